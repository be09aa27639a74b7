/*
 * Strongly typed row classes for the eSCERTS typed DataSet, each wrapping a System.Data.DataRow so
 * callers read and write cells through named, typed properties instead of the object indexer. Most
 * row classes cast their owning DataTable once in the constructor and cache it. Every accessor
 * then uses that table's column objects as indexer keys and casts or unboxes the stored object.
 * Navigation between rows goes through DataRelations looked up by name, with the same name used
 * from both ends, such as ScoresToAssessments behind AssessmentsRow.GetScoresRows and
 * ScoresRow.AssessmentsRow. Nullable columns get paired IsXNull and SetXNull methods that test for
 * or store DBNull.
 */
namespace eSCERTS {
    public partial class escertsDataSet {
        public partial class AssessmentsRow {
            /// <summary>
            /// Clears the ProviderEd2Activity cell by storing DBNull, after which the matching null
            /// test on this row reports true. The DebuggerNonUserCode attribute, used on every
            /// member here, lets a debugger running Just My Code step over the member instead of
            /// into it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEd2ActivityNull()
            {
                // Convert.DBNull is the same object as DBNull.Value, which is the marker
                // DataRow.IsNull looks for, so this write and the IsXNull tests agree with each
                // other.
                this[this.tableAssessments.ProviderEd2ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the ProviderEd3Activity cell holds DBNull. Call it before any typed
            /// read of that column, because DBNull cannot be unboxed or cast to a value or string
            /// type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProviderEd3ActivityNull()
            {
                // DataRow.IsNull with a DataColumn key checks the row's default version of the
                // cell. A new row that was never assigned a value for this column reads as null
                // unless the column defines a default.
                return this.IsNull(this.tableAssessments.ProviderEd3ActivityColumn);
            }
            
            /// <summary>
            /// Same DBNull write as the other SetXNull methods. The row's indexer still applies the
            /// column's rules, so a column that disallows DBNull rejects it with an exception
            /// instead of storing it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEd3ActivityNull()
            {
                this[this.tableAssessments.ProviderEd3ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProviderEd4Activity, paired with the setter below. The two always
            /// address the same column object, so a true result here follows directly from calling
            /// that setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProviderEd4ActivityNull()
            {
                return this.IsNull(this.tableAssessments.ProviderEd4ActivityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ProviderEd4Activity through the row indexer, which raises the
            /// table's column-changing and column-changed events before and after the value is
            /// replaced.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEd4ActivityNull()
            {
                this[this.tableAssessments.ProviderEd4ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Em1 to Em4 pairs follow the Ed pattern, one test and one clear per provider
            /// column. Each test returns true only for a DBNull cell, so an empty string counts as
            /// a value, not as null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProviderEm1ActivityNull()
            {
                return this.IsNull(this.tableAssessments.ProviderEm1ActivityColumn);
            }
            
            /// <summary>
            /// Clears ProviderEm1Activity. If the row is already attached to the table, this marks
            /// it Modified until AcceptChanges runs, just like any other cell write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEm1ActivityNull()
            {
                this[this.tableAssessments.ProviderEm1ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ProviderEm2Activity for DBNull without reading or casting the value, so it
            /// never throws for a null cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProviderEm2ActivityNull()
            {
                return this.IsNull(this.tableAssessments.ProviderEm2ActivityColumn);
            }
            
            /// <summary>
            /// Stores DBNull into ProviderEm2Activity, the inverse of the test above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEm2ActivityNull()
            {
                this[this.tableAssessments.ProviderEm2ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProviderEm3Activity, with the same behaviour as the other provider
            /// tests.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProviderEm3ActivityNull()
            {
                return this.IsNull(this.tableAssessments.ProviderEm3ActivityColumn);
            }
            
            /// <summary>
            /// Clears ProviderEm3Activity to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEm3ActivityNull()
            {
                this[this.tableAssessments.ProviderEm3ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProviderEm4Activity, the last of the numbered 1 to 4 provider columns.
            /// The 5 variants appear further down with the family columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProviderEm4ActivityNull()
            {
                return this.IsNull(this.tableAssessments.ProviderEm4ActivityColumn);
            }
            
            /// <summary>
            /// Clears ProviderEm4Activity to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEm4ActivityNull()
            {
                this[this.tableAssessments.ProviderEm4ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the free-text FurtherAssessmentText column. A DBNull cell and an empty
            /// string are different states, and only DBNull makes this return true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFurtherAssessmentTextNull()
            {
                return this.IsNull(this.tableAssessments.FurtherAssessmentTextColumn);
            }
            
            /// <summary>
            /// Stores DBNull into FurtherAssessmentText, rather than an empty string, so that
            /// IsFurtherAssessmentTextNull later reports true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFurtherAssessmentTextNull()
            {
                this[this.tableAssessments.FurtherAssessmentTextColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FamilyEd5Activity. The family Ed5 and Em5 pairs work exactly like the
            /// provider pairs but address the family columns of the same Assessments table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFamilyEd5ActivityNull()
            {
                return this.IsNull(this.tableAssessments.FamilyEd5ActivityColumn);
            }
            
            /// <summary>
            /// Clears FamilyEd5Activity to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFamilyEd5ActivityNull()
            {
                this[this.tableAssessments.FamilyEd5ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FamilyEm5Activity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFamilyEm5ActivityNull()
            {
                return this.IsNull(this.tableAssessments.FamilyEm5ActivityColumn);
            }
            
            /// <summary>
            /// Clears FamilyEm5Activity to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFamilyEm5ActivityNull()
            {
                this[this.tableAssessments.FamilyEm5ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProviderEd5Activity, continuing the provider numbering after Ed4.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProviderEd5ActivityNull()
            {
                return this.IsNull(this.tableAssessments.ProviderEd5ActivityColumn);
            }
            
            /// <summary>
            /// Clears ProviderEd5Activity to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEd5ActivityNull()
            {
                this[this.tableAssessments.ProviderEd5ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProviderEm5Activity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProviderEm5ActivityNull()
            {
                return this.IsNull(this.tableAssessments.ProviderEm5ActivityColumn);
            }
            
            /// <summary>
            /// Clears ProviderEm5Activity to DBNull, the last null pair of this row type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProviderEm5ActivityNull()
            {
                this[this.tableAssessments.ProviderEm5ActivityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the Scores rows whose key values point at this assessment through the
            /// ScoresToAssessments relation. ScoresRow.AssessmentsRow walks the same relation back
            /// from a score to its assessment.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ScoresRow[] GetScoresRows()
            {
                // The relation is looked up by name in the table's ChildRelations. That
                // collection's string indexer yields null when no relation has that name, and this
                // branch turns that case into an empty array so callers can always loop over the
                // result.
                if ((this.Table.ChildRelations["ScoresToAssessments"] == null))
                {
                    return new ScoresRow[0];
                }
                else
                {
                    // GetChildRows returns a DataRow[], so this array cast succeeds only when the
                    // returned array's runtime element type is ScoresRow. When no score matches,
                    // the result is an empty array.
                    return ((ScoresRow[])(base.GetChildRows(this.Table.ChildRelations["ScoresToAssessments"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChildrenRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, cached so every accessor can reach its column
            /// objects without recasting Table each time.
            /// </summary>
            private ChildrenDataTable tableChildren;
            
            /// <summary>
            /// Internal constructor: rows come from the table through a DataRowBuilder when the
            /// table creates a new row, not from callers directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ChildrenRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row to belong to a ChildrenDataTable. Building a
                // ChildrenRow for any other table throws InvalidCastException here, before any
                // column is touched.
                this.tableChildren = ((ChildrenDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ChildID {
                get {
                    // Unboxes the stored object to int, which needs a boxed Int32 in the cell. A
                    // cell holding 42 returns 42, while a DBNull cell throws InvalidCastException
                    // from the unboxing.
                    return ((int)(this[this.tableChildren.ChildIDColumn]));
                }
                set {
                    // Hands the value to the row's indexer, which checks it against the column's
                    // type and constraints and raises column-change events before storing it.
                    this[this.tableChildren.ChildIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ExternalID {
                get {
                    // A direct string cast with no null handling. A DBNull cell raises
                    // InvalidCastException here, not the StrongTypingException the Objectives
                    // Criterion and ShortText getters use.
                    return ((string)(this[this.tableChildren.ExternalIDColumn]));
                }
                set {
                    this[this.tableChildren.ExternalIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FirstName {
                get {
                    // Same direct string cast as ExternalID. A null reference cell reads back as
                    // null, but a DBNull cell throws.
                    return ((string)(this[this.tableChildren.FirstNameColumn]));
                }
                set {
                    this[this.tableChildren.FirstNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string LastName {
                get {
                    // Direct string cast of LastName, so the cell must hold a string for this read
                    // to succeed.
                    return ((string)(this[this.tableChildren.LastNameColumn]));
                }
                set {
                    this[this.tableChildren.LastNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime BirthDate {
                get {
                    // Unboxes to DateTime with no null check, so the read only succeeds while the
                    // cell holds a DateTime value.
                    return ((System.DateTime)(this[this.tableChildren.BirthDateColumn]));
                }
                set {
                    this[this.tableChildren.BirthDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime AddedDate {
                get {
                    // Direct DateTime unboxing of AddedDate. Nothing in this row sets the date
                    // automatically, so callers assign it themselves.
                    return ((System.DateTime)(this[this.tableChildren.AddedDateColumn]));
                }
                set {
                    this[this.tableChildren.AddedDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ModifiedDate {
                get {
                    // Direct DateTime unboxing of ModifiedDate. Like AddedDate, it is written only
                    // when a caller assigns it.
                    return ((System.DateTime)(this[this.tableChildren.ModifiedDateColumn]));
                }
                set {
                    this[this.tableChildren.ModifiedDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int StageID {
                get {
                    // Plain int read of StageID. StagesRow below reaches the related stage through
                    // the ChildrenToStages relation instead of this raw value.
                    return ((int)(this[this.tableChildren.StageIDColumn]));
                }
                set {
                    this[this.tableChildren.StageIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Sex {
                get {
                    // Direct string cast of Sex. The value is returned as stored, with no check on
                    // its content.
                    return ((string)(this[this.tableChildren.SexColumn]));
                }
                set {
                    this[this.tableChildren.SexColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public StagesRow StagesRow {
                get {
                    // GetParentRow follows ChildrenToStages from this child to the Stages row
                    // whose key matches this row's foreign key values. It returns null when no
                    // stage row matches.
                    return ((StagesRow)(this.GetParentRow(this.Table.ParentRelations["ChildrenToStages"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign key
                    // columns for the relation, so assigning a stage changes those columns on this
                    // row.
                    this.SetParentRow(value, this.Table.ParentRelations["ChildrenToStages"]);
                }
            }
            
            /// <summary>
            /// Lists the Assessments rows that reference this child through AssessmentsToChildren,
            /// or an empty array when the DataSet has no relation by that name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public AssessmentsRow[] GetAssessmentsRows()
            {
                // Same missing-relation guard as the other child getters: a null lookup result
                // becomes an empty array instead of being passed to GetChildRows.
                if ((this.Table.ChildRelations["AssessmentsToChildren"] == null))
                {
                    return new AssessmentsRow[0];
                }
                else
                {
                    return ((AssessmentsRow[])(base.GetChildRows(this.Table.ChildRelations["AssessmentsToChildren"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ComponentsRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached typed owner table, set once in the constructor and read by every accessor of
            /// this row.
            /// </summary>
            private ComponentsDataTable tableComponents;
            
            /// <summary>
            /// Built by the Components table through a DataRowBuilder, like the other typed rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ComponentsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a ComponentsDataTable.
                this.tableComponents = ((ComponentsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ComponentID {
                get {
                    // Unboxes ComponentID, which GoalsRow.ComponentID mirrors on the goal side. A
                    // DBNull cell throws InvalidCastException.
                    return ((int)(this[this.tableComponents.ComponentIDColumn]));
                }
                set {
                    this[this.tableComponents.ComponentIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ComponentCode {
                get {
                    // Direct string cast of ComponentCode, with no null handling.
                    return ((string)(this[this.tableComponents.ComponentCodeColumn]));
                }
                set {
                    this[this.tableComponents.ComponentCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ComponentName {
                get {
                    // Direct string cast of ComponentName, with no null handling.
                    return ((string)(this[this.tableComponents.ComponentNameColumn]));
                }
                set {
                    this[this.tableComponents.ComponentNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int DomainID {
                get {
                    // Raw DomainID value. DomainsRow below reaches the domain row itself through
                    // the ComponentsToDomains relation.
                    return ((int)(this[this.tableComponents.DomainIDColumn]));
                }
                set {
                    this[this.tableComponents.DomainIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DomainsRow DomainsRow {
                get {
                    // Follows ComponentsToDomains to the owning domain row, or returns null when
                    // no domain row matches this component's key values.
                    return ((DomainsRow)(this.GetParentRow(this.Table.ParentRelations["ComponentsToDomains"])));
                }
                set {
                    // Assigning a domain copies its key into this component's relation columns
                    // through SetParentRow.
                    this.SetParentRow(value, this.Table.ParentRelations["ComponentsToDomains"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoalsRow[] GetGoalsRows()
            {
                // GoalsRow.ComponentsRow walks the same GoalsToComponents relation back from a
                // goal to this component, so both views stay consistent.
                if ((this.Table.ChildRelations["GoalsToComponents"] == null))
                {
                    return new GoalsRow[0];
                }
                else
                {
                    // Returns the goals linked to this component by the relation's key values, or
                    // an empty array when there are none.
                    return ((GoalsRow[])(base.GetChildRows(this.Table.ChildRelations["GoalsToComponents"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ObjectiveChoicesRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached ObjectiveChoices table whose column objects key every accessor below.
            /// </summary>
            private ObjectiveChoicesDataTable tableObjectiveChoices;
            
            /// <summary>
            /// Built by the ObjectiveChoices table through a DataRowBuilder, like the other typed
            /// rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ObjectiveChoicesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException for a row of any other table type.
                this.tableObjectiveChoices = ((ObjectiveChoicesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ObjectiveChoiceID {
                get {
                    // Unboxes the ObjectiveChoiceID key. A DBNull cell throws
                    // InvalidCastException.
                    return ((int)(this[this.tableObjectiveChoices.ObjectiveChoiceIDColumn]));
                }
                set {
                    this[this.tableObjectiveChoices.ObjectiveChoiceIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ObjectiveID {
                get {
                    // Raw ObjectiveID of the parent objective, the value the ObjectivesRow
                    // property resolves through its relation.
                    return ((int)(this[this.tableObjectiveChoices.ObjectiveIDColumn]));
                }
                set {
                    this[this.tableObjectiveChoices.ObjectiveIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ChoiceCode {
                get {
                    // Direct string cast of ChoiceCode, with no null handling.
                    return ((string)(this[this.tableObjectiveChoices.ChoiceCodeColumn]));
                }
                set {
                    this[this.tableObjectiveChoices.ChoiceCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ChoiceText {
                get {
                    // Direct string cast of ChoiceText. ScoresRow has a separate ChoiceText column
                    // of its own.
                    return ((string)(this[this.tableObjectiveChoices.ChoiceTextColumn]));
                }
                set {
                    this[this.tableObjectiveChoices.ChoiceTextColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string TextEntry {
                get {
                    // Direct string cast of TextEntry, so a DBNull cell throws
                    // InvalidCastException.
                    return ((string)(this[this.tableObjectiveChoices.TextEntryColumn]));
                }
                set {
                    this[this.tableObjectiveChoices.TextEntryColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectivesRow ObjectivesRow {
                get {
                    // Uses the same ObjectiveChoicesToObjectives relation that
                    // ObjectivesRow.GetObjectiveChoicesRows walks in the other direction.
                    return ((ObjectivesRow)(this.GetParentRow(this.Table.ParentRelations["ObjectiveChoicesToObjectives"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ObjectiveChoicesToObjectives"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ObjectivesRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached Objectives table used by the many column accessors and null tests of this
            /// row.
            /// </summary>
            private ObjectivesDataTable tableObjectives;
            
            /// <summary>
            /// Built by the Objectives table through a DataRowBuilder, like the other typed rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ObjectivesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not an ObjectivesDataTable.
                this.tableObjectives = ((ObjectivesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ObjectiveID {
                get {
                    // Unboxes the ObjectiveID key, which ScoresRow.ObjectiveID and
                    // ObjectiveChoicesRow.ObjectiveID also carry.
                    return ((int)(this[this.tableObjectives.ObjectiveIDColumn]));
                }
                set {
                    this[this.tableObjectives.ObjectiveIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int StageID {
                get {
                    // Raw StageID value. StagesRow below resolves the stage row through
                    // ObjectivesToStages.
                    return ((int)(this[this.tableObjectives.StageIDColumn]));
                }
                set {
                    this[this.tableObjectives.StageIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ObjectiveCode {
                get {
                    // ObjectiveCode is an int here, unlike the string code columns of Components
                    // and ObjectiveChoices, so it unboxes directly and throws on DBNull.
                    return ((int)(this[this.tableObjectives.ObjectiveCodeColumn]));
                }
                set {
                    this[this.tableObjectives.ObjectiveCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ObjectiveText {
                get {
                    // Direct string cast of ObjectiveText, with no null handling.
                    return ((string)(this[this.tableObjectives.ObjectiveTextColumn]));
                }
                set {
                    this[this.tableObjectives.ObjectiveTextColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Criterion {
                get {
                    // Criterion may hold DBNull, so the cast sits in a try block. Check
                    // IsCriterionNull first to avoid the exception.
                    try {
                        return ((string)(this[this.tableObjectives.CriterionColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // Rethrows the InvalidCastException as a StrongTypingException that names
                        // the column and table and keeps the cast failure as its inner exception.
                        // For example, after SetCriterionNull, reading Criterion ends here.
                        throw new System.Data.StrongTypingException("The value for column \'Criterion\' in table \'Objectives\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObjectives.CriterionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ScoreHappiness {
                get {
                    // The Score columns from ScoreHappiness through ScoreMembership are all read
                    // with a plain string cast and have no null test of their own, so each must
                    // hold a string when read.
                    return ((string)(this[this.tableObjectives.ScoreHappinessColumn]));
                }
                set {
                    this[this.tableObjectives.ScoreHappinessColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ScoreSelf {
                get {
                    return ((string)(this[this.tableObjectives.ScoreSelfColumn]));
                }
                set {
                    this[this.tableObjectives.ScoreSelfColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ScoreOther {
                get {
                    return ((string)(this[this.tableObjectives.ScoreOtherColumn]));
                }
                set {
                    this[this.tableObjectives.ScoreOtherColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ScoreLearning {
                get {
                    return ((string)(this[this.tableObjectives.ScoreLearningColumn]));
                }
                set {
                    this[this.tableObjectives.ScoreLearningColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ScoreFlexibility {
                get {
                    return ((string)(this[this.tableObjectives.ScoreFlexibilityColumn]));
                }
                set {
                    this[this.tableObjectives.ScoreFlexibilityColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ScoreCooperation {
                get {
                    return ((string)(this[this.tableObjectives.ScoreCooperationColumn]));
                }
                set {
                    this[this.tableObjectives.ScoreCooperationColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ScoreIndependence {
                get {
                    return ((string)(this[this.tableObjectives.ScoreIndependenceColumn]));
                }
                set {
                    this[this.tableObjectives.ScoreIndependenceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ScoreMembership {
                get {
                    return ((string)(this[this.tableObjectives.ScoreMembershipColumn]));
                }
                set {
                    this[this.tableObjectives.ScoreMembershipColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int GoalID {
                get {
                    // Raw GoalID value. GoalsRow below resolves the goal row through the
                    // ObjectivesToGoals relation.
                    return ((int)(this[this.tableObjectives.GoalIDColumn]));
                }
                set {
                    this[this.tableObjectives.GoalIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ShortText {
                get {
                    // Same guarded pattern as Criterion: a DBNull ShortText cell becomes a
                    // StrongTypingException wrapping the cast failure.
                    try {
                        return ((string)(this[this.tableObjectives.ShortTextColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ShortText\' in table \'Objectives\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObjectives.ShortTextColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public StagesRow StagesRow {
                get {
                    // One of two parent links: an objective belongs to a stage through
                    // ObjectivesToStages and to a goal through ObjectivesToGoals, and each is
                    // resolved independently.
                    return ((StagesRow)(this.GetParentRow(this.Table.ParentRelations["ObjectivesToStages"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ObjectivesToStages"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoalsRow GoalsRow {
                get {
                    // Returns the goal whose key matches this row's values for the
                    // ObjectivesToGoals relation, or null when no goal matches.
                    return ((GoalsRow)(this.GetParentRow(this.Table.ParentRelations["ObjectivesToGoals"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ObjectivesToGoals"]);
                }
            }
            
            /// <summary>
            /// Guard for the Criterion getter: true means reading Criterion would throw
            /// StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCriterionNull() {
                return this.IsNull(this.tableObjectives.CriterionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Criterion, the state the getter reports as a StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCriterionNull() {
                this[this.tableObjectives.CriterionColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ShortText getter: true means reading ShortText would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShortTextNull() {
                return this.IsNull(this.tableObjectives.ShortTextColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ShortText.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetShortTextNull() {
                this[this.tableObjectives.ShortTextColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns this objective's choices through ObjectiveChoicesToObjectives, or an empty
            /// array when the relation is not registered.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectiveChoicesRow[] GetObjectiveChoicesRows()
            {
                if ((this.Table.ChildRelations["ObjectiveChoicesToObjectives"] == null))
                {
                    return new ObjectiveChoicesRow[0];
                }
                else
                {
                    return ((ObjectiveChoicesRow[])(base.GetChildRows(this.Table.ChildRelations["ObjectiveChoicesToObjectives"])));
                }
            }
            
            /// <summary>
            /// Objectives take part in two separate ObjectiveXRef relations. This getter follows
            /// only the one named ObjectiveXRefToObjectives1, hence the relation name in the method
            /// name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectiveXRefRow[] GetObjectiveXRefRowsByObjectiveXRefToObjectives1()
            {
                if ((this.Table.ChildRelations["ObjectiveXRefToObjectives1"] == null))
                {
                    return new ObjectiveXRefRow[0];
                }
                else
                {
                    return ((ObjectiveXRefRow[])(base.GetChildRows(this.Table.ChildRelations["ObjectiveXRefToObjectives1"])));
                }
            }
            
            /// <summary>
            /// Counterpart for ObjectiveXRefToObjectives2. Together with the getter above it covers
            /// both relations, and a single cross-reference row can appear in both results.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectiveXRefRow[] GetObjectiveXRefRowsByObjectiveXRefToObjectives2()
            {
                if ((this.Table.ChildRelations["ObjectiveXRefToObjectives2"] == null))
                {
                    return new ObjectiveXRefRow[0];
                }
                else
                {
                    return ((ObjectiveXRefRow[])(base.GetChildRows(this.Table.ChildRelations["ObjectiveXRefToObjectives2"])));
                }
            }
            
            /// <summary>
            /// Returns the score rows recorded against this objective through ScoresToObjectives.
            /// AssessmentsRow.GetScoresRows gives the same table seen from the assessment side.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ScoresRow[] GetScoresRows()
            {
                if ((this.Table.ChildRelations["ScoresToObjectives"] == null))
                {
                    return new ScoresRow[0];
                }
                else
                {
                    return ((ScoresRow[])(base.GetChildRows(this.Table.ChildRelations["ScoresToObjectives"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ObjectiveXRefRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached ObjectiveXRef table whose column objects key this row's accessors.
            /// </summary>
            private ObjectiveXRefDataTable tableObjectiveXRef;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ObjectiveXRefRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not an
                // ObjectiveXRefDataTable.
                this.tableObjectiveXRef = ((ObjectiveXRefDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ObjectiveXRefID {
                get {
                    // Unboxes the ObjectiveXRefID key. A DBNull cell throws InvalidCastException.
                    return ((int)(this[this.tableObjectiveXRef.ObjectiveXRefIDColumn]));
                }
                set {
                    this[this.tableObjectiveXRef.ObjectiveXRefIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int Objective1ID {
                get {
                    // Objective1ID and Objective2ID both hold objective ids. The two parent
                    // properties below resolve objective rows through the two named relations.
                    return ((int)(this[this.tableObjectiveXRef.Objective1IDColumn]));
                }
                set {
                    this[this.tableObjectiveXRef.Objective1IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int Objective2ID {
                get {
                    // Second objective id, unboxed directly with no null handling.
                    return ((int)(this[this.tableObjectiveXRef.Objective2IDColumn]));
                }
                set {
                    this[this.tableObjectiveXRef.Objective2IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Relationship {
                get {
                    // Direct string cast of Relationship, with no null handling.
                    return ((string)(this[this.tableObjectiveXRef.RelationshipColumn]));
                }
                set {
                    this[this.tableObjectiveXRef.RelationshipColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows ObjectiveXRefToObjectives1 from this cross-reference to its objective.
            /// Because both relations point at Objectives, each property is named after its
            /// relation rather than just the parent table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectivesRow ObjectivesRowByObjectiveXRefToObjectives1 {
                get {
                    return ((ObjectivesRow)(this.GetParentRow(this.Table.ParentRelations["ObjectiveXRefToObjectives1"])));
                }
                set {
                    // Assigning here writes only the key columns of relation 1 and leaves the
                    // ObjectiveXRefToObjectives2 columns unchanged.
                    this.SetParentRow(value, this.Table.ParentRelations["ObjectiveXRefToObjectives1"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectivesRow ObjectivesRowByObjectiveXRefToObjectives2 {
                get {
                    // Follows ObjectiveXRefToObjectives2 and returns null when no objective row
                    // matches that relation's key values.
                    return ((ObjectivesRow)(this.GetParentRow(this.Table.ParentRelations["ObjectiveXRefToObjectives2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ObjectiveXRefToObjectives2"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ScoresRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached Scores table used by this row's accessors.
            /// </summary>
            private ScoresDataTable tableScores;
            
            /// <summary>
            /// Built by the Scores table through a DataRowBuilder, like the other typed rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ScoresRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a ScoresDataTable.
                this.tableScores = ((ScoresDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ScoreID {
                get {
                    // Unboxes the ScoreID key. A DBNull cell throws InvalidCastException.
                    return ((int)(this[this.tableScores.ScoreIDColumn]));
                }
                set {
                    this[this.tableScores.ScoreIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int AssessmentID {
                get {
                    // Raw AssessmentID value. AssessmentsRow below resolves it through
                    // ScoresToAssessments.
                    return ((int)(this[this.tableScores.AssessmentIDColumn]));
                }
                set {
                    this[this.tableScores.AssessmentIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ObjectiveID {
                get {
                    // Raw ObjectiveID value. ObjectivesRow below resolves it through
                    // ScoresToObjectives.
                    return ((int)(this[this.tableScores.ObjectiveIDColumn]));
                }
                set {
                    this[this.tableScores.ObjectiveIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ChoiceSelections {
                get {
                    // ChoiceSelections is returned as the stored string. This row does not split
                    // or parse it.
                    return ((string)(this[this.tableScores.ChoiceSelectionsColumn]));
                }
                set {
                    this[this.tableScores.ChoiceSelectionsColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ChoiceText {
                get {
                    // Direct string cast of the score's own ChoiceText column, separate from
                    // ObjectiveChoicesRow.ChoiceText.
                    return ((string)(this[this.tableScores.ChoiceTextColumn]));
                }
                set {
                    this[this.tableScores.ChoiceTextColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int Score {
                get {
                    // Score is an int, so it unboxes directly and throws InvalidCastException if
                    // the cell holds DBNull.
                    return ((int)(this[this.tableScores.ScoreColumn]));
                }
                set {
                    this[this.tableScores.ScoreColumn] = value;
                }
            }
            
            /// <summary>
            /// A score has two parents, the assessment it belongs to and the objective it scores,
            /// each reached through its own named relation.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public AssessmentsRow AssessmentsRow {
                get {
                    // Returns null when no assessment row matches this score's key values for
                    // ScoresToAssessments.
                    return ((AssessmentsRow)(this.GetParentRow(this.Table.ParentRelations["ScoresToAssessments"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ScoresToAssessments"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectivesRow ObjectivesRow {
                get {
                    // Same lookup against Objectives through ScoresToObjectives, returning null
                    // when no objective matches.
                    return ((ObjectivesRow)(this.GetParentRow(this.Table.ParentRelations["ScoresToObjectives"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ScoresToObjectives"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StagesRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached Stages table used by this row's accessors.
            /// </summary>
            private StagesDataTable tableStages;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal StagesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a StagesDataTable.
                this.tableStages = ((StagesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int StageID {
                get {
                    // Unboxes the StageID key, which children and objectives also carry as a
                    // StageID column.
                    return ((int)(this[this.tableStages.StageIDColumn]));
                }
                set {
                    this[this.tableStages.StageIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    // Stage Code is a string, while GoalsRow.Code is an int, so the two are read
                    // differently despite the shared name.
                    return ((string)(this[this.tableStages.CodeColumn]));
                }
                set {
                    this[this.tableStages.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    // Direct string cast of Description, with no null handling.
                    return ((string)(this[this.tableStages.DescriptionColumn]));
                }
                set {
                    this[this.tableStages.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// A stage is the parent in three relations. This getter returns the assessments linked
            /// through AssessmentsToStages, or an empty array when that relation is not registered.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public AssessmentsRow[] GetAssessmentsRows()
            {
                if ((this.Table.ChildRelations["AssessmentsToStages"] == null))
                {
                    return new AssessmentsRow[0];
                }
                else
                {
                    return ((AssessmentsRow[])(base.GetChildRows(this.Table.ChildRelations["AssessmentsToStages"])));
                }
            }
            
            /// <summary>
            /// Returns children through ChildrenToStages, the relation ChildrenRow.StagesRow
            /// follows in reverse.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ChildrenRow[] GetChildrenRows()
            {
                if ((this.Table.ChildRelations["ChildrenToStages"] == null))
                {
                    return new ChildrenRow[0];
                }
                else
                {
                    return ((ChildrenRow[])(base.GetChildRows(this.Table.ChildRelations["ChildrenToStages"])));
                }
            }
            
            /// <summary>
            /// Returns objectives through ObjectivesToStages, the relation ObjectivesRow.StagesRow
            /// follows in reverse.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectivesRow[] GetObjectivesRows()
            {
                if ((this.Table.ChildRelations["ObjectivesToStages"] == null))
                {
                    return new ObjectivesRow[0];
                }
                else
                {
                    return ((ObjectivesRow[])(base.GetChildRows(this.Table.ChildRelations["ObjectivesToStages"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoalsRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached Goals table used by this row's accessors.
            /// </summary>
            private GoalsDataTable tableGoals;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal GoalsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a GoalsDataTable.
                this.tableGoals = ((GoalsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int GoalID {
                get {
                    // Unboxes the GoalID key, the value ObjectivesRow.GoalID refers to.
                    return ((int)(this[this.tableGoals.GoalIDColumn]));
                }
                set {
                    this[this.tableGoals.GoalIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int Code {
                get {
                    // Goal Code is stored as an int and unboxed directly, so a DBNull cell throws
                    // InvalidCastException.
                    return ((int)(this[this.tableGoals.CodeColumn]));
                }
                set {
                    this[this.tableGoals.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    // Direct string cast of Description, with no null handling.
                    return ((string)(this[this.tableGoals.DescriptionColumn]));
                }
                set {
                    this[this.tableGoals.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ComponentID {
                get {
                    // Raw ComponentID value. ComponentsRow below resolves the component row
                    // through GoalsToComponents.
                    return ((int)(this[this.tableGoals.ComponentIDColumn]));
                }
                set {
                    this[this.tableGoals.ComponentIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ComponentsRow ComponentsRow {
                get {
                    // Returns the parent component, or null when no component row matches this
                    // goal's key values.
                    return ((ComponentsRow)(this.GetParentRow(this.Table.ParentRelations["GoalsToComponents"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GoalsToComponents"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ObjectivesRow[] GetObjectivesRows()
            {
                // Returns objectives under this goal through ObjectivesToGoals, or an empty array
                // when the relation is missing or no objective matches.
                if ((this.Table.ChildRelations["ObjectivesToGoals"] == null))
                {
                    return new ObjectivesRow[0];
                }
                else
                {
                    return ((ObjectivesRow[])(base.GetChildRows(this.Table.ChildRelations["ObjectivesToGoals"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DomainsRow : System.Data.DataRow {
            
            /// <summary>
            /// Unlike the other row classes, this constructor only forwards the builder to the base
            /// DataRow and caches no typed table reference.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal DomainsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
