/*
 * Gives each group size category a one-letter code and a display description, using arrays that
 * line up by position.
 */
using System;

namespace eSCERTS
{
    class GroupSize
    {
        public enum gsType
        {
            OneToOne = 0,
            SmallGroup = 1,
            LargeGroup = 2
        }

        /// <summary>
        /// Both arrays are indexed by the gsType integer value, so their order must match the enum;
        /// for example, index 1 (SmallGroup) gives "S" and "Small Group".
        /// </summary>
        public static String[] gsCode = { "O", "S", "L" };
        public static String[] gsDescription = { "One to One", "Small Group", "Large Group" };
    }
}
