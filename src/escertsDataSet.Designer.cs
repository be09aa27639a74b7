namespace eSCERTS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escertsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssessmentsDataTable : global::System.Data.TypedTableBase<AssessmentsRow> {

            private global::System.Data.DataColumn columnAssessmentID;

            private global::System.Data.DataColumn columnChildID;

            private global::System.Data.DataColumn columnAssessmentName;

            private global::System.Data.DataColumn columnObservationStartDate;

            private global::System.Data.DataColumn columnLastModifiedDate;

            private global::System.Data.DataColumn columnStageID;

            private global::System.Data.DataColumn columnBackground;

            private global::System.Data.DataColumn columnTeam;

            private global::System.Data.DataColumn columnGroupSize;

            private global::System.Data.DataColumn columnPartner;

            private global::System.Data.DataColumn columnContext;

            private global::System.Data.DataColumn columnActivityVariables;

            private global::System.Data.DataColumn columnTransition1;

            private global::System.Data.DataColumn columnTransition2;

            private global::System.Data.DataColumn columnTransition3;

            private global::System.Data.DataColumn columnObservationLength;

            private global::System.Data.DataColumn columnChildWkObj1ID;

            private global::System.Data.DataColumn columnChildWkObj2ID;

            private global::System.Data.DataColumn columnChildWkObj3ID;

            private global::System.Data.DataColumn columnChildWkObj4ID;

            private global::System.Data.DataColumn columnChildWkObj5ID;

            private global::System.Data.DataColumn columnChildWkObj6ID;

            private global::System.Data.DataColumn columnChildWkObj7ID;

            private global::System.Data.DataColumn columnChildWkObj8ID;

            private global::System.Data.DataColumn columnChildWkObj1Text;

            private global::System.Data.DataColumn columnChildWkObj2Text;

            private global::System.Data.DataColumn columnChildWkObj3Text;

            private global::System.Data.DataColumn columnChildWkObj4Text;

            private global::System.Data.DataColumn columnChildWkObj5Text;

            private global::System.Data.DataColumn columnChildWkObj6Text;

            private global::System.Data.DataColumn columnChildWkObj7Text;

            private global::System.Data.DataColumn columnChildWkObj8Text;

            private global::System.Data.DataColumn columnPtnrWkObj1ID;

            private global::System.Data.DataColumn columnPtnrWkObj2ID;

            private global::System.Data.DataColumn columnPtnrWkObj3ID;

            private global::System.Data.DataColumn columnPtnrWkObj4ID;

            private global::System.Data.DataColumn columnPtnrWkObj5ID;

            private global::System.Data.DataColumn columnPtnrWkObj6ID;

            private global::System.Data.DataColumn columnPtnrWkObj7ID;

            private global::System.Data.DataColumn columnPtnrWkObj8ID;

            private global::System.Data.DataColumn columnPtnrWkObj1Text;

            private global::System.Data.DataColumn columnPtnrWkObj2Text;

            private global::System.Data.DataColumn columnPtnrWkObj3Text;

            private global::System.Data.DataColumn columnPtnrWkObj4Text;

            private global::System.Data.DataColumn columnPtnrWkObj5Text;

            private global::System.Data.DataColumn columnPtnrWkObj6Text;

            private global::System.Data.DataColumn columnPtnrWkObj7Text;

            private global::System.Data.DataColumn columnPtnrWkObj8Text;

            private global::System.Data.DataColumn columnFamilyQ1Text;

            private global::System.Data.DataColumn columnFamilyQ2Text;

            private global::System.Data.DataColumn columnFamilyQ3Text;

            private global::System.Data.DataColumn columnFamilyQ4Text;

            private global::System.Data.DataColumn columnFamilyEd1Activity;

            private global::System.Data.DataColumn columnFamilyEd2Activity;

            private global::System.Data.DataColumn columnFamilyEd3Activity;

            private global::System.Data.DataColumn columnFamilyEd4Activity;

            private global::System.Data.DataColumn columnFamilyEd1Frequency;

            private global::System.Data.DataColumn columnFamilyEd2Frequency;

            private global::System.Data.DataColumn columnFamilyEd3Frequency;

            private global::System.Data.DataColumn columnFamilyEd4Frequency;

            private global::System.Data.DataColumn columnFamilyEm1Activity;

            private global::System.Data.DataColumn columnFamilyEm2Activity;

            private global::System.Data.DataColumn columnFamilyEm3Activity;

            private global::System.Data.DataColumn columnFamilyEm4Activity;

            private global::System.Data.DataColumn columnFamilyEm1Frequency;

            private global::System.Data.DataColumn columnFamilyEm2Frequency;

            private global::System.Data.DataColumn columnFamilyEm3Frequency;

            private global::System.Data.DataColumn columnFamilyEm4Frequency;

            private global::System.Data.DataColumn columnProviderEd1Activity;

            private global::System.Data.DataColumn columnProviderEd2Activity;

            private global::System.Data.DataColumn columnProviderEd3Activity;

            private global::System.Data.DataColumn columnProviderEd4Activity;

            private global::System.Data.DataColumn columnProviderEd1Frequency;

            private global::System.Data.DataColumn columnProviderEd2Frequency;

            private global::System.Data.DataColumn columnProviderEd3Frequency;

            private global::System.Data.DataColumn columnProviderEd4Frequency;

            private global::System.Data.DataColumn columnProviderEm1Activity;

            private global::System.Data.DataColumn columnProviderEm2Activity;

            private global::System.Data.DataColumn columnProviderEm3Activity;

            private global::System.Data.DataColumn columnProviderEm4Activity;

            private global::System.Data.DataColumn columnProviderEm1Frequency;

            private global::System.Data.DataColumn columnProviderEm2Frequency;

            private global::System.Data.DataColumn columnProviderEm3Frequency;

            private global::System.Data.DataColumn columnProviderEm4Frequency;

            private global::System.Data.DataColumn columnFurtherAssessmentText;

            private global::System.Data.DataColumn columnFamilyEd5Activity;

            private global::System.Data.DataColumn columnFamilyEd5Frequency;

            private global::System.Data.DataColumn columnFamilyEm5Activity;

            private global::System.Data.DataColumn columnFamilyEm5Frequency;

            private global::System.Data.DataColumn columnProviderEd5Activity;

            private global::System.Data.DataColumn columnProviderEd5Frequency;

            private global::System.Data.DataColumn columnProviderEm5Activity;

            private global::System.Data.DataColumn columnProviderEm5Frequency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssessmentsDataTable() {
                this.TableName = "Assessments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackgroundColumn {
                get {
                    return this.columnBackground;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeamColumn {
                get {
                    return this.columnTeam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityVariablesColumn {
                get {
                    return this.columnActivityVariables;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transition1Column {
                get {
                    return this.columnTransition1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transition2Column {
                get {
                    return this.columnTransition2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transition3Column {
                get {
                    return this.columnTransition3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObservationLengthColumn {
                get {
                    return this.columnObservationLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildWkObj1TextColumn {
                get {
                    return this.columnChildWkObj1Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildWkObj2TextColumn {
                get {
                    return this.columnChildWkObj2Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildWkObj3TextColumn {
                get {
                    return this.columnChildWkObj3Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildWkObj4TextColumn {
                get {
                    return this.columnChildWkObj4Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildWkObj5TextColumn {
                get {
                    return this.columnChildWkObj5Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildWkObj6TextColumn {
                get {
                    return this.columnChildWkObj6Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildWkObj7TextColumn {
                get {
                    return this.columnChildWkObj7Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildWkObj8TextColumn {
                get {
                    return this.columnChildWkObj8Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtnrWkObj1TextColumn {
                get {
                    return this.columnPtnrWkObj1Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtnrWkObj2TextColumn {
                get {
                    return this.columnPtnrWkObj2Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtnrWkObj3TextColumn {
                get {
                    return this.columnPtnrWkObj3Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtnrWkObj4TextColumn {
                get {
                    return this.columnPtnrWkObj4Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtnrWkObj5TextColumn {
                get {
                    return this.columnPtnrWkObj5Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtnrWkObj6TextColumn {
                get {
                    return this.columnPtnrWkObj6Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtnrWkObj7TextColumn {
                get {
                    return this.columnPtnrWkObj7Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtnrWkObj8TextColumn {
                get {
                    return this.columnPtnrWkObj8Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyQ1TextColumn {
                get {
                    return this.columnFamilyQ1Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyQ2TextColumn {
                get {
                    return this.columnFamilyQ2Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyQ3TextColumn {
                get {
                    return this.columnFamilyQ3Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyQ4TextColumn {
                get {
                    return this.columnFamilyQ4Text;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd1ActivityColumn {
                get {
                    return this.columnFamilyEd1Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd2ActivityColumn {
                get {
                    return this.columnFamilyEd2Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd3ActivityColumn {
                get {
                    return this.columnFamilyEd3Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd4ActivityColumn {
                get {
                    return this.columnFamilyEd4Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd1FrequencyColumn {
                get {
                    return this.columnFamilyEd1Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd2FrequencyColumn {
                get {
                    return this.columnFamilyEd2Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd3FrequencyColumn {
                get {
                    return this.columnFamilyEd3Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd4FrequencyColumn {
                get {
                    return this.columnFamilyEd4Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm1ActivityColumn {
                get {
                    return this.columnFamilyEm1Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm2ActivityColumn {
                get {
                    return this.columnFamilyEm2Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm3ActivityColumn {
                get {
                    return this.columnFamilyEm3Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm4ActivityColumn {
                get {
                    return this.columnFamilyEm4Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm1FrequencyColumn {
                get {
                    return this.columnFamilyEm1Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm2FrequencyColumn {
                get {
                    return this.columnFamilyEm2Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm3FrequencyColumn {
                get {
                    return this.columnFamilyEm3Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm4FrequencyColumn {
                get {
                    return this.columnFamilyEm4Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd1ActivityColumn {
                get {
                    return this.columnProviderEd1Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd2ActivityColumn {
                get {
                    return this.columnProviderEd2Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd3ActivityColumn {
                get {
                    return this.columnProviderEd3Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd4ActivityColumn {
                get {
                    return this.columnProviderEd4Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd1FrequencyColumn {
                get {
                    return this.columnProviderEd1Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd2FrequencyColumn {
                get {
                    return this.columnProviderEd2Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd3FrequencyColumn {
                get {
                    return this.columnProviderEd3Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd4FrequencyColumn {
                get {
                    return this.columnProviderEd4Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm1ActivityColumn {
                get {
                    return this.columnProviderEm1Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm2ActivityColumn {
                get {
                    return this.columnProviderEm2Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm3ActivityColumn {
                get {
                    return this.columnProviderEm3Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm4ActivityColumn {
                get {
                    return this.columnProviderEm4Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm1FrequencyColumn {
                get {
                    return this.columnProviderEm1Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm2FrequencyColumn {
                get {
                    return this.columnProviderEm2Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm3FrequencyColumn {
                get {
                    return this.columnProviderEm3Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm4FrequencyColumn {
                get {
                    return this.columnProviderEm4Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FurtherAssessmentTextColumn {
                get {
                    return this.columnFurtherAssessmentText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd5ActivityColumn {
                get {
                    return this.columnFamilyEd5Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEd5FrequencyColumn {
                get {
                    return this.columnFamilyEd5Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm5ActivityColumn {
                get {
                    return this.columnFamilyEm5Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEm5FrequencyColumn {
                get {
                    return this.columnFamilyEm5Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd5ActivityColumn {
                get {
                    return this.columnProviderEd5Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEd5FrequencyColumn {
                get {
                    return this.columnProviderEd5Frequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm5ActivityColumn {
                get {
                    return this.columnProviderEm5Activity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderEm5FrequencyColumn {
                get {
                    return this.columnProviderEm5Frequency;
                }
            }

            public event AssessmentsRowChangeEventHandler AssessmentsRowChanging;

            public event AssessmentsRowChangeEventHandler AssessmentsRowChanged;

            public event AssessmentsRowChangeEventHandler AssessmentsRowDeleting;

            public event AssessmentsRowChangeEventHandler AssessmentsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssessmentsRow AddAssessmentsRow(ChildrenRow parentChildrenRowByAssessmentsToChildren, string AssessmentName, System.DateTime ObservationStartDate, System.DateTime LastModifiedDate, StagesRow parentStagesRowByAssessmentsToStages, string Background, string Team, string GroupSize, string Partner, string Context, string ActivityVariables, string Transition1, string Transition2, string Transition3, System.DateTime ObservationLength, int ChildWkObj1ID, int ChildWkObj2ID, int ChildWkObj3ID, int ChildWkObj4ID, int ChildWkObj5ID, int ChildWkObj6ID, int ChildWkObj7ID, int ChildWkObj8ID, string ChildWkObj1Text, string ChildWkObj2Text, string ChildWkObj3Text, string ChildWkObj4Text, string ChildWkObj5Text, string ChildWkObj6Text, string ChildWkObj7Text, string ChildWkObj8Text, int PtnrWkObj1ID, int PtnrWkObj2ID, int PtnrWkObj3ID, int PtnrWkObj4ID, int PtnrWkObj5ID, int PtnrWkObj6ID, int PtnrWkObj7ID, int PtnrWkObj8ID, string PtnrWkObj1Text, string PtnrWkObj2Text, string PtnrWkObj3Text, string PtnrWkObj4Text, string PtnrWkObj5Text, string PtnrWkObj6Text, string PtnrWkObj7Text, string PtnrWkObj8Text, string FamilyQ1Text, string FamilyQ2Text, string FamilyQ3Text, string FamilyQ4Text, string FamilyEd1Activity, string FamilyEd2Activity, string FamilyEd3Activity, string FamilyEd4Activity, int FamilyEd1Frequency, int FamilyEd2Frequency, int FamilyEd3Frequency, int FamilyEd4Frequency, string FamilyEm1Activity, string FamilyEm2Activity, string FamilyEm3Activity, string FamilyEm4Activity, int FamilyEm1Frequency, int FamilyEm2Frequency, int FamilyEm3Frequency, int FamilyEm4Frequency, string ProviderEd1Activity, string ProviderEd2Activity, string ProviderEd3Activity, string ProviderEd4Activity, int ProviderEd1Frequency, int ProviderEd2Frequency, int ProviderEd3Frequency, int ProviderEd4Frequency, string ProviderEm1Activity, string ProviderEm2Activity, string ProviderEm3Activity, string ProviderEm4Activity, int ProviderEm1Frequency, int ProviderEm2Frequency, int ProviderEm3Frequency, int ProviderEm4Frequency, string FurtherAssessmentText, string FamilyEd5Activity, int FamilyEd5Frequency, string FamilyEm5Activity, int FamilyEm5Frequency, string ProviderEd5Activity, int ProviderEd5Frequency, string ProviderEm5Activity, int ProviderEm5Frequency) {
                AssessmentsRow rowAssessmentsRow = ((AssessmentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        AssessmentName,
                        ObservationStartDate,
                        LastModifiedDate,
                        null,
                        Background,
                        Team,
                        GroupSize,
                        Partner,
                        Context,
                        ActivityVariables,
                        Transition1,
                        Transition2,
                        Transition3,
                        ObservationLength,
                        ChildWkObj1ID,
                        ChildWkObj2ID,
                        ChildWkObj3ID,
                        ChildWkObj4ID,
                        ChildWkObj5ID,
                        ChildWkObj6ID,
                        ChildWkObj7ID,
                        ChildWkObj8ID,
                        ChildWkObj1Text,
                        ChildWkObj2Text,
                        ChildWkObj3Text,
                        ChildWkObj4Text,
                        ChildWkObj5Text,
                        ChildWkObj6Text,
                        ChildWkObj7Text,
                        ChildWkObj8Text,
                        PtnrWkObj1ID,
                        PtnrWkObj2ID,
                        PtnrWkObj3ID,
                        PtnrWkObj4ID,
                        PtnrWkObj5ID,
                        PtnrWkObj6ID,
                        PtnrWkObj7ID,
                        PtnrWkObj8ID,
                        PtnrWkObj1Text,
                        PtnrWkObj2Text,
                        PtnrWkObj3Text,
                        PtnrWkObj4Text,
                        PtnrWkObj5Text,
                        PtnrWkObj6Text,
                        PtnrWkObj7Text,
                        PtnrWkObj8Text,
                        FamilyQ1Text,
                        FamilyQ2Text,
                        FamilyQ3Text,
                        FamilyQ4Text,
                        FamilyEd1Activity,
                        FamilyEd2Activity,
                        FamilyEd3Activity,
                        FamilyEd4Activity,
                        FamilyEd1Frequency,
                        FamilyEd2Frequency,
                        FamilyEd3Frequency,
                        FamilyEd4Frequency,
                        FamilyEm1Activity,
                        FamilyEm2Activity,
                        FamilyEm3Activity,
                        FamilyEm4Activity,
                        FamilyEm1Frequency,
                        FamilyEm2Frequency,
                        FamilyEm3Frequency,
                        FamilyEm4Frequency,
                        ProviderEd1Activity,
                        ProviderEd2Activity,
                        ProviderEd3Activity,
                        ProviderEd4Activity,
                        ProviderEd1Frequency,
                        ProviderEd2Frequency,
                        ProviderEd3Frequency,
                        ProviderEd4Frequency,
                        ProviderEm1Activity,
                        ProviderEm2Activity,
                        ProviderEm3Activity,
                        ProviderEm4Activity,
                        ProviderEm1Frequency,
                        ProviderEm2Frequency,
                        ProviderEm3Frequency,
                        ProviderEm4Frequency,
                        FurtherAssessmentText,
                        FamilyEd5Activity,
                        FamilyEd5Frequency,
                        FamilyEm5Activity,
                        FamilyEm5Frequency,
                        ProviderEd5Activity,
                        ProviderEd5Frequency,
                        ProviderEm5Activity,
                        ProviderEm5Frequency};
                if ((parentChildrenRowByAssessmentsToChildren != null)) {
                    columnValuesArray[1] = parentChildrenRowByAssessmentsToChildren[0];
                }
                if ((parentStagesRowByAssessmentsToStages != null)) {
                    columnValuesArray[5] = parentStagesRowByAssessmentsToStages[0];
                }
                rowAssessmentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssessmentsRow);
                return rowAssessmentsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssessmentsRow FindByAssessmentID(int AssessmentID) {
                return ((AssessmentsRow)(this.Rows.Find(new object[] {
                            AssessmentID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssessmentsDataTable cln = ((AssessmentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssessmentsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAssessmentID = base.Columns["AssessmentID"];
                this.columnChildID = base.Columns["ChildID"];
                this.columnAssessmentName = base.Columns["AssessmentName"];
                this.columnObservationStartDate = base.Columns["ObservationStartDate"];
                this.columnLastModifiedDate = base.Columns["LastModifiedDate"];
                this.columnStageID = base.Columns["StageID"];
                this.columnBackground = base.Columns["Background"];
                this.columnTeam = base.Columns["Team"];
                this.columnGroupSize = base.Columns["GroupSize"];
                this.columnPartner = base.Columns["Partner"];
                this.columnContext = base.Columns["Context"];
                this.columnActivityVariables = base.Columns["ActivityVariables"];
                this.columnTransition1 = base.Columns["Transition1"];
                this.columnTransition2 = base.Columns["Transition2"];
                this.columnTransition3 = base.Columns["Transition3"];
                this.columnObservationLength = base.Columns["ObservationLength"];
                this.columnChildWkObj1ID = base.Columns["ChildWkObj1ID"];
                this.columnChildWkObj2ID = base.Columns["ChildWkObj2ID"];
                this.columnChildWkObj3ID = base.Columns["ChildWkObj3ID"];
                this.columnChildWkObj4ID = base.Columns["ChildWkObj4ID"];
                this.columnChildWkObj5ID = base.Columns["ChildWkObj5ID"];
                this.columnChildWkObj6ID = base.Columns["ChildWkObj6ID"];
                this.columnChildWkObj7ID = base.Columns["ChildWkObj7ID"];
                this.columnChildWkObj8ID = base.Columns["ChildWkObj8ID"];
                this.columnChildWkObj1Text = base.Columns["ChildWkObj1Text"];
                this.columnChildWkObj2Text = base.Columns["ChildWkObj2Text"];
                this.columnChildWkObj3Text = base.Columns["ChildWkObj3Text"];
                this.columnChildWkObj4Text = base.Columns["ChildWkObj4Text"];
                this.columnChildWkObj5Text = base.Columns["ChildWkObj5Text"];
                this.columnChildWkObj6Text = base.Columns["ChildWkObj6Text"];
                this.columnChildWkObj7Text = base.Columns["ChildWkObj7Text"];
                this.columnChildWkObj8Text = base.Columns["ChildWkObj8Text"];
                this.columnPtnrWkObj1ID = base.Columns["PtnrWkObj1ID"];
                this.columnPtnrWkObj2ID = base.Columns["PtnrWkObj2ID"];
                this.columnPtnrWkObj3ID = base.Columns["PtnrWkObj3ID"];
                this.columnPtnrWkObj4ID = base.Columns["PtnrWkObj4ID"];
                this.columnPtnrWkObj5ID = base.Columns["PtnrWkObj5ID"];
                this.columnPtnrWkObj6ID = base.Columns["PtnrWkObj6ID"];
                this.columnPtnrWkObj7ID = base.Columns["PtnrWkObj7ID"];
                this.columnPtnrWkObj8ID = base.Columns["PtnrWkObj8ID"];
                this.columnPtnrWkObj1Text = base.Columns["PtnrWkObj1Text"];
                this.columnPtnrWkObj2Text = base.Columns["PtnrWkObj2Text"];
                this.columnPtnrWkObj3Text = base.Columns["PtnrWkObj3Text"];
                this.columnPtnrWkObj4Text = base.Columns["PtnrWkObj4Text"];
                this.columnPtnrWkObj5Text = base.Columns["PtnrWkObj5Text"];
                this.columnPtnrWkObj6Text = base.Columns["PtnrWkObj6Text"];
                this.columnPtnrWkObj7Text = base.Columns["PtnrWkObj7Text"];
                this.columnPtnrWkObj8Text = base.Columns["PtnrWkObj8Text"];
                this.columnFamilyQ1Text = base.Columns["FamilyQ1Text"];
                this.columnFamilyQ2Text = base.Columns["FamilyQ2Text"];
                this.columnFamilyQ3Text = base.Columns["FamilyQ3Text"];
                this.columnFamilyQ4Text = base.Columns["FamilyQ4Text"];
                this.columnFamilyEd1Activity = base.Columns["FamilyEd1Activity"];
                this.columnFamilyEd2Activity = base.Columns["FamilyEd2Activity"];
                this.columnFamilyEd3Activity = base.Columns["FamilyEd3Activity"];
                this.columnFamilyEd4Activity = base.Columns["FamilyEd4Activity"];
                this.columnFamilyEd1Frequency = base.Columns["FamilyEd1Frequency"];
                this.columnFamilyEd2Frequency = base.Columns["FamilyEd2Frequency"];
                this.columnFamilyEd3Frequency = base.Columns["FamilyEd3Frequency"];
                this.columnFamilyEd4Frequency = base.Columns["FamilyEd4Frequency"];
                this.columnFamilyEm1Activity = base.Columns["FamilyEm1Activity"];
                this.columnFamilyEm2Activity = base.Columns["FamilyEm2Activity"];
                this.columnFamilyEm3Activity = base.Columns["FamilyEm3Activity"];
                this.columnFamilyEm4Activity = base.Columns["FamilyEm4Activity"];
                this.columnFamilyEm1Frequency = base.Columns["FamilyEm1Frequency"];
                this.columnFamilyEm2Frequency = base.Columns["FamilyEm2Frequency"];
                this.columnFamilyEm3Frequency = base.Columns["FamilyEm3Frequency"];
                this.columnFamilyEm4Frequency = base.Columns["FamilyEm4Frequency"];
                this.columnProviderEd1Activity = base.Columns["ProviderEd1Activity"];
                this.columnProviderEd2Activity = base.Columns["ProviderEd2Activity"];
                this.columnProviderEd3Activity = base.Columns["ProviderEd3Activity"];
                this.columnProviderEd4Activity = base.Columns["ProviderEd4Activity"];
                this.columnProviderEd1Frequency = base.Columns["ProviderEd1Frequency"];
                this.columnProviderEd2Frequency = base.Columns["ProviderEd2Frequency"];
                this.columnProviderEd3Frequency = base.Columns["ProviderEd3Frequency"];
                this.columnProviderEd4Frequency = base.Columns["ProviderEd4Frequency"];
                this.columnProviderEm1Activity = base.Columns["ProviderEm1Activity"];
                this.columnProviderEm2Activity = base.Columns["ProviderEm2Activity"];
                this.columnProviderEm3Activity = base.Columns["ProviderEm3Activity"];
                this.columnProviderEm4Activity = base.Columns["ProviderEm4Activity"];
                this.columnProviderEm1Frequency = base.Columns["ProviderEm1Frequency"];
                this.columnProviderEm2Frequency = base.Columns["ProviderEm2Frequency"];
                this.columnProviderEm3Frequency = base.Columns["ProviderEm3Frequency"];
                this.columnProviderEm4Frequency = base.Columns["ProviderEm4Frequency"];
                this.columnFurtherAssessmentText = base.Columns["FurtherAssessmentText"];
                this.columnFamilyEd5Activity = base.Columns["FamilyEd5Activity"];
                this.columnFamilyEd5Frequency = base.Columns["FamilyEd5Frequency"];
                this.columnFamilyEm5Activity = base.Columns["FamilyEm5Activity"];
                this.columnFamilyEm5Frequency = base.Columns["FamilyEm5Frequency"];
                this.columnProviderEd5Activity = base.Columns["ProviderEd5Activity"];
                this.columnProviderEd5Frequency = base.Columns["ProviderEd5Frequency"];
                this.columnProviderEm5Activity = base.Columns["ProviderEm5Activity"];
                this.columnProviderEm5Frequency = base.Columns["ProviderEm5Frequency"];
            }
        }
    }
}
