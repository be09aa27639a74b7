#pragma warning disable 1591

namespace eSCERTS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escertsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssessmentsRow : global::System.Data.DataRow {

            private AssessmentsDataTable tableAssessments;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssessmentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssessments = ((AssessmentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEd1Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEd1ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEd1Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEd1ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEd2Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEd2ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEd2Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEd2ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEd3Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEd3ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEd3Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEd3ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEd4Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEd4ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEd4Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEd4ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEd1Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEd1FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEd1FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEd2Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEd2FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEd2FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEd3Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEd3FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEd3FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEd4Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEd4FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEd4FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEm1Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEm1ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEm1Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEm1ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEm2Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEm2ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEm2Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEm2ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEm3Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEm3ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEm3Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEm3ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEm4Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEm4ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEm4Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEm4ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEm1Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEm1FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEm1FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEm2Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEm2FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEm2FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEm3Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEm3FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEm3FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEm4Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEm4FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEm4FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEd1Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEd1ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEd1Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEd1ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEd2Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEd2ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEd2Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEd2ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEd3Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEd3ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEd3Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEd3ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEd4Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEd4ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEd4Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEd4ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEd1Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEd1FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEd1FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEd2Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEd2FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEd2FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEd3Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEd3FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEd3FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEd4Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEd4FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEd4FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEm1Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEm1ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEm1Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEm1ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEm2Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEm2ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEm2Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEm2ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEm3Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEm3ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEm3Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEm3ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEm4Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEm4ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEm4Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEm4ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEm1Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEm1FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEm1FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEm2Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEm2FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEm2FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEm3Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEm3FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEm3FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEm4Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEm4FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEm4FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FurtherAssessmentText {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FurtherAssessmentTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FurtherAssessmentText\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FurtherAssessmentTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEd5Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEd5ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEd5Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEd5ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEd5Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEd5FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEd5FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyEm5Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.FamilyEm5ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyEm5Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.FamilyEm5ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyEm5Frequency {
                get {
                    return ((int)(this[this.tableAssessments.FamilyEm5FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.FamilyEm5FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEd5Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEd5ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEd5Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEd5ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEd5Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEd5FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEd5FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderEm5Activity {
                get {
                    try {
                        return ((string)(this[this.tableAssessments.ProviderEm5ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderEm5Activity\' in table \'Assessments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssessments.ProviderEm5ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderEm5Frequency {
                get {
                    return ((int)(this[this.tableAssessments.ProviderEm5FrequencyColumn]));
                }
                set {
                    this[this.tableAssessments.ProviderEm5FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChildrenRow ChildrenRow {
                get {
                    return ((ChildrenRow)(this.GetParentRow(this.Table.ParentRelations["AssessmentsToChildren"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AssessmentsToChildren"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StagesRow StagesRow {
                get {
                    return ((StagesRow)(this.GetParentRow(this.Table.ParentRelations["AssessmentsToStages"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AssessmentsToStages"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackgroundNull() {
                return this.IsNull(this.tableAssessments.BackgroundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackgroundNull() {
                this[this.tableAssessments.BackgroundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamNull() {
                return this.IsNull(this.tableAssessments.TeamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamNull() {
                this[this.tableAssessments.TeamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityVariablesNull() {
                return this.IsNull(this.tableAssessments.ActivityVariablesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityVariablesNull() {
                this[this.tableAssessments.ActivityVariablesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransition1Null() {
                return this.IsNull(this.tableAssessments.Transition1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransition1Null() {
                this[this.tableAssessments.Transition1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransition2Null() {
                return this.IsNull(this.tableAssessments.Transition2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransition2Null() {
                this[this.tableAssessments.Transition2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransition3Null() {
                return this.IsNull(this.tableAssessments.Transition3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransition3Null() {
                this[this.tableAssessments.Transition3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservationLengthNull() {
                return this.IsNull(this.tableAssessments.ObservationLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservationLengthNull() {
                this[this.tableAssessments.ObservationLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildWkObj1TextNull() {
                return this.IsNull(this.tableAssessments.ChildWkObj1TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildWkObj1TextNull() {
                this[this.tableAssessments.ChildWkObj1TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildWkObj2TextNull() {
                return this.IsNull(this.tableAssessments.ChildWkObj2TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildWkObj2TextNull() {
                this[this.tableAssessments.ChildWkObj2TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildWkObj3TextNull() {
                return this.IsNull(this.tableAssessments.ChildWkObj3TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildWkObj3TextNull() {
                this[this.tableAssessments.ChildWkObj3TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildWkObj4TextNull() {
                return this.IsNull(this.tableAssessments.ChildWkObj4TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildWkObj4TextNull() {
                this[this.tableAssessments.ChildWkObj4TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildWkObj5TextNull() {
                return this.IsNull(this.tableAssessments.ChildWkObj5TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildWkObj5TextNull() {
                this[this.tableAssessments.ChildWkObj5TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildWkObj6TextNull() {
                return this.IsNull(this.tableAssessments.ChildWkObj6TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildWkObj6TextNull() {
                this[this.tableAssessments.ChildWkObj6TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildWkObj7TextNull() {
                return this.IsNull(this.tableAssessments.ChildWkObj7TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildWkObj7TextNull() {
                this[this.tableAssessments.ChildWkObj7TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildWkObj8TextNull() {
                return this.IsNull(this.tableAssessments.ChildWkObj8TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildWkObj8TextNull() {
                this[this.tableAssessments.ChildWkObj8TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtnrWkObj1TextNull() {
                return this.IsNull(this.tableAssessments.PtnrWkObj1TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtnrWkObj1TextNull() {
                this[this.tableAssessments.PtnrWkObj1TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtnrWkObj2TextNull() {
                return this.IsNull(this.tableAssessments.PtnrWkObj2TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtnrWkObj2TextNull() {
                this[this.tableAssessments.PtnrWkObj2TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtnrWkObj3TextNull() {
                return this.IsNull(this.tableAssessments.PtnrWkObj3TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtnrWkObj3TextNull() {
                this[this.tableAssessments.PtnrWkObj3TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtnrWkObj4TextNull() {
                return this.IsNull(this.tableAssessments.PtnrWkObj4TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtnrWkObj4TextNull() {
                this[this.tableAssessments.PtnrWkObj4TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtnrWkObj5TextNull() {
                return this.IsNull(this.tableAssessments.PtnrWkObj5TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtnrWkObj5TextNull() {
                this[this.tableAssessments.PtnrWkObj5TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtnrWkObj6TextNull() {
                return this.IsNull(this.tableAssessments.PtnrWkObj6TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtnrWkObj6TextNull() {
                this[this.tableAssessments.PtnrWkObj6TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtnrWkObj7TextNull() {
                return this.IsNull(this.tableAssessments.PtnrWkObj7TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtnrWkObj7TextNull() {
                this[this.tableAssessments.PtnrWkObj7TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtnrWkObj8TextNull() {
                return this.IsNull(this.tableAssessments.PtnrWkObj8TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtnrWkObj8TextNull() {
                this[this.tableAssessments.PtnrWkObj8TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyQ1TextNull() {
                return this.IsNull(this.tableAssessments.FamilyQ1TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyQ1TextNull() {
                this[this.tableAssessments.FamilyQ1TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyQ2TextNull() {
                return this.IsNull(this.tableAssessments.FamilyQ2TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyQ2TextNull() {
                this[this.tableAssessments.FamilyQ2TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyQ3TextNull() {
                return this.IsNull(this.tableAssessments.FamilyQ3TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyQ3TextNull() {
                this[this.tableAssessments.FamilyQ3TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyQ4TextNull() {
                return this.IsNull(this.tableAssessments.FamilyQ4TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyQ4TextNull() {
                this[this.tableAssessments.FamilyQ4TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyEd1ActivityNull() {
                return this.IsNull(this.tableAssessments.FamilyEd1ActivityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyEd1ActivityNull() {
                this[this.tableAssessments.FamilyEd1ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyEd2ActivityNull() {
                return this.IsNull(this.tableAssessments.FamilyEd2ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyEd2ActivityNull() {
                this[this.tableAssessments.FamilyEd2ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyEd3ActivityNull() {
                return this.IsNull(this.tableAssessments.FamilyEd3ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyEd3ActivityNull() {
                this[this.tableAssessments.FamilyEd3ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyEd4ActivityNull() {
                return this.IsNull(this.tableAssessments.FamilyEd4ActivityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyEd4ActivityNull() {
                this[this.tableAssessments.FamilyEd4ActivityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyEm1ActivityNull() {
                return this.IsNull(this.tableAssessments.FamilyEm1ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyEm1ActivityNull() {
                this[this.tableAssessments.FamilyEm1ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyEm2ActivityNull() {
                return this.IsNull(this.tableAssessments.FamilyEm2ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyEm2ActivityNull() {
                this[this.tableAssessments.FamilyEm2ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyEm3ActivityNull() {
                return this.IsNull(this.tableAssessments.FamilyEm3ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyEm3ActivityNull() {
                this[this.tableAssessments.FamilyEm3ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyEm4ActivityNull() {
                return this.IsNull(this.tableAssessments.FamilyEm4ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyEm4ActivityNull() {
                this[this.tableAssessments.FamilyEm4ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderEd1ActivityNull() {
                return this.IsNull(this.tableAssessments.ProviderEd1ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderEd1ActivityNull() {
                this[this.tableAssessments.ProviderEd1ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderEd2ActivityNull() {
                return this.IsNull(this.tableAssessments.ProviderEd2ActivityColumn);
            }
        }
    }
}

#pragma warning restore 1591
