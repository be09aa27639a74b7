using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Xml.Schema;
namespace eSCERTS
{
public partial class escertsDataSet {
    
    [Serializable]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ChildrenDataTable : TypedTableBase<ChildrenRow> {
        
        private DataColumn columnChildID;
        
        private DataColumn columnExternalID;
        
        private DataColumn columnFirstName;
        
        private DataColumn columnLastName;
        
        private DataColumn columnBirthDate;
        
        private DataColumn columnAddedDate;
        
        private DataColumn columnModifiedDate;
        
        private DataColumn columnStageID;
        
        private DataColumn columnSex;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ChildrenDataTable() {
            this.TableName = "Children";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        internal ChildrenDataTable(DataTable table) {
            this.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                this.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected ChildrenDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ChildIDColumn {
            get {
                return this.columnChildID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ExternalIDColumn {
            get {
                return this.columnExternalID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn FirstNameColumn {
            get {
                return this.columnFirstName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn LastNameColumn {
            get {
                return this.columnLastName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn BirthDateColumn {
            get {
                return this.columnBirthDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn AddedDateColumn {
            get {
                return this.columnAddedDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ModifiedDateColumn {
            get {
                return this.columnModifiedDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn StageIDColumn {
            get {
                return this.columnStageID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn SexColumn {
            get {
                return this.columnSex;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ChildrenRow this[int index] {
            get {
                return ((ChildrenRow)(this.Rows[index]));
            }
        }
        
        public event ChildrenRowChangeEventHandler ChildrenRowChanging;
        
        public event ChildrenRowChangeEventHandler ChildrenRowChanged;
        
        public event ChildrenRowChangeEventHandler ChildrenRowDeleting;
        
        public event ChildrenRowChangeEventHandler ChildrenRowDeleted;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void AddChildrenRow(ChildrenRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ChildrenRow AddChildrenRow(string ExternalID, string FirstName, string LastName, DateTime BirthDate, DateTime AddedDate, DateTime ModifiedDate, StagesRow parentStagesRowByChildrenToStages, string Sex) {
            ChildrenRow rowChildrenRow = ((ChildrenRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    null,
                    ExternalID,
                    FirstName,
                    LastName,
                    BirthDate,
                    AddedDate,
                    ModifiedDate,
                    null,
                    Sex};
            if ((parentStagesRowByChildrenToStages != null)) {
                columnValuesArray[7] = parentStagesRowByChildrenToStages[0];
            }
            rowChildrenRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowChildrenRow);
            return rowChildrenRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ChildrenRow FindByChildID(int ChildID) {
            return ((ChildrenRow)(this.Rows.Find(new object[] {
                        ChildID})));
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override DataTable Clone() {
            ChildrenDataTable cln = ((ChildrenDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataTable CreateInstance() {
            return new ChildrenDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars() {
            this.columnChildID = base.Columns["ChildID"];
            this.columnExternalID = base.Columns["ExternalID"];
            this.columnFirstName = base.Columns["FirstName"];
            this.columnLastName = base.Columns["LastName"];
            this.columnBirthDate = base.Columns["BirthDate"];
            this.columnAddedDate = base.Columns["AddedDate"];
            this.columnModifiedDate = base.Columns["ModifiedDate"];
            this.columnStageID = base.Columns["StageID"];
            this.columnSex = base.Columns["Sex"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnChildID = new DataColumn("ChildID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnChildID);
            this.columnExternalID = new DataColumn("ExternalID", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnExternalID);
            this.columnFirstName = new DataColumn("FirstName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFirstName);
            this.columnLastName = new DataColumn("LastName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLastName);
            this.columnBirthDate = new DataColumn("BirthDate", typeof(DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnBirthDate);
            this.columnAddedDate = new DataColumn("AddedDate", typeof(DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnAddedDate);
            this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnModifiedDate);
            this.columnStageID = new DataColumn("StageID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnStageID);
            this.columnSex = new DataColumn("Sex", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSex);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnChildID}, true));
            this.columnChildID.AutoIncrement = true;
            this.columnChildID.AutoIncrementSeed = -1;
            this.columnChildID.AutoIncrementStep = -1;
            this.columnChildID.AllowDBNull = false;
            this.columnChildID.ReadOnly = true;
            this.columnChildID.Unique = true;
            this.columnExternalID.AllowDBNull = false;
            this.columnExternalID.MaxLength = 20;
            this.columnFirstName.AllowDBNull = false;
            this.columnFirstName.MaxLength = 60;
            this.columnLastName.AllowDBNull = false;
            this.columnLastName.MaxLength = 60;
            this.columnBirthDate.AllowDBNull = false;
            this.columnAddedDate.AllowDBNull = false;
            this.columnModifiedDate.AllowDBNull = false;
            this.columnStageID.AllowDBNull = false;
            this.columnSex.AllowDBNull = false;
            this.columnSex.MaxLength = 1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ChildrenRow NewChildrenRow() {
            return ((ChildrenRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ChildrenRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(ChildrenRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ChildrenRowChanged != null)) {
                this.ChildrenRowChanged(this, new ChildrenRowChangeEvent(((ChildrenRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ChildrenRowChanging != null)) {
                this.ChildrenRowChanging(this, new ChildrenRowChangeEvent(((ChildrenRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ChildrenRowDeleted != null)) {
                this.ChildrenRowDeleted(this, new ChildrenRowChangeEvent(((ChildrenRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ChildrenRowDeleting != null)) {
                this.ChildrenRowDeleting(this, new ChildrenRowChangeEvent(((ChildrenRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void RemoveChildrenRow(ChildrenRow row) {
            this.Rows.Remove(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            escertsDataSet ds = new escertsDataSet();
            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "ChildrenDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try {
                    XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((XmlSchema)(schemas.Current));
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
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
    public partial class ComponentsDataTable : TypedTableBase<ComponentsRow> {
        
        private DataColumn columnComponentID;
        
        private DataColumn columnComponentCode;
        
        private DataColumn columnComponentName;
        
        private DataColumn columnDomainID;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ComponentsDataTable() {
            this.TableName = "Components";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        internal ComponentsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                this.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected ComponentsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ComponentIDColumn {
            get {
                return this.columnComponentID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ComponentCodeColumn {
            get {
                return this.columnComponentCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ComponentNameColumn {
            get {
                return this.columnComponentName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn DomainIDColumn {
            get {
                return this.columnDomainID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ComponentsRow this[int index] {
            get {
                return ((ComponentsRow)(this.Rows[index]));
            }
        }
        
        public event ComponentsRowChangeEventHandler ComponentsRowChanging;
        
        public event ComponentsRowChangeEventHandler ComponentsRowChanged;
        
        public event ComponentsRowChangeEventHandler ComponentsRowDeleting;
        
        public event ComponentsRowChangeEventHandler ComponentsRowDeleted;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void AddComponentsRow(ComponentsRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ComponentsRow AddComponentsRow(string ComponentCode, string ComponentName, DomainsRow parentDomainsRowByComponentsToDomains) {
            ComponentsRow rowComponentsRow = ((ComponentsRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    null,
                    ComponentCode,
                    ComponentName,
                    null};
            if ((parentDomainsRowByComponentsToDomains != null)) {
                columnValuesArray[3] = parentDomainsRowByComponentsToDomains[0];
            }
            rowComponentsRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowComponentsRow);
            return rowComponentsRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ComponentsRow FindByComponentID(int ComponentID) {
            return ((ComponentsRow)(this.Rows.Find(new object[] {
                        ComponentID})));
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public override DataTable Clone() {
            ComponentsDataTable cln = ((ComponentsDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataTable CreateInstance() {
            return new ComponentsDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars() {
            this.columnComponentID = base.Columns["ComponentID"];
            this.columnComponentCode = base.Columns["ComponentCode"];
            this.columnComponentName = base.Columns["ComponentName"];
            this.columnDomainID = base.Columns["DomainID"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnComponentID = new DataColumn("ComponentID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnComponentID);
            this.columnComponentCode = new DataColumn("ComponentCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComponentCode);
            this.columnComponentName = new DataColumn("ComponentName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComponentName);
            this.columnDomainID = new DataColumn("DomainID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnDomainID);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnComponentID}, true));
            this.columnComponentID.AutoIncrement = true;
            this.columnComponentID.AutoIncrementSeed = -1;
            this.columnComponentID.AutoIncrementStep = -1;
            this.columnComponentID.AllowDBNull = false;
            this.columnComponentID.ReadOnly = true;
            this.columnComponentID.Unique = true;
            this.columnComponentCode.AllowDBNull = false;
            this.columnComponentCode.MaxLength = 2;
            this.columnComponentName.AllowDBNull = false;
            this.columnComponentName.MaxLength = 30;
            this.columnDomainID.AllowDBNull = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ComponentsRow NewComponentsRow() {
            return ((ComponentsRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ComponentsRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(ComponentsRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ComponentsRowChanged != null)) {
                this.ComponentsRowChanged(this, new ComponentsRowChangeEvent(((ComponentsRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ComponentsRowChanging != null)) {
                this.ComponentsRowChanging(this, new ComponentsRowChangeEvent(((ComponentsRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ComponentsRowDeleted != null)) {
                this.ComponentsRowDeleted(this, new ComponentsRowChangeEvent(((ComponentsRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ComponentsRowDeleting != null)) {
                this.ComponentsRowDeleting(this, new ComponentsRowChangeEvent(((ComponentsRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public void RemoveComponentsRow(ComponentsRow row) {
            this.Rows.Remove(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            escertsDataSet ds = new escertsDataSet();
            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "ComponentsDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try {
                    XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((XmlSchema)(schemas.Current));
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
    
    [Serializable]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ObjectiveChoicesDataTable : TypedTableBase<ObjectiveChoicesRow> {
        
        private DataColumn columnObjectiveChoiceID;
        
        private DataColumn columnObjectiveID;
        
        private DataColumn columnChoiceCode;
        
        private DataColumn columnChoiceText;
        
        private DataColumn columnTextEntry;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ObjectiveChoicesDataTable() {
            this.TableName = "ObjectiveChoices";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ObjectiveChoiceIDColumn {
            get {
                return this.columnObjectiveChoiceID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ObjectiveIDColumn {
            get {
                return this.columnObjectiveID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ChoiceCodeColumn {
            get {
                return this.columnChoiceCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ChoiceTextColumn {
            get {
                return this.columnChoiceText;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn TextEntryColumn {
            get {
                return this.columnTextEntry;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnObjectiveChoiceID = new DataColumn("ObjectiveChoiceID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnObjectiveChoiceID);
            this.columnObjectiveID = new DataColumn("ObjectiveID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnObjectiveID);
            this.columnChoiceCode = new DataColumn("ChoiceCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnChoiceCode);
            this.columnChoiceText = new DataColumn("ChoiceText", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnChoiceText);
            this.columnTextEntry = new DataColumn("TextEntry", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTextEntry);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ObjectiveChoicesRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(ObjectiveChoicesRow);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StagesDataTable : TypedTableBase<StagesRow> {
        
        private DataColumn columnStageID;
        
        private DataColumn columnCode;
        
        private DataColumn columnDescription;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public StagesDataTable() {
            this.TableName = "Stages";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn StageIDColumn {
            get {
                return this.columnStageID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn CodeColumn {
            get {
                return this.columnCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnStageID = new DataColumn("StageID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnStageID);
            this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCode);
            this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDescription);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new StagesRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(StagesRow);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GoalsDataTable : TypedTableBase<GoalsRow> {
        
        private DataColumn columnGoalID;
        
        private DataColumn columnCode;
        
        private DataColumn columnDescription;
        
        private DataColumn columnComponentID;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public GoalsDataTable() {
            this.TableName = "Goals";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn GoalIDColumn {
            get {
                return this.columnGoalID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn CodeColumn {
            get {
                return this.columnCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ComponentIDColumn {
            get {
                return this.columnComponentID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnGoalID = new DataColumn("GoalID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnGoalID);
            this.columnCode = new DataColumn("Code", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnCode);
            this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnComponentID = new DataColumn("ComponentID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnComponentID);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new GoalsRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(GoalsRow);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ObjectivesDataTable : TypedTableBase<ObjectivesRow> {
        
        private DataColumn columnObjectiveID;
        
        private DataColumn columnStageID;
        
        private DataColumn columnObjectiveCode;
        
        private DataColumn columnObjectiveText;
        
        private DataColumn columnCriterion;
        
        private DataColumn columnScoreHappiness;
        
        private DataColumn columnScoreSelf;
        
        private DataColumn columnScoreOther;
        
        private DataColumn columnScoreLearning;
        
        private DataColumn columnScoreFlexibility;
        
        private DataColumn columnScoreCooperation;
        
        private DataColumn columnScoreIndependence;
        
        private DataColumn columnScoreMembership;
        
        private DataColumn columnGoalID;
        
        private DataColumn columnShortText;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ObjectivesDataTable() {
            this.TableName = "Objectives";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ObjectiveIDColumn {
            get {
                return this.columnObjectiveID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn StageIDColumn {
            get {
                return this.columnStageID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ObjectiveCodeColumn {
            get {
                return this.columnObjectiveCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ObjectiveTextColumn {
            get {
                return this.columnObjectiveText;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn CriterionColumn {
            get {
                return this.columnCriterion;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreHappinessColumn {
            get {
                return this.columnScoreHappiness;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreSelfColumn {
            get {
                return this.columnScoreSelf;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreOtherColumn {
            get {
                return this.columnScoreOther;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreLearningColumn {
            get {
                return this.columnScoreLearning;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreFlexibilityColumn {
            get {
                return this.columnScoreFlexibility;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreCooperationColumn {
            get {
                return this.columnScoreCooperation;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreIndependenceColumn {
            get {
                return this.columnScoreIndependence;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreMembershipColumn {
            get {
                return this.columnScoreMembership;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn GoalIDColumn {
            get {
                return this.columnGoalID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ShortTextColumn {
            get {
                return this.columnShortText;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnObjectiveID = new DataColumn("ObjectiveID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnObjectiveID);
            this.columnStageID = new DataColumn("StageID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnStageID);
            this.columnObjectiveCode = new DataColumn("ObjectiveCode", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnObjectiveCode);
            this.columnObjectiveText = new DataColumn("ObjectiveText", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnObjectiveText);
            this.columnCriterion = new DataColumn("Criterion", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCriterion);
            this.columnScoreHappiness = new DataColumn("ScoreHappiness", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnScoreHappiness);
            this.columnScoreSelf = new DataColumn("ScoreSelf", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnScoreSelf);
            this.columnScoreOther = new DataColumn("ScoreOther", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnScoreOther);
            this.columnScoreLearning = new DataColumn("ScoreLearning", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnScoreLearning);
            this.columnScoreFlexibility = new DataColumn("ScoreFlexibility", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnScoreFlexibility);
            this.columnScoreCooperation = new DataColumn("ScoreCooperation", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnScoreCooperation);
            this.columnScoreIndependence = new DataColumn("ScoreIndependence", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnScoreIndependence);
            this.columnScoreMembership = new DataColumn("ScoreMembership", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnScoreMembership);
            this.columnGoalID = new DataColumn("GoalID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnGoalID);
            this.columnShortText = new DataColumn("ShortText", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnShortText);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ObjectivesRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(ObjectivesRow);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ObjectiveXRefDataTable : TypedTableBase<ObjectiveXRefRow> {
        
        private DataColumn columnObjectiveXRefID;
        
        private DataColumn columnObjective1ID;
        
        private DataColumn columnObjective2ID;
        
        private DataColumn columnRelationship;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ObjectiveXRefDataTable() {
            this.TableName = "ObjectiveXRef";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ObjectiveXRefIDColumn {
            get {
                return this.columnObjectiveXRefID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn Objective1IDColumn {
            get {
                return this.columnObjective1ID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn Objective2IDColumn {
            get {
                return this.columnObjective2ID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn RelationshipColumn {
            get {
                return this.columnRelationship;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnObjectiveXRefID = new DataColumn("ObjectiveXRefID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnObjectiveXRefID);
            this.columnObjective1ID = new DataColumn("Objective1ID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnObjective1ID);
            this.columnObjective2ID = new DataColumn("Objective2ID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnObjective2ID);
            this.columnRelationship = new DataColumn("Relationship", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnRelationship);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ObjectiveXRefRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(ObjectiveXRefRow);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ScoresDataTable : TypedTableBase<ScoresRow> {
        
        private DataColumn columnScoreID;
        
        private DataColumn columnAssessmentID;
        
        private DataColumn columnObjectiveID;
        
        private DataColumn columnChoiceSelections;
        
        private DataColumn columnChoiceText;
        
        private DataColumn columnScore;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ScoresDataTable() {
            this.TableName = "Scores";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreIDColumn {
            get {
                return this.columnScoreID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn AssessmentIDColumn {
            get {
                return this.columnAssessmentID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ObjectiveIDColumn {
            get {
                return this.columnObjectiveID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ChoiceSelectionsColumn {
            get {
                return this.columnChoiceSelections;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ChoiceTextColumn {
            get {
                return this.columnChoiceText;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn ScoreColumn {
            get {
                return this.columnScore;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnScoreID = new DataColumn("ScoreID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnScoreID);
            this.columnAssessmentID = new DataColumn("AssessmentID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnAssessmentID);
            this.columnObjectiveID = new DataColumn("ObjectiveID", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnObjectiveID);
            this.columnChoiceSelections = new DataColumn("ChoiceSelections", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnChoiceSelections);
            this.columnChoiceText = new DataColumn("ChoiceText", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnChoiceText);
            this.columnScore = new DataColumn("Score", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnScore);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ScoresRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(ScoresRow);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public delegate void ChildrenRowChangeEventHandler(object sender, ChildrenRowChangeEvent e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ChildrenRowChangeEvent : EventArgs {
        
        private ChildrenRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ChildrenRowChangeEvent(ChildrenRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ChildrenRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public delegate void ComponentsRowChangeEventHandler(object sender, ComponentsRowChangeEvent e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ComponentsRowChangeEvent : EventArgs {
        
        private ComponentsRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ComponentsRowChangeEvent(ComponentsRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public ComponentsRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public delegate void AssessmentsRowChangeEventHandler(object sender, AssessmentsRowChangeEvent e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class AssessmentsRowChangeEvent : EventArgs {
        
        private AssessmentsRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCode]
        public AssessmentsRowChangeEvent(AssessmentsRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public AssessmentsRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
}
