namespace eSCERTS {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("escertsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class escertsDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AssessmentsDataTable : global::System.Data.TypedTableBase<AssessmentsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAssessmentID = new global::System.Data.DataColumn("AssessmentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessmentID);
                this.columnChildID = new global::System.Data.DataColumn("ChildID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildID);
                this.columnAssessmentName = new global::System.Data.DataColumn("AssessmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessmentName);
                this.columnObservationStartDate = new global::System.Data.DataColumn("ObservationStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservationStartDate);
                this.columnLastModifiedDate = new global::System.Data.DataColumn("LastModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifiedDate);
                this.columnStageID = new global::System.Data.DataColumn("StageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageID);
                this.columnBackground = new global::System.Data.DataColumn("Background", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackground);
                this.columnTeam = new global::System.Data.DataColumn("Team", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeam);
                this.columnGroupSize = new global::System.Data.DataColumn("GroupSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupSize);
                this.columnPartner = new global::System.Data.DataColumn("Partner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartner);
                this.columnContext = new global::System.Data.DataColumn("Context", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext);
                this.columnActivityVariables = new global::System.Data.DataColumn("ActivityVariables", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityVariables);
                this.columnTransition1 = new global::System.Data.DataColumn("Transition1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransition1);
                this.columnTransition2 = new global::System.Data.DataColumn("Transition2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransition2);
                this.columnTransition3 = new global::System.Data.DataColumn("Transition3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransition3);
                this.columnObservationLength = new global::System.Data.DataColumn("ObservationLength", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservationLength);
                this.columnChildWkObj1ID = new global::System.Data.DataColumn("ChildWkObj1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj1ID);
                this.columnChildWkObj2ID = new global::System.Data.DataColumn("ChildWkObj2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj2ID);
                this.columnChildWkObj3ID = new global::System.Data.DataColumn("ChildWkObj3ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj3ID);
                this.columnChildWkObj4ID = new global::System.Data.DataColumn("ChildWkObj4ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj4ID);
                this.columnChildWkObj5ID = new global::System.Data.DataColumn("ChildWkObj5ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj5ID);
                this.columnChildWkObj6ID = new global::System.Data.DataColumn("ChildWkObj6ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj6ID);
                this.columnChildWkObj7ID = new global::System.Data.DataColumn("ChildWkObj7ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj7ID);
                this.columnChildWkObj8ID = new global::System.Data.DataColumn("ChildWkObj8ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj8ID);
                this.columnChildWkObj1Text = new global::System.Data.DataColumn("ChildWkObj1Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj1Text);
                this.columnChildWkObj2Text = new global::System.Data.DataColumn("ChildWkObj2Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj2Text);
                this.columnChildWkObj3Text = new global::System.Data.DataColumn("ChildWkObj3Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj3Text);
                this.columnChildWkObj4Text = new global::System.Data.DataColumn("ChildWkObj4Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj4Text);
                this.columnChildWkObj5Text = new global::System.Data.DataColumn("ChildWkObj5Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj5Text);
                this.columnChildWkObj6Text = new global::System.Data.DataColumn("ChildWkObj6Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj6Text);
                this.columnChildWkObj7Text = new global::System.Data.DataColumn("ChildWkObj7Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj7Text);
                this.columnChildWkObj8Text = new global::System.Data.DataColumn("ChildWkObj8Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildWkObj8Text);
                this.columnPtnrWkObj1ID = new global::System.Data.DataColumn("PtnrWkObj1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj1ID);
                this.columnPtnrWkObj2ID = new global::System.Data.DataColumn("PtnrWkObj2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj2ID);
                this.columnPtnrWkObj3ID = new global::System.Data.DataColumn("PtnrWkObj3ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj3ID);
                this.columnPtnrWkObj4ID = new global::System.Data.DataColumn("PtnrWkObj4ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj4ID);
                this.columnPtnrWkObj5ID = new global::System.Data.DataColumn("PtnrWkObj5ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj5ID);
                this.columnPtnrWkObj6ID = new global::System.Data.DataColumn("PtnrWkObj6ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj6ID);
                this.columnPtnrWkObj7ID = new global::System.Data.DataColumn("PtnrWkObj7ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj7ID);
                this.columnPtnrWkObj8ID = new global::System.Data.DataColumn("PtnrWkObj8ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj8ID);
                this.columnPtnrWkObj1Text = new global::System.Data.DataColumn("PtnrWkObj1Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj1Text);
                this.columnPtnrWkObj2Text = new global::System.Data.DataColumn("PtnrWkObj2Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj2Text);
                this.columnPtnrWkObj3Text = new global::System.Data.DataColumn("PtnrWkObj3Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj3Text);
                this.columnPtnrWkObj4Text = new global::System.Data.DataColumn("PtnrWkObj4Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj4Text);
                this.columnPtnrWkObj5Text = new global::System.Data.DataColumn("PtnrWkObj5Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj5Text);
                this.columnPtnrWkObj6Text = new global::System.Data.DataColumn("PtnrWkObj6Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj6Text);
                this.columnPtnrWkObj7Text = new global::System.Data.DataColumn("PtnrWkObj7Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj7Text);
                this.columnPtnrWkObj8Text = new global::System.Data.DataColumn("PtnrWkObj8Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtnrWkObj8Text);
                this.columnFamilyQ1Text = new global::System.Data.DataColumn("FamilyQ1Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyQ1Text);
                this.columnFamilyQ2Text = new global::System.Data.DataColumn("FamilyQ2Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyQ2Text);
                this.columnFamilyQ3Text = new global::System.Data.DataColumn("FamilyQ3Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyQ3Text);
                this.columnFamilyQ4Text = new global::System.Data.DataColumn("FamilyQ4Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyQ4Text);
                this.columnFamilyEd1Activity = new global::System.Data.DataColumn("FamilyEd1Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd1Activity);
                this.columnFamilyEd2Activity = new global::System.Data.DataColumn("FamilyEd2Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd2Activity);
                this.columnFamilyEd3Activity = new global::System.Data.DataColumn("FamilyEd3Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd3Activity);
                this.columnFamilyEd4Activity = new global::System.Data.DataColumn("FamilyEd4Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd4Activity);
                this.columnFamilyEd1Frequency = new global::System.Data.DataColumn("FamilyEd1Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd1Frequency);
                this.columnFamilyEd2Frequency = new global::System.Data.DataColumn("FamilyEd2Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd2Frequency);
                this.columnFamilyEd3Frequency = new global::System.Data.DataColumn("FamilyEd3Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd3Frequency);
                this.columnFamilyEd4Frequency = new global::System.Data.DataColumn("FamilyEd4Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd4Frequency);
                this.columnFamilyEm1Activity = new global::System.Data.DataColumn("FamilyEm1Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm1Activity);
                this.columnFamilyEm2Activity = new global::System.Data.DataColumn("FamilyEm2Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm2Activity);
                this.columnFamilyEm3Activity = new global::System.Data.DataColumn("FamilyEm3Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm3Activity);
                this.columnFamilyEm4Activity = new global::System.Data.DataColumn("FamilyEm4Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm4Activity);
                this.columnFamilyEm1Frequency = new global::System.Data.DataColumn("FamilyEm1Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm1Frequency);
                this.columnFamilyEm2Frequency = new global::System.Data.DataColumn("FamilyEm2Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm2Frequency);
                this.columnFamilyEm3Frequency = new global::System.Data.DataColumn("FamilyEm3Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm3Frequency);
                this.columnFamilyEm4Frequency = new global::System.Data.DataColumn("FamilyEm4Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm4Frequency);
                this.columnProviderEd1Activity = new global::System.Data.DataColumn("ProviderEd1Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd1Activity);
                this.columnProviderEd2Activity = new global::System.Data.DataColumn("ProviderEd2Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd2Activity);
                this.columnProviderEd3Activity = new global::System.Data.DataColumn("ProviderEd3Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd3Activity);
                this.columnProviderEd4Activity = new global::System.Data.DataColumn("ProviderEd4Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd4Activity);
                this.columnProviderEd1Frequency = new global::System.Data.DataColumn("ProviderEd1Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd1Frequency);
                this.columnProviderEd2Frequency = new global::System.Data.DataColumn("ProviderEd2Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd2Frequency);
                this.columnProviderEd3Frequency = new global::System.Data.DataColumn("ProviderEd3Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd3Frequency);
                this.columnProviderEd4Frequency = new global::System.Data.DataColumn("ProviderEd4Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd4Frequency);
                this.columnProviderEm1Activity = new global::System.Data.DataColumn("ProviderEm1Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm1Activity);
                this.columnProviderEm2Activity = new global::System.Data.DataColumn("ProviderEm2Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm2Activity);
                this.columnProviderEm3Activity = new global::System.Data.DataColumn("ProviderEm3Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm3Activity);
                this.columnProviderEm4Activity = new global::System.Data.DataColumn("ProviderEm4Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm4Activity);
                this.columnProviderEm1Frequency = new global::System.Data.DataColumn("ProviderEm1Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm1Frequency);
                this.columnProviderEm2Frequency = new global::System.Data.DataColumn("ProviderEm2Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm2Frequency);
                this.columnProviderEm3Frequency = new global::System.Data.DataColumn("ProviderEm3Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm3Frequency);
                this.columnProviderEm4Frequency = new global::System.Data.DataColumn("ProviderEm4Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm4Frequency);
                this.columnFurtherAssessmentText = new global::System.Data.DataColumn("FurtherAssessmentText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFurtherAssessmentText);
                this.columnFamilyEd5Activity = new global::System.Data.DataColumn("FamilyEd5Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd5Activity);
                this.columnFamilyEd5Frequency = new global::System.Data.DataColumn("FamilyEd5Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEd5Frequency);
                this.columnFamilyEm5Activity = new global::System.Data.DataColumn("FamilyEm5Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm5Activity);
                this.columnFamilyEm5Frequency = new global::System.Data.DataColumn("FamilyEm5Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyEm5Frequency);
                this.columnProviderEd5Activity = new global::System.Data.DataColumn("ProviderEd5Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd5Activity);
                this.columnProviderEd5Frequency = new global::System.Data.DataColumn("ProviderEd5Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEd5Frequency);
                this.columnProviderEm5Activity = new global::System.Data.DataColumn("ProviderEm5Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm5Activity);
                this.columnProviderEm5Frequency = new global::System.Data.DataColumn("ProviderEm5Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderEm5Frequency);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAssessmentID}, true));
                this.columnAssessmentID.AutoIncrement = true;
                this.columnAssessmentID.AutoIncrementSeed = -1;
                this.columnAssessmentID.AutoIncrementStep = -1;
                this.columnAssessmentID.AllowDBNull = false;
                this.columnAssessmentID.ReadOnly = true;
                this.columnAssessmentID.Unique = true;
                this.columnChildID.AllowDBNull = false;
                this.columnAssessmentName.AllowDBNull = false;
                this.columnAssessmentName.MaxLength = 50;
                this.columnObservationStartDate.AllowDBNull = false;
                this.columnLastModifiedDate.AllowDBNull = false;
                this.columnStageID.AllowDBNull = false;
                this.columnBackground.MaxLength = 4000;
                this.columnTeam.MaxLength = 4000;
                this.columnGroupSize.AllowDBNull = false;
                this.columnGroupSize.MaxLength = 10;
                this.columnPartner.AllowDBNull = false;
                this.columnPartner.MaxLength = 21;
                this.columnContext.AllowDBNull = false;
                this.columnContext.MaxLength = 10;
                this.columnActivityVariables.MaxLength = 100;
                this.columnTransition1.MaxLength = 4000;
                this.columnTransition2.MaxLength = 4000;
                this.columnTransition3.MaxLength = 4000;
                this.columnChildWkObj1ID.AllowDBNull = false;
                this.columnChildWkObj2ID.AllowDBNull = false;
                this.columnChildWkObj3ID.AllowDBNull = false;
                this.columnChildWkObj4ID.AllowDBNull = false;
                this.columnChildWkObj5ID.AllowDBNull = false;
                this.columnChildWkObj6ID.AllowDBNull = false;
                this.columnChildWkObj7ID.AllowDBNull = false;
                this.columnChildWkObj8ID.AllowDBNull = false;
                this.columnChildWkObj1Text.MaxLength = 4000;
                this.columnChildWkObj2Text.MaxLength = 4000;
                this.columnChildWkObj3Text.MaxLength = 4000;
                this.columnChildWkObj4Text.MaxLength = 4000;
                this.columnChildWkObj5Text.MaxLength = 4000;
                this.columnChildWkObj6Text.MaxLength = 4000;
                this.columnChildWkObj7Text.MaxLength = 4000;
                this.columnChildWkObj8Text.MaxLength = 4000;
                this.columnPtnrWkObj1ID.AllowDBNull = false;
                this.columnPtnrWkObj2ID.AllowDBNull = false;
                this.columnPtnrWkObj3ID.AllowDBNull = false;
                this.columnPtnrWkObj4ID.AllowDBNull = false;
                this.columnPtnrWkObj5ID.AllowDBNull = false;
                this.columnPtnrWkObj6ID.AllowDBNull = false;
                this.columnPtnrWkObj7ID.AllowDBNull = false;
                this.columnPtnrWkObj8ID.AllowDBNull = false;
                this.columnPtnrWkObj1Text.MaxLength = 4000;
                this.columnPtnrWkObj2Text.MaxLength = 4000;
                this.columnPtnrWkObj3Text.MaxLength = 4000;
                this.columnPtnrWkObj4Text.MaxLength = 4000;
                this.columnPtnrWkObj5Text.MaxLength = 4000;
                this.columnPtnrWkObj6Text.MaxLength = 4000;
                this.columnPtnrWkObj7Text.MaxLength = 4000;
                this.columnPtnrWkObj8Text.MaxLength = 4000;
                this.columnFamilyQ1Text.MaxLength = 4000;
                this.columnFamilyQ2Text.MaxLength = 4000;
                this.columnFamilyQ3Text.MaxLength = 4000;
                this.columnFamilyQ4Text.MaxLength = 4000;
                this.columnFamilyEd1Activity.MaxLength = 200;
                this.columnFamilyEd2Activity.MaxLength = 200;
                this.columnFamilyEd3Activity.MaxLength = 200;
                this.columnFamilyEd4Activity.MaxLength = 200;
                this.columnFamilyEd1Frequency.AllowDBNull = false;
                this.columnFamilyEd2Frequency.AllowDBNull = false;
                this.columnFamilyEd3Frequency.AllowDBNull = false;
                this.columnFamilyEd4Frequency.AllowDBNull = false;
                this.columnFamilyEm1Activity.MaxLength = 200;
                this.columnFamilyEm2Activity.MaxLength = 200;
                this.columnFamilyEm3Activity.MaxLength = 200;
                this.columnFamilyEm4Activity.MaxLength = 200;
                this.columnFamilyEm1Frequency.AllowDBNull = false;
                this.columnFamilyEm2Frequency.AllowDBNull = false;
                this.columnFamilyEm3Frequency.AllowDBNull = false;
                this.columnFamilyEm4Frequency.AllowDBNull = false;
                this.columnProviderEd1Activity.MaxLength = 200;
                this.columnProviderEd2Activity.MaxLength = 200;
                this.columnProviderEd3Activity.MaxLength = 200;
                this.columnProviderEd4Activity.MaxLength = 200;
                this.columnProviderEd1Frequency.AllowDBNull = false;
                this.columnProviderEd2Frequency.AllowDBNull = false;
                this.columnProviderEd3Frequency.AllowDBNull = false;
                this.columnProviderEd4Frequency.AllowDBNull = false;
                this.columnProviderEm1Activity.MaxLength = 200;
                this.columnProviderEm2Activity.MaxLength = 200;
                this.columnProviderEm3Activity.MaxLength = 200;
                this.columnProviderEm4Activity.MaxLength = 200;
                this.columnProviderEm1Frequency.AllowDBNull = false;
                this.columnProviderEm2Frequency.AllowDBNull = false;
                this.columnProviderEm3Frequency.AllowDBNull = false;
                this.columnProviderEm4Frequency.AllowDBNull = false;
                this.columnFurtherAssessmentText.MaxLength = 4000;
                this.columnFamilyEd5Activity.MaxLength = 200;
                this.columnFamilyEd5Frequency.AllowDBNull = false;
                this.columnFamilyEm5Activity.MaxLength = 200;
                this.columnFamilyEm5Frequency.AllowDBNull = false;
                this.columnProviderEd5Activity.MaxLength = 200;
                this.columnProviderEd5Frequency.AllowDBNull = false;
                this.columnProviderEm5Activity.MaxLength = 200;
                this.columnProviderEm5Frequency.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssessmentsRow NewAssessmentsRow() {
                return ((AssessmentsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssessmentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssessmentsRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssessmentsRowChanged != null)) {
                    this.AssessmentsRowChanged(this, new AssessmentsRowChangeEvent(((AssessmentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssessmentsRowChanging != null)) {
                    this.AssessmentsRowChanging(this, new AssessmentsRowChangeEvent(((AssessmentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssessmentsRowDeleted != null)) {
                    this.AssessmentsRowDeleted(this, new AssessmentsRowChangeEvent(((AssessmentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssessmentsRowDeleting != null)) {
                    this.AssessmentsRowDeleting(this, new AssessmentsRowChangeEvent(((AssessmentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssessmentsRow(AssessmentsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                escertsDataSet ds = new escertsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AssessmentsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
