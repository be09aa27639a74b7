/*
 * Holds a support plan as four groups of five numbered slots: family educational, family
 * emotional, provider educational and provider emotional. Each slot pairs an activity text with an
 * integer frequency. The constructor calls clear, so a new object starts with every text set to an
 * empty string and every frequency set to -1. A slot can be written either through its named
 * property or through setActivity and setFrequency. Those two methods turn a PlanType and an index
 * from 1 to 5 into the matching property, so both routes end in the same backing field.
 */
namespace eSCERTS
{
    public class SupportPlanData
    {
        /// <summary>
        /// Backing fields for the family educational group. The digit in each name is the index
        /// that setActivity and setFrequency take, and each Activity field pairs with the Frequency
        /// field of the same digit.
        /// </summary>
        string _familyEd1Activity;
        string _familyEd2Activity;
        string _familyEd3Activity;
        string _familyEd4Activity;
        string _familyEd5Activity;
        int _familyEd1Frequency;
        int _familyEd2Frequency;
        int _familyEd3Frequency;
        int _familyEd4Frequency;
        int _familyEd5Frequency;

        /// <summary>
        /// Backing fields for the family emotional group, numbered 1 to 5 in the same way.
        /// setActivity and setFrequency reach them with PlanType.familyEmotional.
        /// </summary>
        string _familyEm1Activity;
        string _familyEm2Activity;
        string _familyEm3Activity;
        string _familyEm4Activity;
        string _familyEm5Activity;
        int _familyEm1Frequency;
        int _familyEm2Frequency;
        int _familyEm3Frequency;
        int _familyEm4Frequency;
        int _familyEm5Frequency;

        /// <summary>
        /// Backing fields for the provider educational group, reached by the setters with
        /// PlanType.providerEducational and an index from 1 to 5.
        /// </summary>
        string _providerEd1Activity;
        string _providerEd2Activity;
        string _providerEd3Activity;
        string _providerEd4Activity;
        string _providerEd5Activity;
        int _providerEd1Frequency;
        int _providerEd2Frequency;
        int _providerEd3Frequency;
        int _providerEd4Frequency;
        int _providerEd5Frequency;

        /// <summary>
        /// Backing fields for the provider emotional group, reached by the setters with
        /// PlanType.providerEmotional and an index from 1 to 5.
        /// </summary>
        string _providerEm1Activity;
        string _providerEm2Activity;
        string _providerEm3Activity;
        string _providerEm4Activity;
        string _providerEm5Activity;
        int _providerEm1Frequency;
        int _providerEm2Frequency;
        int _providerEm3Frequency;
        int _providerEm4Frequency;
        int _providerEm5Frequency;

        /// <summary>
        /// Calling clear here replaces the language defaults, which are null for the strings and 0
        /// for the ints. A caller reading a fresh object gets "" and -1 instead of null and 0.
        /// </summary>
        public SupportPlanData() {
            clear();
        }

        /// <summary>
        /// The outer switch picks the slot number from index and the inner switch picks the group
        /// from type. The assignment goes through the property, not the field, so any logic later
        /// added to a setter also runs here. For example, setActivity(PlanType.providerEmotional,
        /// 3, "x") takes case 3, then the providerEmotional branch, and stores "x" in
        /// providerEm3Activity. The text is stored as given, so null or an empty string replaces
        /// the old value without any check.
        /// </summary>
        public void setActivity(PlanType type, int index, string text) {
            switch (index) {
                case 1: 
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd1Activity = text; break;
                        case PlanType.familyEmotional: familyEm1Activity = text; break;
                        case PlanType.providerEducational: providerEd1Activity = text; break;
                        case PlanType.providerEmotional: providerEm1Activity = text; break;
                        // Reached only when type holds a value outside the four named members,
                        // such as an integer cast to PlanType. The slot is then left unchanged and
                        // no exception is raised.
                        default: break;
                    }
                    break;
                // Each index case repeats the same four-way type switch. Changing the mapping for
                // one group means editing all five index cases in this method and all five in
                // setFrequency.
                case 2:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd2Activity = text; break;
                        case PlanType.familyEmotional: familyEm2Activity = text; break;
                        case PlanType.providerEducational: providerEd2Activity = text; break;
                        case PlanType.providerEmotional: providerEm2Activity = text; break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd3Activity = text; break;
                        case PlanType.familyEmotional: familyEm3Activity = text; break;
                        case PlanType.providerEducational: providerEd3Activity = text; break;
                        case PlanType.providerEmotional: providerEm3Activity = text; break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd4Activity = text; break;
                        case PlanType.familyEmotional: familyEm4Activity = text; break;
                        case PlanType.providerEducational: providerEd4Activity = text; break;
                        case PlanType.providerEmotional: providerEm4Activity = text; break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd5Activity = text; break;
                        case PlanType.familyEmotional: familyEm5Activity = text; break;
                        case PlanType.providerEducational: providerEd5Activity = text; break;
                        case PlanType.providerEmotional: providerEm5Activity = text; break;
                        default: break;
                    }
                    break;
                // An index outside 1 to 5 lands here, and the call then returns without changing
                // anything or signalling an error. For example, index 0 or index 6 is silently
                // ignored, so a caller cannot tell a dropped write from a stored one.
                default: break;
            }
        }


        /// <summary>
        /// Works like setActivity, with the same index-then-type dispatch and the same silent
        /// handling of out-of-range indexes and unnamed types. The value of freq is stored without
        /// a range check, so 0, negative numbers and -1 itself are all accepted. For example,
        /// setFrequency(PlanType.familyEducational, 5, 2) sets familyEd5Frequency to 2. Passing -1
        /// makes the slot look as clear leaves it.
        /// </summary>
        public void setFrequency(PlanType type, int index, int freq) {
            switch (index)
            {
                case 1:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd1Frequency = freq; break;
                        case PlanType.familyEmotional: familyEm1Frequency = freq; break;
                        case PlanType.providerEducational: providerEd1Frequency = freq; break;
                        case PlanType.providerEmotional: providerEm1Frequency = freq; break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd2Frequency = freq; break;
                        case PlanType.familyEmotional: familyEm2Frequency = freq; break;
                        case PlanType.providerEducational: providerEd2Frequency = freq; break;
                        case PlanType.providerEmotional: providerEm2Frequency = freq; break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd3Frequency = freq; break;
                        case PlanType.familyEmotional: familyEm3Frequency = freq; break;
                        case PlanType.providerEducational: providerEd3Frequency = freq; break;
                        case PlanType.providerEmotional: providerEm3Frequency = freq; break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd4Frequency = freq; break;
                        case PlanType.familyEmotional: familyEm4Frequency = freq; break;
                        case PlanType.providerEducational: providerEd4Frequency = freq; break;
                        case PlanType.providerEmotional: providerEm4Frequency = freq; break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (type)
                    {
                        case PlanType.familyEducational: familyEd5Frequency = freq; break;
                        case PlanType.familyEmotional: familyEm5Frequency = freq; break;
                        case PlanType.providerEducational: providerEd5Frequency = freq; break;
                        case PlanType.providerEmotional: providerEm5Frequency = freq; break;
                        default: break;
                    }
                    break;
                // An index outside 1 to 5 leaves every frequency unchanged.
                default: break;
            }
        }

        /// <summary>
        /// The members have no explicit values, so they take 0 to 3 in declaration order.
        /// Reordering or inserting a member changes the integer behind any PlanType that is cast
        /// from or stored as a number.
        /// </summary>
        public enum PlanType {
            familyEducational,
            familyEmotional,
            providerEducational,
            providerEmotional
        };

        /// <summary>
        /// Each property below just reads or writes its backing field, with no validation or change
        /// notification. Whatever setActivity, setFrequency, clear or outside code assigns is kept
        /// exactly as given.
        /// </summary>
        public string familyEd1Activity
        {
            get { return _familyEd1Activity; }
            set { _familyEd1Activity = value; }
        }

        public string familyEd2Activity
        {
            get { return _familyEd2Activity; }
            set { _familyEd2Activity = value; }
        }

        public string familyEd3Activity
        {
            get { return _familyEd3Activity; }
            set { _familyEd3Activity = value; }
        }

        public string familyEd4Activity
        {
            get { return _familyEd4Activity; }
            set { _familyEd4Activity = value; }
        }

        public string familyEd5Activity
        {
            get { return _familyEd5Activity; }
            set { _familyEd5Activity = value; }
        }

        /// <summary>
        /// The family educational frequencies hold any int. They read -1 after clear until a caller
        /// sets another value.
        /// </summary>
        public int familyEd1Frequency
        {
            get { return _familyEd1Frequency; }
            set { _familyEd1Frequency = value; }
        }

        public int familyEd2Frequency
        {
            get { return _familyEd2Frequency; }
            set { _familyEd2Frequency = value; }
        }

        public int familyEd3Frequency
        {
            get { return _familyEd3Frequency; }
            set { _familyEd3Frequency = value; }
        }

        public int familyEd4Frequency
        {
            get { return _familyEd4Frequency; }
            set { _familyEd4Frequency = value; }
        }

        public int familyEd5Frequency
        {
            get { return _familyEd5Frequency; }
            set { _familyEd5Frequency = value; }
        }

        /// <summary>
        /// The family emotional activity texts are written by setActivity when type is
        /// PlanType.familyEmotional.
        /// </summary>
        public string familyEm1Activity
        {
            get { return _familyEm1Activity; }
            set { _familyEm1Activity = value; }
        }

        public string familyEm2Activity
        {
            get { return _familyEm2Activity; }
            set { _familyEm2Activity = value; }
        }

        public string familyEm3Activity
        {
            get { return _familyEm3Activity; }
            set { _familyEm3Activity = value; }
        }

        public string familyEm4Activity
        {
            get { return _familyEm4Activity; }
            set { _familyEm4Activity = value; }
        }

        public string familyEm5Activity
        {
            get { return _familyEm5Activity; }
            set { _familyEm5Activity = value; }
        }

        /// <summary>
        /// The family emotional frequencies are written by setFrequency when type is
        /// PlanType.familyEmotional, or by direct assignment.
        /// </summary>
        public int familyEm1Frequency
        {
            get { return _familyEm1Frequency; }
            set { _familyEm1Frequency = value; }
        }

        public int familyEm2Frequency
        {
            get { return _familyEm2Frequency; }
            set { _familyEm2Frequency = value; }
        }

        public int familyEm3Frequency
        {
            get { return _familyEm3Frequency; }
            set { _familyEm3Frequency = value; }
        }

        public int familyEm4Frequency
        {
            get { return _familyEm4Frequency; }
            set { _familyEm4Frequency = value; }
        }

        public int familyEm5Frequency
        {
            get { return _familyEm5Frequency; }
            set { _familyEm5Frequency = value; }
        }

        /// <summary>
        /// The provider educational activity texts are written by setActivity when type is
        /// PlanType.providerEducational.
        /// </summary>
        public string providerEd1Activity
        {
            get { return _providerEd1Activity; }
            set { _providerEd1Activity = value; }
        }

        public string providerEd2Activity
        {
            get { return _providerEd2Activity; }
            set { _providerEd2Activity = value; }
        }

        public string providerEd3Activity
        {
            get { return _providerEd3Activity; }
            set { _providerEd3Activity = value; }
        }

        public string providerEd4Activity
        {
            get { return _providerEd4Activity; }
            set { _providerEd4Activity = value; }
        }

        public string providerEd5Activity
        {
            get { return _providerEd5Activity; }
            set { _providerEd5Activity = value; }
        }

        /// <summary>
        /// The provider educational frequencies are written by setFrequency when type is
        /// PlanType.providerEducational.
        /// </summary>
        public int providerEd1Frequency
        {
            get { return _providerEd1Frequency; }
            set { _providerEd1Frequency = value; }
        }

        public int providerEd2Frequency
        {
            get { return _providerEd2Frequency; }
            set { _providerEd2Frequency = value; }
        }

        public int providerEd3Frequency
        {
            get { return _providerEd3Frequency; }
            set { _providerEd3Frequency = value; }
        }

        public int providerEd4Frequency
        {
            get { return _providerEd4Frequency; }
            set { _providerEd4Frequency = value; }
        }

        public int providerEd5Frequency
        {
            get { return _providerEd5Frequency; }
            set { _providerEd5Frequency = value; }
        }

        /// <summary>
        /// The provider emotional activity texts are written by setActivity when type is
        /// PlanType.providerEmotional.
        /// </summary>
        public string providerEm1Activity
        {
            get { return _providerEm1Activity; }
            set { _providerEm1Activity = value; }
        }

        public string providerEm2Activity
        {
            get { return _providerEm2Activity; }
            set { _providerEm2Activity = value; }
        }

        public string providerEm3Activity
        {
            get { return _providerEm3Activity; }
            set { _providerEm3Activity = value; }
        }

        public string providerEm4Activity
        {
            get { return _providerEm4Activity; }
            set { _providerEm4Activity = value; }
        }

        public string providerEm5Activity
        {
            get { return _providerEm5Activity; }
            set { _providerEm5Activity = value; }
        }

        /// <summary>
        /// The provider emotional frequencies are written by setFrequency when type is
        /// PlanType.providerEmotional.
        /// </summary>
        public int providerEm1Frequency
        {
            get { return _providerEm1Frequency; }
            set { _providerEm1Frequency = value; }
        }

        public int providerEm2Frequency
        {
            get { return _providerEm2Frequency; }
            set { _providerEm2Frequency = value; }
        }

        public int providerEm3Frequency
        {
            get { return _providerEm3Frequency; }
            set { _providerEm3Frequency = value; }
        }

        public int providerEm4Frequency
        {
            get { return _providerEm4Frequency; }
            set { _providerEm4Frequency = value; }
        }

        public int providerEm5Frequency
        {
            get { return _providerEm5Frequency; }
            set { _providerEm5Frequency = value; }
        }

        /// <summary>
        /// Resets all forty slots through their properties, and can be called at any time to wipe a
        /// plan already filled in. Each assignment stands alone, so their order does not matter.
        /// Any slot added to the class has to be added here too, or it keeps its old value after a
        /// reset.
        /// </summary>
        public void clear() {
            // Activity texts are reset to the empty string, not null, so after clear a reader can
            // use them as strings without a null check.
            familyEd1Activity = "";
            familyEd2Activity = "";
            familyEd3Activity = "";
            familyEd4Activity = "";
            familyEd5Activity = "";
            // Frequencies are reset to -1, not to the int default of 0. A caller comparing against
            // -1 can therefore tell a reset slot from one explicitly set to 0.
            familyEd1Frequency = -1;
            familyEd2Frequency = -1;
            familyEd3Frequency = -1;
            familyEd4Frequency = -1;
            familyEd5Frequency = -1;

            // Resets the family emotional group the same way: empty texts and -1 frequencies.
            familyEm1Activity = "";
            familyEm2Activity = "";
            familyEm3Activity = "";
            familyEm4Activity = "";
            familyEm5Activity = "";
            familyEm1Frequency = -1;
            familyEm2Frequency = -1;
            familyEm3Frequency = -1;
            familyEm4Frequency = -1;
            familyEm5Frequency = -1;

            // Resets the provider educational group the same way: empty texts and -1 frequencies.
            providerEd1Activity = "";
            providerEd2Activity = "";
            providerEd3Activity = "";
            providerEd4Activity = "";
            providerEd5Activity = "";
            providerEd1Frequency = -1;
            providerEd2Frequency = -1;
            providerEd3Frequency = -1;
            providerEd4Frequency = -1;
            providerEd5Frequency = -1;

            // Resets the provider emotional group, the last of the four, the same way: empty texts
            // and -1 frequencies.
            providerEm1Activity = "";
            providerEm2Activity = "";
            providerEm3Activity = "";
            providerEm4Activity = "";
            providerEm5Activity = "";
            providerEm1Frequency = -1;
            providerEm2Frequency = -1;
            providerEm3Frequency = -1;
            providerEm4Frequency = -1;
            providerEm5Frequency = -1;
        }
    }
}
