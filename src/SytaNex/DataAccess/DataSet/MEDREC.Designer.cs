namespace SytaNex.DataAccess.DataSet {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MEDREC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class MEDREC : global::System.Data.DataSet {
        
        private PAT_VISITDataTable tablePAT_VISIT;

        private PAT_ID_MAPDataTable tablePAT_ID_MAP;

        private DIAGNOSISDataTable tableDIAGNOSIS;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MEDREC() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MEDREC(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["PAT_VISIT"] != null)) {
                    base.Tables.Add(new PAT_VISITDataTable(ds.Tables["PAT_VISIT"]));
                }
                if ((ds.Tables["PAT_ID_MAP"] != null)) {
                    base.Tables.Add(new PAT_ID_MAPDataTable(ds.Tables["PAT_ID_MAP"]));
                }
                if ((ds.Tables["DIAGNOSIS"] != null)) {
                    base.Tables.Add(new DIAGNOSISDataTable(ds.Tables["DIAGNOSIS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PAT_VISITDataTable PAT_VISIT {
            get {
                return this.tablePAT_VISIT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PAT_ID_MAPDataTable PAT_ID_MAP {
            get {
                return this.tablePAT_ID_MAP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DIAGNOSISDataTable DIAGNOSIS {
            get {
                return this.tableDIAGNOSIS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            MEDREC cln = ((MEDREC)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["PAT_VISIT"] != null)) {
                    base.Tables.Add(new PAT_VISITDataTable(ds.Tables["PAT_VISIT"]));
                }
                if ((ds.Tables["PAT_ID_MAP"] != null)) {
                    base.Tables.Add(new PAT_ID_MAPDataTable(ds.Tables["PAT_ID_MAP"]));
                }
                if ((ds.Tables["DIAGNOSIS"] != null)) {
                    base.Tables.Add(new DIAGNOSISDataTable(ds.Tables["DIAGNOSIS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePAT_VISIT = ((PAT_VISITDataTable)(base.Tables["PAT_VISIT"]));
            if ((initTable == true)) {
                if ((this.tablePAT_VISIT != null)) {
                    this.tablePAT_VISIT.InitVars();
                }
            }
            this.tablePAT_ID_MAP = ((PAT_ID_MAPDataTable)(base.Tables["PAT_ID_MAP"]));
            if ((initTable == true)) {
                if ((this.tablePAT_ID_MAP != null)) {
                    this.tablePAT_ID_MAP.InitVars();
                }
            }
            this.tableDIAGNOSIS = ((DIAGNOSISDataTable)(base.Tables["DIAGNOSIS"]));
            if ((initTable == true)) {
                if ((this.tableDIAGNOSIS != null)) {
                    this.tableDIAGNOSIS.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MEDREC";
            this.Prefix = "";
            this.Namespace = "MEDREC";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePAT_VISIT = new PAT_VISITDataTable();
            base.Tables.Add(this.tablePAT_VISIT);
            this.tablePAT_ID_MAP = new PAT_ID_MAPDataTable();
            base.Tables.Add(this.tablePAT_ID_MAP);
            this.tableDIAGNOSIS = new DIAGNOSISDataTable();
            base.Tables.Add(this.tableDIAGNOSIS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePAT_VISIT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePAT_ID_MAP() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDIAGNOSIS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MEDREC ds = new MEDREC();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class DIAGNOSISDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, IAlias {
            
            private global::System.Data.DataColumn columnPATIENT_ID;
            
            private global::System.Data.DataColumn columnVISIT_ID;
            
            private global::System.Data.DataColumn columnDIAGNOSIS_TYPE;
            
            private global::System.Data.DataColumn columnDIAGNOSIS_NO;
            
            private global::System.Data.DataColumn columnDIAGNOSIS_DESC;
            
            private global::System.Data.DataColumn columnDIAGNOSIS_DATE;
            
            private global::System.Data.DataColumn columnTREAT_DAYS;
            
            private global::System.Data.DataColumn columnTREAT_RESULT;
            
            private global::System.Data.DataColumn columnOPER_TREAT_INDICATOR;
            
            private global::System.Data.DataColumn columnHOSPITAL_CODE;

            private string @alias = @"";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DIAGNOSISDataTable() {
                this.TableName = "DIAGNOSIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DIAGNOSISDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DIAGNOSISDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_IDColumn {
                get {
                    return this.columnPATIENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISIT_IDColumn {
                get {
                    return this.columnVISIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAGNOSIS_TYPEColumn {
                get {
                    return this.columnDIAGNOSIS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAGNOSIS_NOColumn {
                get {
                    return this.columnDIAGNOSIS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAGNOSIS_DESCColumn {
                get {
                    return this.columnDIAGNOSIS_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAGNOSIS_DATEColumn {
                get {
                    return this.columnDIAGNOSIS_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TREAT_DAYSColumn {
                get {
                    return this.columnTREAT_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TREAT_RESULTColumn {
                get {
                    return this.columnTREAT_RESULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_TREAT_INDICATORColumn {
                get {
                    return this.columnOPER_TREAT_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSPITAL_CODEColumn {
                get {
                    return this.columnHOSPITAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public string Alias
            {
                get { return @alias; }
                set { @alias = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DIAGNOSISRow this[int index] {
                get {
                    return ((DIAGNOSISRow)(this.Rows[index]));
                }
            }
            
            public event DIAGNOSISRowChangeEventHandler DIAGNOSISRowChanging;
            
            public event DIAGNOSISRowChangeEventHandler DIAGNOSISRowChanged;
            
            public event DIAGNOSISRowChangeEventHandler DIAGNOSISRowDeleting;
            
            public event DIAGNOSISRowChangeEventHandler DIAGNOSISRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDIAGNOSISRow(DIAGNOSISRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DIAGNOSISRow AddDIAGNOSISRow(string PATIENT_ID, decimal VISIT_ID, string DIAGNOSIS_TYPE, decimal DIAGNOSIS_NO, string DIAGNOSIS_DESC, System.DateTime DIAGNOSIS_DATE, decimal TREAT_DAYS, string TREAT_RESULT, decimal OPER_TREAT_INDICATOR, string HOSPITAL_CODE) {
                DIAGNOSISRow rowDIAGNOSISRow = ((DIAGNOSISRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATIENT_ID,
                        VISIT_ID,
                        DIAGNOSIS_TYPE,
                        DIAGNOSIS_NO,
                        DIAGNOSIS_DESC,
                        DIAGNOSIS_DATE,
                        TREAT_DAYS,
                        TREAT_RESULT,
                        OPER_TREAT_INDICATOR,
                        HOSPITAL_CODE};
                rowDIAGNOSISRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDIAGNOSISRow);
                return rowDIAGNOSISRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DIAGNOSISRow FindByPATIENT_IDVISIT_IDDIAGNOSIS_TYPEDIAGNOSIS_NO(string PATIENT_ID, decimal VISIT_ID, string DIAGNOSIS_TYPE, decimal DIAGNOSIS_NO) {
                return ((DIAGNOSISRow)(this.Rows.Find(new object[] {
                            PATIENT_ID,
                            VISIT_ID,
                            DIAGNOSIS_TYPE,
                            DIAGNOSIS_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DIAGNOSISDataTable cln = ((DIAGNOSISDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DIAGNOSISDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATIENT_ID = base.Columns["PATIENT_ID"];
                this.columnVISIT_ID = base.Columns["VISIT_ID"];
                this.columnDIAGNOSIS_TYPE = base.Columns["DIAGNOSIS_TYPE"];
                this.columnDIAGNOSIS_NO = base.Columns["DIAGNOSIS_NO"];
                this.columnDIAGNOSIS_DESC = base.Columns["DIAGNOSIS_DESC"];
                this.columnDIAGNOSIS_DATE = base.Columns["DIAGNOSIS_DATE"];
                this.columnTREAT_DAYS = base.Columns["TREAT_DAYS"];
                this.columnTREAT_RESULT = base.Columns["TREAT_RESULT"];
                this.columnOPER_TREAT_INDICATOR = base.Columns["OPER_TREAT_INDICATOR"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATIENT_ID = new global::System.Data.DataColumn("PATIENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_ID);
                this.columnVISIT_ID = new global::System.Data.DataColumn("VISIT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_ID);
                this.columnDIAGNOSIS_TYPE = new global::System.Data.DataColumn("DIAGNOSIS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAGNOSIS_TYPE);
                this.columnDIAGNOSIS_NO = new global::System.Data.DataColumn("DIAGNOSIS_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAGNOSIS_NO);
                this.columnDIAGNOSIS_DESC = new global::System.Data.DataColumn("DIAGNOSIS_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAGNOSIS_DESC);
                this.columnDIAGNOSIS_DATE = new global::System.Data.DataColumn("DIAGNOSIS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAGNOSIS_DATE);
                this.columnTREAT_DAYS = new global::System.Data.DataColumn("TREAT_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTREAT_DAYS);
                this.columnTREAT_RESULT = new global::System.Data.DataColumn("TREAT_RESULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTREAT_RESULT);
                this.columnOPER_TREAT_INDICATOR = new global::System.Data.DataColumn("OPER_TREAT_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_TREAT_INDICATOR);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPATIENT_ID,
                                this.columnVISIT_ID,
                                this.columnDIAGNOSIS_TYPE,
                                this.columnDIAGNOSIS_NO}, true));
                this.columnPATIENT_ID.AllowDBNull = false;
                this.columnPATIENT_ID.MaxLength = 10;
                this.columnVISIT_ID.AllowDBNull = false;
                this.columnDIAGNOSIS_TYPE.AllowDBNull = false;
                this.columnDIAGNOSIS_TYPE.MaxLength = 1;
                this.columnDIAGNOSIS_NO.AllowDBNull = false;
                this.columnDIAGNOSIS_DESC.MaxLength = 40;
                this.columnTREAT_RESULT.MaxLength = 4;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DIAGNOSISRow NewDIAGNOSISRow() {
                return ((DIAGNOSISRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DIAGNOSISRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DIAGNOSISRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DIAGNOSISRowChanged != null)) {
                    this.DIAGNOSISRowChanged(this, new DIAGNOSISRowChangeEvent(((DIAGNOSISRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DIAGNOSISRowChanging != null)) {
                    this.DIAGNOSISRowChanging(this, new DIAGNOSISRowChangeEvent(((DIAGNOSISRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DIAGNOSISRowDeleted != null)) {
                    this.DIAGNOSISRowDeleted(this, new DIAGNOSISRowChangeEvent(((DIAGNOSISRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DIAGNOSISRowDeleting != null)) {
                    this.DIAGNOSISRowDeleting(this, new DIAGNOSISRowChangeEvent(((DIAGNOSISRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDIAGNOSISRow(DIAGNOSISRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MEDREC ds = new MEDREC();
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
                attribute2.FixedValue = "DIAGNOSISDataTable";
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PAT_ID_MAPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, IAlias {
            
            private global::System.Data.DataColumn columnPATIENT_ID;
            
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            
            private global::System.Data.DataColumn columnPATIENT_LOCAL_ID;

            private string @alias = @"";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_ID_MAPDataTable() {
                this.TableName = "PAT_ID_MAP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAT_ID_MAPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PAT_ID_MAPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_IDColumn {
                get {
                    return this.columnPATIENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSPITAL_CODEColumn {
                get {
                    return this.columnHOSPITAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_LOCAL_IDColumn {
                get {
                    return this.columnPATIENT_LOCAL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public string Alias
            {
                get { return @alias; }
                set { @alias = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_ID_MAPRow this[int index] {
                get {
                    return ((PAT_ID_MAPRow)(this.Rows[index]));
                }
            }
            
            public event PAT_ID_MAPRowChangeEventHandler PAT_ID_MAPRowChanging;
            
            public event PAT_ID_MAPRowChangeEventHandler PAT_ID_MAPRowChanged;
            
            public event PAT_ID_MAPRowChangeEventHandler PAT_ID_MAPRowDeleting;
            
            public event PAT_ID_MAPRowChangeEventHandler PAT_ID_MAPRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPAT_ID_MAPRow(PAT_ID_MAPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_ID_MAPRow AddPAT_ID_MAPRow(string PATIENT_ID, string HOSPITAL_CODE, string PATIENT_LOCAL_ID) {
                PAT_ID_MAPRow rowPAT_ID_MAPRow = ((PAT_ID_MAPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATIENT_ID,
                        HOSPITAL_CODE,
                        PATIENT_LOCAL_ID};
                rowPAT_ID_MAPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPAT_ID_MAPRow);
                return rowPAT_ID_MAPRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PAT_ID_MAPDataTable cln = ((PAT_ID_MAPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PAT_ID_MAPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATIENT_ID = base.Columns["PATIENT_ID"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
                this.columnPATIENT_LOCAL_ID = base.Columns["PATIENT_LOCAL_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATIENT_ID = new global::System.Data.DataColumn("PATIENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_ID);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnPATIENT_LOCAL_ID = new global::System.Data.DataColumn("PATIENT_LOCAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_LOCAL_ID);
                this.columnPATIENT_ID.MaxLength = 18;
                this.columnHOSPITAL_CODE.MaxLength = 11;
                this.columnPATIENT_LOCAL_ID.MaxLength = 18;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_ID_MAPRow NewPAT_ID_MAPRow() {
                return ((PAT_ID_MAPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PAT_ID_MAPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PAT_ID_MAPRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PAT_ID_MAPRowChanged != null)) {
                    this.PAT_ID_MAPRowChanged(this, new PAT_ID_MAPRowChangeEvent(((PAT_ID_MAPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PAT_ID_MAPRowChanging != null)) {
                    this.PAT_ID_MAPRowChanging(this, new PAT_ID_MAPRowChangeEvent(((PAT_ID_MAPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PAT_ID_MAPRowDeleted != null)) {
                    this.PAT_ID_MAPRowDeleted(this, new PAT_ID_MAPRowChangeEvent(((PAT_ID_MAPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PAT_ID_MAPRowDeleting != null)) {
                    this.PAT_ID_MAPRowDeleting(this, new PAT_ID_MAPRowChangeEvent(((PAT_ID_MAPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePAT_ID_MAPRow(PAT_ID_MAPRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MEDREC ds = new MEDREC();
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
                attribute2.FixedValue = "PAT_ID_MAPDataTable";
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PAT_VISITDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, IAlias {
            
            private global::System.Data.DataColumn columnPATIENT_ID;
            
            private global::System.Data.DataColumn columnVISIT_ID;
            
            private global::System.Data.DataColumn columnDEPT_ADMISSION_TO;
            
            private global::System.Data.DataColumn columnADMISSION_DATE_TIME;
            
            private global::System.Data.DataColumn columnDEPT_DISCHARGE_FROM;
            
            private global::System.Data.DataColumn columnDISCHARGE_DATE_TIME;
            
            private global::System.Data.DataColumn columnOCCUPATION;
            
            private global::System.Data.DataColumn columnMARITAL_STATUS;
            
            private global::System.Data.DataColumn columnIDENTITY;
            
            private global::System.Data.DataColumn columnARMED_SERVICES;
            
            private global::System.Data.DataColumn columnDUTY;
            
            private global::System.Data.DataColumn columnUNIT_IN_CONTRACT;
            
            private global::System.Data.DataColumn columnCHARGE_TYPE;
            
            private global::System.Data.DataColumn columnSERVICE_AGENCY;
            
            private global::System.Data.DataColumn columnMAILING_ADDRESS;
            
            private global::System.Data.DataColumn columnZIP_CODE;
            
            private global::System.Data.DataColumn columnNEXT_OF_KIN;
            
            private global::System.Data.DataColumn columnRELATIONSHIP;
            
            private global::System.Data.DataColumn columnNEXT_OF_KIN_ADDR;
            
            private global::System.Data.DataColumn columnNEXT_OF_KIN_ZIPCODE;
            
            private global::System.Data.DataColumn columnNEXT_OF_KIN_PHONE;
            
            private global::System.Data.DataColumn columnPATIENT_CLASS;
            
            private global::System.Data.DataColumn columnADMISSION_CAUSE;
            
            private global::System.Data.DataColumn columnCONSULTING_DATE;
            
            private global::System.Data.DataColumn columnPAT_ADM_CONDITION;
            
            private global::System.Data.DataColumn columnCONSULTING_DOCTOR;
            
            private global::System.Data.DataColumn columnEMER_TREAT_TIMES;
            
            private global::System.Data.DataColumn columnESC_EMER_TIMES;
            
            private global::System.Data.DataColumn columnSPEC_LEVEL_NURS_DAYS;
            
            private global::System.Data.DataColumn columnFIRST_LEVEL_NURS_DAYS;
            
            private global::System.Data.DataColumn columnAUTOPSY_INDICATOR;
            
            private global::System.Data.DataColumn columnBLOOD_TYPE;
            
            private global::System.Data.DataColumn columnBLOOD_TRAN_TIMES;
            
            private global::System.Data.DataColumn columnBLOOD_TRAN_VOL;
            
            private global::System.Data.DataColumn columnBLOOD_TRAN_REACT_TIMES;
            
            private global::System.Data.DataColumn columnALERGY_DRUGS;
            
            private global::System.Data.DataColumn columnMR_VALUE;
            
            private global::System.Data.DataColumn columnMR_QUALITY;
            
            private global::System.Data.DataColumn columnFOLLOW_INDICATOR;
            
            private global::System.Data.DataColumn columnFOLLOW_INTERVAL;
            
            private global::System.Data.DataColumn columnFOLLOW_INTERVAL_UNITS;
            
            private global::System.Data.DataColumn columnDIRECTOR;
            
            private global::System.Data.DataColumn columnATTENDING_DOCTOR;
            
            private global::System.Data.DataColumn columnDOCTOR_IN_CHARGE;
            
            private global::System.Data.DataColumn columnDISCHARGE_DISPOSITION;
            
            private global::System.Data.DataColumn columnTOTAL_COSTS;
            
            private global::System.Data.DataColumn columnTOTAL_PAYMENTS;
            
            private global::System.Data.DataColumn columnCATALOG_DATE;
            
            private global::System.Data.DataColumn columnCATALOGER;
            
            private global::System.Data.DataColumn columnINSURANCE_TYPE;
            
            private global::System.Data.DataColumn columnINSURANCE_NO;
            
            private global::System.Data.DataColumn columnADMITTED_BY;
            
            private global::System.Data.DataColumn columnWORKING_STATUS;
            
            private global::System.Data.DataColumn columnSERIOUS_COND_DAYS;
            
            private global::System.Data.DataColumn columnCRITICAL_COND_DAYS;
            
            private global::System.Data.DataColumn columnICU_DAYS;
            
            private global::System.Data.DataColumn columnCCU_DAYS;
            
            private global::System.Data.DataColumn columnSECOND_LEVEL_NURS_DAYS;
            
            private global::System.Data.DataColumn columnINFUSION_REACT_TIMES;
            
            private global::System.Data.DataColumn columnDECUBITAL_ULCER_TIMES;
            
            private global::System.Data.DataColumn columnBLOOD_TYPE_RH;
            
            private global::System.Data.DataColumn columnADVERSE_REACTION_DRUGS;
            
            private global::System.Data.DataColumn columnTOP_UNIT;
            
            private global::System.Data.DataColumn columnSERVICE_SYSTEM_INDICATOR;
            
            private global::System.Data.DataColumn columnBODY_HEIGHT;
            
            private global::System.Data.DataColumn columnBODY_WEIGHT;
            
            private global::System.Data.DataColumn columnINTERNAL_NO;
            
            private global::System.Data.DataColumn columnIDENTITY_CLASS;
            
            private global::System.Data.DataColumn columnHEALTH_LEVEL;
            
            private global::System.Data.DataColumn columnMR_INFECT_REPORT;
            
            private global::System.Data.DataColumn columnINFECT_INDICATOR;
            
            private global::System.Data.DataColumn columnHOSPITAL_CODE;

            private string @alias = @"";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_VISITDataTable() {
                this.TableName = "PAT_VISIT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAT_VISITDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PAT_VISITDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_IDColumn {
                get {
                    return this.columnPATIENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISIT_IDColumn {
                get {
                    return this.columnVISIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPT_ADMISSION_TOColumn {
                get {
                    return this.columnDEPT_ADMISSION_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADMISSION_DATE_TIMEColumn {
                get {
                    return this.columnADMISSION_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPT_DISCHARGE_FROMColumn {
                get {
                    return this.columnDEPT_DISCHARGE_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCHARGE_DATE_TIMEColumn {
                get {
                    return this.columnDISCHARGE_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCCUPATIONColumn {
                get {
                    return this.columnOCCUPATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARITAL_STATUSColumn {
                get {
                    return this.columnMARITAL_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDENTITYColumn {
                get {
                    return this.columnIDENTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARMED_SERVICESColumn {
                get {
                    return this.columnARMED_SERVICES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTYColumn {
                get {
                    return this.columnDUTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_IN_CONTRACTColumn {
                get {
                    return this.columnUNIT_IN_CONTRACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGE_TYPEColumn {
                get {
                    return this.columnCHARGE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_AGENCYColumn {
                get {
                    return this.columnSERVICE_AGENCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAILING_ADDRESSColumn {
                get {
                    return this.columnMAILING_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZIP_CODEColumn {
                get {
                    return this.columnZIP_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXT_OF_KINColumn {
                get {
                    return this.columnNEXT_OF_KIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELATIONSHIPColumn {
                get {
                    return this.columnRELATIONSHIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXT_OF_KIN_ADDRColumn {
                get {
                    return this.columnNEXT_OF_KIN_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXT_OF_KIN_ZIPCODEColumn {
                get {
                    return this.columnNEXT_OF_KIN_ZIPCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXT_OF_KIN_PHONEColumn {
                get {
                    return this.columnNEXT_OF_KIN_PHONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_CLASSColumn {
                get {
                    return this.columnPATIENT_CLASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADMISSION_CAUSEColumn {
                get {
                    return this.columnADMISSION_CAUSE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSULTING_DATEColumn {
                get {
                    return this.columnCONSULTING_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAT_ADM_CONDITIONColumn {
                get {
                    return this.columnPAT_ADM_CONDITION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSULTING_DOCTORColumn {
                get {
                    return this.columnCONSULTING_DOCTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMER_TREAT_TIMESColumn {
                get {
                    return this.columnEMER_TREAT_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESC_EMER_TIMESColumn {
                get {
                    return this.columnESC_EMER_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPEC_LEVEL_NURS_DAYSColumn {
                get {
                    return this.columnSPEC_LEVEL_NURS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_LEVEL_NURS_DAYSColumn {
                get {
                    return this.columnFIRST_LEVEL_NURS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOPSY_INDICATORColumn {
                get {
                    return this.columnAUTOPSY_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOOD_TYPEColumn {
                get {
                    return this.columnBLOOD_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOOD_TRAN_TIMESColumn {
                get {
                    return this.columnBLOOD_TRAN_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOOD_TRAN_VOLColumn {
                get {
                    return this.columnBLOOD_TRAN_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOOD_TRAN_REACT_TIMESColumn {
                get {
                    return this.columnBLOOD_TRAN_REACT_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALERGY_DRUGSColumn {
                get {
                    return this.columnALERGY_DRUGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MR_VALUEColumn {
                get {
                    return this.columnMR_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MR_QUALITYColumn {
                get {
                    return this.columnMR_QUALITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOLLOW_INDICATORColumn {
                get {
                    return this.columnFOLLOW_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOLLOW_INTERVALColumn {
                get {
                    return this.columnFOLLOW_INTERVAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOLLOW_INTERVAL_UNITSColumn {
                get {
                    return this.columnFOLLOW_INTERVAL_UNITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECTORColumn {
                get {
                    return this.columnDIRECTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTENDING_DOCTORColumn {
                get {
                    return this.columnATTENDING_DOCTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCTOR_IN_CHARGEColumn {
                get {
                    return this.columnDOCTOR_IN_CHARGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCHARGE_DISPOSITIONColumn {
                get {
                    return this.columnDISCHARGE_DISPOSITION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_COSTSColumn {
                get {
                    return this.columnTOTAL_COSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_PAYMENTSColumn {
                get {
                    return this.columnTOTAL_PAYMENTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATALOG_DATEColumn {
                get {
                    return this.columnCATALOG_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATALOGERColumn {
                get {
                    return this.columnCATALOGER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSURANCE_TYPEColumn {
                get {
                    return this.columnINSURANCE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSURANCE_NOColumn {
                get {
                    return this.columnINSURANCE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADMITTED_BYColumn {
                get {
                    return this.columnADMITTED_BY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORKING_STATUSColumn {
                get {
                    return this.columnWORKING_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIOUS_COND_DAYSColumn {
                get {
                    return this.columnSERIOUS_COND_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRITICAL_COND_DAYSColumn {
                get {
                    return this.columnCRITICAL_COND_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICU_DAYSColumn {
                get {
                    return this.columnICU_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCU_DAYSColumn {
                get {
                    return this.columnCCU_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECOND_LEVEL_NURS_DAYSColumn {
                get {
                    return this.columnSECOND_LEVEL_NURS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INFUSION_REACT_TIMESColumn {
                get {
                    return this.columnINFUSION_REACT_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECUBITAL_ULCER_TIMESColumn {
                get {
                    return this.columnDECUBITAL_ULCER_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOOD_TYPE_RHColumn {
                get {
                    return this.columnBLOOD_TYPE_RH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADVERSE_REACTION_DRUGSColumn {
                get {
                    return this.columnADVERSE_REACTION_DRUGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOP_UNITColumn {
                get {
                    return this.columnTOP_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_SYSTEM_INDICATORColumn {
                get {
                    return this.columnSERVICE_SYSTEM_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BODY_HEIGHTColumn {
                get {
                    return this.columnBODY_HEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BODY_WEIGHTColumn {
                get {
                    return this.columnBODY_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTERNAL_NOColumn {
                get {
                    return this.columnINTERNAL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDENTITY_CLASSColumn {
                get {
                    return this.columnIDENTITY_CLASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HEALTH_LEVELColumn {
                get {
                    return this.columnHEALTH_LEVEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MR_INFECT_REPORTColumn {
                get {
                    return this.columnMR_INFECT_REPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INFECT_INDICATORColumn {
                get {
                    return this.columnINFECT_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSPITAL_CODEColumn {
                get {
                    return this.columnHOSPITAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public string Alias
            {
                get { return @alias; }
                set { @alias = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_VISITRow this[int index] {
                get {
                    return ((PAT_VISITRow)(this.Rows[index]));
                }
            }
            
            public event PAT_VISITRowChangeEventHandler PAT_VISITRowChanging;
            
            public event PAT_VISITRowChangeEventHandler PAT_VISITRowChanged;
            
            public event PAT_VISITRowChangeEventHandler PAT_VISITRowDeleting;
            
            public event PAT_VISITRowChangeEventHandler PAT_VISITRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPAT_VISITRow(PAT_VISITRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_VISITRow AddPAT_VISITRow(string PATIENT_ID, decimal VISIT_ID, string DEPT_ADMISSION_TO, System.DateTime ADMISSION_DATE_TIME, string DEPT_DISCHARGE_FROM, System.DateTime DISCHARGE_DATE_TIME, string OCCUPATION, string MARITAL_STATUS, string IDENTITY, string ARMED_SERVICES, string DUTY, string UNIT_IN_CONTRACT, string CHARGE_TYPE, string SERVICE_AGENCY, string MAILING_ADDRESS, string ZIP_CODE, string NEXT_OF_KIN, string RELATIONSHIP, string NEXT_OF_KIN_ADDR, string NEXT_OF_KIN_ZIPCODE, string NEXT_OF_KIN_PHONE, string PATIENT_CLASS, string ADMISSION_CAUSE, System.DateTime CONSULTING_DATE, string PAT_ADM_CONDITION, string CONSULTING_DOCTOR, decimal EMER_TREAT_TIMES, decimal ESC_EMER_TIMES, decimal SPEC_LEVEL_NURS_DAYS, decimal FIRST_LEVEL_NURS_DAYS, decimal AUTOPSY_INDICATOR, string BLOOD_TYPE, decimal BLOOD_TRAN_TIMES, decimal BLOOD_TRAN_VOL, decimal BLOOD_TRAN_REACT_TIMES, string ALERGY_DRUGS, string MR_VALUE, string MR_QUALITY, decimal FOLLOW_INDICATOR, decimal FOLLOW_INTERVAL, string FOLLOW_INTERVAL_UNITS, string DIRECTOR, string ATTENDING_DOCTOR, string DOCTOR_IN_CHARGE, string DISCHARGE_DISPOSITION, decimal TOTAL_COSTS, decimal TOTAL_PAYMENTS, System.DateTime CATALOG_DATE, string CATALOGER, string INSURANCE_TYPE, string INSURANCE_NO, string ADMITTED_BY, decimal WORKING_STATUS, decimal SERIOUS_COND_DAYS, decimal CRITICAL_COND_DAYS, decimal ICU_DAYS, decimal CCU_DAYS, decimal SECOND_LEVEL_NURS_DAYS, decimal INFUSION_REACT_TIMES, decimal DECUBITAL_ULCER_TIMES, string BLOOD_TYPE_RH, string ADVERSE_REACTION_DRUGS, string TOP_UNIT, decimal SERVICE_SYSTEM_INDICATOR, decimal BODY_HEIGHT, decimal BODY_WEIGHT, string INTERNAL_NO, string IDENTITY_CLASS, string HEALTH_LEVEL, string MR_INFECT_REPORT, decimal INFECT_INDICATOR, string HOSPITAL_CODE) {
                PAT_VISITRow rowPAT_VISITRow = ((PAT_VISITRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATIENT_ID,
                        VISIT_ID,
                        DEPT_ADMISSION_TO,
                        ADMISSION_DATE_TIME,
                        DEPT_DISCHARGE_FROM,
                        DISCHARGE_DATE_TIME,
                        OCCUPATION,
                        MARITAL_STATUS,
                        IDENTITY,
                        ARMED_SERVICES,
                        DUTY,
                        UNIT_IN_CONTRACT,
                        CHARGE_TYPE,
                        SERVICE_AGENCY,
                        MAILING_ADDRESS,
                        ZIP_CODE,
                        NEXT_OF_KIN,
                        RELATIONSHIP,
                        NEXT_OF_KIN_ADDR,
                        NEXT_OF_KIN_ZIPCODE,
                        NEXT_OF_KIN_PHONE,
                        PATIENT_CLASS,
                        ADMISSION_CAUSE,
                        CONSULTING_DATE,
                        PAT_ADM_CONDITION,
                        CONSULTING_DOCTOR,
                        EMER_TREAT_TIMES,
                        ESC_EMER_TIMES,
                        SPEC_LEVEL_NURS_DAYS,
                        FIRST_LEVEL_NURS_DAYS,
                        AUTOPSY_INDICATOR,
                        BLOOD_TYPE,
                        BLOOD_TRAN_TIMES,
                        BLOOD_TRAN_VOL,
                        BLOOD_TRAN_REACT_TIMES,
                        ALERGY_DRUGS,
                        MR_VALUE,
                        MR_QUALITY,
                        FOLLOW_INDICATOR,
                        FOLLOW_INTERVAL,
                        FOLLOW_INTERVAL_UNITS,
                        DIRECTOR,
                        ATTENDING_DOCTOR,
                        DOCTOR_IN_CHARGE,
                        DISCHARGE_DISPOSITION,
                        TOTAL_COSTS,
                        TOTAL_PAYMENTS,
                        CATALOG_DATE,
                        CATALOGER,
                        INSURANCE_TYPE,
                        INSURANCE_NO,
                        ADMITTED_BY,
                        WORKING_STATUS,
                        SERIOUS_COND_DAYS,
                        CRITICAL_COND_DAYS,
                        ICU_DAYS,
                        CCU_DAYS,
                        SECOND_LEVEL_NURS_DAYS,
                        INFUSION_REACT_TIMES,
                        DECUBITAL_ULCER_TIMES,
                        BLOOD_TYPE_RH,
                        ADVERSE_REACTION_DRUGS,
                        TOP_UNIT,
                        SERVICE_SYSTEM_INDICATOR,
                        BODY_HEIGHT,
                        BODY_WEIGHT,
                        INTERNAL_NO,
                        IDENTITY_CLASS,
                        HEALTH_LEVEL,
                        MR_INFECT_REPORT,
                        INFECT_INDICATOR,
                        HOSPITAL_CODE};
                rowPAT_VISITRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPAT_VISITRow);
                return rowPAT_VISITRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_VISITRow FindByPATIENT_IDVISIT_ID(string PATIENT_ID, decimal VISIT_ID) {
                return ((PAT_VISITRow)(this.Rows.Find(new object[] {
                            PATIENT_ID,
                            VISIT_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PAT_VISITDataTable cln = ((PAT_VISITDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PAT_VISITDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATIENT_ID = base.Columns["PATIENT_ID"];
                this.columnVISIT_ID = base.Columns["VISIT_ID"];
                this.columnDEPT_ADMISSION_TO = base.Columns["DEPT_ADMISSION_TO"];
                this.columnADMISSION_DATE_TIME = base.Columns["ADMISSION_DATE_TIME"];
                this.columnDEPT_DISCHARGE_FROM = base.Columns["DEPT_DISCHARGE_FROM"];
                this.columnDISCHARGE_DATE_TIME = base.Columns["DISCHARGE_DATE_TIME"];
                this.columnOCCUPATION = base.Columns["OCCUPATION"];
                this.columnMARITAL_STATUS = base.Columns["MARITAL_STATUS"];
                this.columnIDENTITY = base.Columns["IDENTITY"];
                this.columnARMED_SERVICES = base.Columns["ARMED_SERVICES"];
                this.columnDUTY = base.Columns["DUTY"];
                this.columnUNIT_IN_CONTRACT = base.Columns["UNIT_IN_CONTRACT"];
                this.columnCHARGE_TYPE = base.Columns["CHARGE_TYPE"];
                this.columnSERVICE_AGENCY = base.Columns["SERVICE_AGENCY"];
                this.columnMAILING_ADDRESS = base.Columns["MAILING_ADDRESS"];
                this.columnZIP_CODE = base.Columns["ZIP_CODE"];
                this.columnNEXT_OF_KIN = base.Columns["NEXT_OF_KIN"];
                this.columnRELATIONSHIP = base.Columns["RELATIONSHIP"];
                this.columnNEXT_OF_KIN_ADDR = base.Columns["NEXT_OF_KIN_ADDR"];
                this.columnNEXT_OF_KIN_ZIPCODE = base.Columns["NEXT_OF_KIN_ZIPCODE"];
                this.columnNEXT_OF_KIN_PHONE = base.Columns["NEXT_OF_KIN_PHONE"];
                this.columnPATIENT_CLASS = base.Columns["PATIENT_CLASS"];
                this.columnADMISSION_CAUSE = base.Columns["ADMISSION_CAUSE"];
                this.columnCONSULTING_DATE = base.Columns["CONSULTING_DATE"];
                this.columnPAT_ADM_CONDITION = base.Columns["PAT_ADM_CONDITION"];
                this.columnCONSULTING_DOCTOR = base.Columns["CONSULTING_DOCTOR"];
                this.columnEMER_TREAT_TIMES = base.Columns["EMER_TREAT_TIMES"];
                this.columnESC_EMER_TIMES = base.Columns["ESC_EMER_TIMES"];
                this.columnSPEC_LEVEL_NURS_DAYS = base.Columns["SPEC_LEVEL_NURS_DAYS"];
                this.columnFIRST_LEVEL_NURS_DAYS = base.Columns["FIRST_LEVEL_NURS_DAYS"];
                this.columnAUTOPSY_INDICATOR = base.Columns["AUTOPSY_INDICATOR"];
                this.columnBLOOD_TYPE = base.Columns["BLOOD_TYPE"];
                this.columnBLOOD_TRAN_TIMES = base.Columns["BLOOD_TRAN_TIMES"];
                this.columnBLOOD_TRAN_VOL = base.Columns["BLOOD_TRAN_VOL"];
                this.columnBLOOD_TRAN_REACT_TIMES = base.Columns["BLOOD_TRAN_REACT_TIMES"];
                this.columnALERGY_DRUGS = base.Columns["ALERGY_DRUGS"];
                this.columnMR_VALUE = base.Columns["MR_VALUE"];
                this.columnMR_QUALITY = base.Columns["MR_QUALITY"];
                this.columnFOLLOW_INDICATOR = base.Columns["FOLLOW_INDICATOR"];
                this.columnFOLLOW_INTERVAL = base.Columns["FOLLOW_INTERVAL"];
                this.columnFOLLOW_INTERVAL_UNITS = base.Columns["FOLLOW_INTERVAL_UNITS"];
                this.columnDIRECTOR = base.Columns["DIRECTOR"];
                this.columnATTENDING_DOCTOR = base.Columns["ATTENDING_DOCTOR"];
                this.columnDOCTOR_IN_CHARGE = base.Columns["DOCTOR_IN_CHARGE"];
                this.columnDISCHARGE_DISPOSITION = base.Columns["DISCHARGE_DISPOSITION"];
                this.columnTOTAL_COSTS = base.Columns["TOTAL_COSTS"];
                this.columnTOTAL_PAYMENTS = base.Columns["TOTAL_PAYMENTS"];
                this.columnCATALOG_DATE = base.Columns["CATALOG_DATE"];
                this.columnCATALOGER = base.Columns["CATALOGER"];
                this.columnINSURANCE_TYPE = base.Columns["INSURANCE_TYPE"];
                this.columnINSURANCE_NO = base.Columns["INSURANCE_NO"];
                this.columnADMITTED_BY = base.Columns["ADMITTED_BY"];
                this.columnWORKING_STATUS = base.Columns["WORKING_STATUS"];
                this.columnSERIOUS_COND_DAYS = base.Columns["SERIOUS_COND_DAYS"];
                this.columnCRITICAL_COND_DAYS = base.Columns["CRITICAL_COND_DAYS"];
                this.columnICU_DAYS = base.Columns["ICU_DAYS"];
                this.columnCCU_DAYS = base.Columns["CCU_DAYS"];
                this.columnSECOND_LEVEL_NURS_DAYS = base.Columns["SECOND_LEVEL_NURS_DAYS"];
                this.columnINFUSION_REACT_TIMES = base.Columns["INFUSION_REACT_TIMES"];
                this.columnDECUBITAL_ULCER_TIMES = base.Columns["DECUBITAL_ULCER_TIMES"];
                this.columnBLOOD_TYPE_RH = base.Columns["BLOOD_TYPE_RH"];
                this.columnADVERSE_REACTION_DRUGS = base.Columns["ADVERSE_REACTION_DRUGS"];
                this.columnTOP_UNIT = base.Columns["TOP_UNIT"];
                this.columnSERVICE_SYSTEM_INDICATOR = base.Columns["SERVICE_SYSTEM_INDICATOR"];
                this.columnBODY_HEIGHT = base.Columns["BODY_HEIGHT"];
                this.columnBODY_WEIGHT = base.Columns["BODY_WEIGHT"];
                this.columnINTERNAL_NO = base.Columns["INTERNAL_NO"];
                this.columnIDENTITY_CLASS = base.Columns["IDENTITY_CLASS"];
                this.columnHEALTH_LEVEL = base.Columns["HEALTH_LEVEL"];
                this.columnMR_INFECT_REPORT = base.Columns["MR_INFECT_REPORT"];
                this.columnINFECT_INDICATOR = base.Columns["INFECT_INDICATOR"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATIENT_ID = new global::System.Data.DataColumn("PATIENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_ID);
                this.columnVISIT_ID = new global::System.Data.DataColumn("VISIT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_ID);
                this.columnDEPT_ADMISSION_TO = new global::System.Data.DataColumn("DEPT_ADMISSION_TO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_ADMISSION_TO);
                this.columnADMISSION_DATE_TIME = new global::System.Data.DataColumn("ADMISSION_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADMISSION_DATE_TIME);
                this.columnDEPT_DISCHARGE_FROM = new global::System.Data.DataColumn("DEPT_DISCHARGE_FROM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_DISCHARGE_FROM);
                this.columnDISCHARGE_DATE_TIME = new global::System.Data.DataColumn("DISCHARGE_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGE_DATE_TIME);
                this.columnOCCUPATION = new global::System.Data.DataColumn("OCCUPATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCCUPATION);
                this.columnMARITAL_STATUS = new global::System.Data.DataColumn("MARITAL_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARITAL_STATUS);
                this.columnIDENTITY = new global::System.Data.DataColumn("IDENTITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTITY);
                this.columnARMED_SERVICES = new global::System.Data.DataColumn("ARMED_SERVICES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARMED_SERVICES);
                this.columnDUTY = new global::System.Data.DataColumn("DUTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTY);
                this.columnUNIT_IN_CONTRACT = new global::System.Data.DataColumn("UNIT_IN_CONTRACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_IN_CONTRACT);
                this.columnCHARGE_TYPE = new global::System.Data.DataColumn("CHARGE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGE_TYPE);
                this.columnSERVICE_AGENCY = new global::System.Data.DataColumn("SERVICE_AGENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_AGENCY);
                this.columnMAILING_ADDRESS = new global::System.Data.DataColumn("MAILING_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAILING_ADDRESS);
                this.columnZIP_CODE = new global::System.Data.DataColumn("ZIP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIP_CODE);
                this.columnNEXT_OF_KIN = new global::System.Data.DataColumn("NEXT_OF_KIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT_OF_KIN);
                this.columnRELATIONSHIP = new global::System.Data.DataColumn("RELATIONSHIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELATIONSHIP);
                this.columnNEXT_OF_KIN_ADDR = new global::System.Data.DataColumn("NEXT_OF_KIN_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT_OF_KIN_ADDR);
                this.columnNEXT_OF_KIN_ZIPCODE = new global::System.Data.DataColumn("NEXT_OF_KIN_ZIPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT_OF_KIN_ZIPCODE);
                this.columnNEXT_OF_KIN_PHONE = new global::System.Data.DataColumn("NEXT_OF_KIN_PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT_OF_KIN_PHONE);
                this.columnPATIENT_CLASS = new global::System.Data.DataColumn("PATIENT_CLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_CLASS);
                this.columnADMISSION_CAUSE = new global::System.Data.DataColumn("ADMISSION_CAUSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADMISSION_CAUSE);
                this.columnCONSULTING_DATE = new global::System.Data.DataColumn("CONSULTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSULTING_DATE);
                this.columnPAT_ADM_CONDITION = new global::System.Data.DataColumn("PAT_ADM_CONDITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAT_ADM_CONDITION);
                this.columnCONSULTING_DOCTOR = new global::System.Data.DataColumn("CONSULTING_DOCTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSULTING_DOCTOR);
                this.columnEMER_TREAT_TIMES = new global::System.Data.DataColumn("EMER_TREAT_TIMES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMER_TREAT_TIMES);
                this.columnESC_EMER_TIMES = new global::System.Data.DataColumn("ESC_EMER_TIMES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESC_EMER_TIMES);
                this.columnSPEC_LEVEL_NURS_DAYS = new global::System.Data.DataColumn("SPEC_LEVEL_NURS_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPEC_LEVEL_NURS_DAYS);
                this.columnFIRST_LEVEL_NURS_DAYS = new global::System.Data.DataColumn("FIRST_LEVEL_NURS_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_LEVEL_NURS_DAYS);
                this.columnAUTOPSY_INDICATOR = new global::System.Data.DataColumn("AUTOPSY_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOPSY_INDICATOR);
                this.columnBLOOD_TYPE = new global::System.Data.DataColumn("BLOOD_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOOD_TYPE);
                this.columnBLOOD_TRAN_TIMES = new global::System.Data.DataColumn("BLOOD_TRAN_TIMES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOOD_TRAN_TIMES);
                this.columnBLOOD_TRAN_VOL = new global::System.Data.DataColumn("BLOOD_TRAN_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOOD_TRAN_VOL);
                this.columnBLOOD_TRAN_REACT_TIMES = new global::System.Data.DataColumn("BLOOD_TRAN_REACT_TIMES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOOD_TRAN_REACT_TIMES);
                this.columnALERGY_DRUGS = new global::System.Data.DataColumn("ALERGY_DRUGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALERGY_DRUGS);
                this.columnMR_VALUE = new global::System.Data.DataColumn("MR_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR_VALUE);
                this.columnMR_QUALITY = new global::System.Data.DataColumn("MR_QUALITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR_QUALITY);
                this.columnFOLLOW_INDICATOR = new global::System.Data.DataColumn("FOLLOW_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOLLOW_INDICATOR);
                this.columnFOLLOW_INTERVAL = new global::System.Data.DataColumn("FOLLOW_INTERVAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOLLOW_INTERVAL);
                this.columnFOLLOW_INTERVAL_UNITS = new global::System.Data.DataColumn("FOLLOW_INTERVAL_UNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOLLOW_INTERVAL_UNITS);
                this.columnDIRECTOR = new global::System.Data.DataColumn("DIRECTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR);
                this.columnATTENDING_DOCTOR = new global::System.Data.DataColumn("ATTENDING_DOCTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTENDING_DOCTOR);
                this.columnDOCTOR_IN_CHARGE = new global::System.Data.DataColumn("DOCTOR_IN_CHARGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCTOR_IN_CHARGE);
                this.columnDISCHARGE_DISPOSITION = new global::System.Data.DataColumn("DISCHARGE_DISPOSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGE_DISPOSITION);
                this.columnTOTAL_COSTS = new global::System.Data.DataColumn("TOTAL_COSTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_COSTS);
                this.columnTOTAL_PAYMENTS = new global::System.Data.DataColumn("TOTAL_PAYMENTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_PAYMENTS);
                this.columnCATALOG_DATE = new global::System.Data.DataColumn("CATALOG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATALOG_DATE);
                this.columnCATALOGER = new global::System.Data.DataColumn("CATALOGER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATALOGER);
                this.columnINSURANCE_TYPE = new global::System.Data.DataColumn("INSURANCE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURANCE_TYPE);
                this.columnINSURANCE_NO = new global::System.Data.DataColumn("INSURANCE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURANCE_NO);
                this.columnADMITTED_BY = new global::System.Data.DataColumn("ADMITTED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADMITTED_BY);
                this.columnWORKING_STATUS = new global::System.Data.DataColumn("WORKING_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKING_STATUS);
                this.columnSERIOUS_COND_DAYS = new global::System.Data.DataColumn("SERIOUS_COND_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIOUS_COND_DAYS);
                this.columnCRITICAL_COND_DAYS = new global::System.Data.DataColumn("CRITICAL_COND_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRITICAL_COND_DAYS);
                this.columnICU_DAYS = new global::System.Data.DataColumn("ICU_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICU_DAYS);
                this.columnCCU_DAYS = new global::System.Data.DataColumn("CCU_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCU_DAYS);
                this.columnSECOND_LEVEL_NURS_DAYS = new global::System.Data.DataColumn("SECOND_LEVEL_NURS_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECOND_LEVEL_NURS_DAYS);
                this.columnINFUSION_REACT_TIMES = new global::System.Data.DataColumn("INFUSION_REACT_TIMES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINFUSION_REACT_TIMES);
                this.columnDECUBITAL_ULCER_TIMES = new global::System.Data.DataColumn("DECUBITAL_ULCER_TIMES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECUBITAL_ULCER_TIMES);
                this.columnBLOOD_TYPE_RH = new global::System.Data.DataColumn("BLOOD_TYPE_RH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOOD_TYPE_RH);
                this.columnADVERSE_REACTION_DRUGS = new global::System.Data.DataColumn("ADVERSE_REACTION_DRUGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVERSE_REACTION_DRUGS);
                this.columnTOP_UNIT = new global::System.Data.DataColumn("TOP_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOP_UNIT);
                this.columnSERVICE_SYSTEM_INDICATOR = new global::System.Data.DataColumn("SERVICE_SYSTEM_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_SYSTEM_INDICATOR);
                this.columnBODY_HEIGHT = new global::System.Data.DataColumn("BODY_HEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBODY_HEIGHT);
                this.columnBODY_WEIGHT = new global::System.Data.DataColumn("BODY_WEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBODY_WEIGHT);
                this.columnINTERNAL_NO = new global::System.Data.DataColumn("INTERNAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTERNAL_NO);
                this.columnIDENTITY_CLASS = new global::System.Data.DataColumn("IDENTITY_CLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTITY_CLASS);
                this.columnHEALTH_LEVEL = new global::System.Data.DataColumn("HEALTH_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHEALTH_LEVEL);
                this.columnMR_INFECT_REPORT = new global::System.Data.DataColumn("MR_INFECT_REPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR_INFECT_REPORT);
                this.columnINFECT_INDICATOR = new global::System.Data.DataColumn("INFECT_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINFECT_INDICATOR);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPATIENT_ID,
                                this.columnVISIT_ID}, true));
                this.columnPATIENT_ID.AllowDBNull = false;
                this.columnPATIENT_ID.MaxLength = 10;
                this.columnVISIT_ID.AllowDBNull = false;
                this.columnDEPT_ADMISSION_TO.MaxLength = 8;
                this.columnDEPT_DISCHARGE_FROM.MaxLength = 8;
                this.columnOCCUPATION.MaxLength = 1;
                this.columnMARITAL_STATUS.MaxLength = 4;
                this.columnIDENTITY.MaxLength = 10;
                this.columnARMED_SERVICES.MaxLength = 4;
                this.columnDUTY.MaxLength = 4;
                this.columnUNIT_IN_CONTRACT.MaxLength = 11;
                this.columnCHARGE_TYPE.MaxLength = 8;
                this.columnSERVICE_AGENCY.MaxLength = 40;
                this.columnMAILING_ADDRESS.MaxLength = 40;
                this.columnZIP_CODE.MaxLength = 6;
                this.columnNEXT_OF_KIN.MaxLength = 8;
                this.columnRELATIONSHIP.MaxLength = 2;
                this.columnNEXT_OF_KIN_ADDR.MaxLength = 40;
                this.columnNEXT_OF_KIN_ZIPCODE.MaxLength = 6;
                this.columnNEXT_OF_KIN_PHONE.MaxLength = 16;
                this.columnPATIENT_CLASS.MaxLength = 1;
                this.columnADMISSION_CAUSE.MaxLength = 8;
                this.columnPAT_ADM_CONDITION.MaxLength = 1;
                this.columnCONSULTING_DOCTOR.MaxLength = 8;
                this.columnBLOOD_TYPE.MaxLength = 2;
                this.columnALERGY_DRUGS.MaxLength = 80;
                this.columnMR_VALUE.MaxLength = 4;
                this.columnMR_QUALITY.MaxLength = 2;
                this.columnFOLLOW_INTERVAL_UNITS.MaxLength = 2;
                this.columnDIRECTOR.MaxLength = 8;
                this.columnATTENDING_DOCTOR.MaxLength = 8;
                this.columnDOCTOR_IN_CHARGE.MaxLength = 8;
                this.columnDISCHARGE_DISPOSITION.MaxLength = 1;
                this.columnCATALOGER.MaxLength = 8;
                this.columnINSURANCE_TYPE.MaxLength = 16;
                this.columnINSURANCE_NO.MaxLength = 18;
                this.columnADMITTED_BY.MaxLength = 8;
                this.columnBLOOD_TYPE_RH.MaxLength = 1;
                this.columnADVERSE_REACTION_DRUGS.MaxLength = 80;
                this.columnTOP_UNIT.MaxLength = 1;
                this.columnINTERNAL_NO.MaxLength = 4;
                this.columnIDENTITY_CLASS.MaxLength = 16;
                this.columnHEALTH_LEVEL.MaxLength = 2;
                this.columnMR_INFECT_REPORT.MaxLength = 4;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_VISITRow NewPAT_VISITRow() {
                return ((PAT_VISITRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PAT_VISITRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PAT_VISITRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PAT_VISITRowChanged != null)) {
                    this.PAT_VISITRowChanged(this, new PAT_VISITRowChangeEvent(((PAT_VISITRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PAT_VISITRowChanging != null)) {
                    this.PAT_VISITRowChanging(this, new PAT_VISITRowChangeEvent(((PAT_VISITRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PAT_VISITRowDeleted != null)) {
                    this.PAT_VISITRowDeleted(this, new PAT_VISITRowChangeEvent(((PAT_VISITRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PAT_VISITRowDeleting != null)) {
                    this.PAT_VISITRowDeleting(this, new PAT_VISITRowChangeEvent(((PAT_VISITRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePAT_VISITRow(PAT_VISITRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MEDREC ds = new MEDREC();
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
                attribute2.FixedValue = "PAT_VISITDataTable";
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PAT_VISITRow : global::System.Data.DataRow {
            
            private PAT_VISITDataTable tablePAT_VISIT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAT_VISITRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePAT_VISIT = ((PAT_VISITDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_ID {
                get {
                    return ((string)(this[this.tablePAT_VISIT.PATIENT_IDColumn]));
                }
                set {
                    this[this.tablePAT_VISIT.PATIENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VISIT_ID {
                get {
                    return ((decimal)(this[this.tablePAT_VISIT.VISIT_IDColumn]));
                }
                set {
                    this[this.tablePAT_VISIT.VISIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_ADMISSION_TO {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.DEPT_ADMISSION_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ADMISSION_TO\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.DEPT_ADMISSION_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ADMISSION_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePAT_VISIT.ADMISSION_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADMISSION_DATE_TIME\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ADMISSION_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_DISCHARGE_FROM {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.DEPT_DISCHARGE_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_DISCHARGE_FROM\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.DEPT_DISCHARGE_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DISCHARGE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePAT_VISIT.DISCHARGE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISCHARGE_DATE_TIME\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.DISCHARGE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCCUPATION {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.OCCUPATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OCCUPATION\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.OCCUPATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARITAL_STATUS {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.MARITAL_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MARITAL_STATUS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.MARITAL_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDENTITY {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.IDENTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDENTITY\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.IDENTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARMED_SERVICES {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.ARMED_SERVICESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARMED_SERVICES\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ARMED_SERVICESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTY {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.DUTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUTY\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.DUTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT_IN_CONTRACT {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.UNIT_IN_CONTRACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIT_IN_CONTRACT\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.UNIT_IN_CONTRACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHARGE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.CHARGE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHARGE_TYPE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.CHARGE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_AGENCY {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.SERVICE_AGENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_AGENCY\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.SERVICE_AGENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAILING_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.MAILING_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAILING_ADDRESS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.MAILING_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIP_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.ZIP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIP_CODE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ZIP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT_OF_KIN {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.NEXT_OF_KINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT_OF_KIN\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.NEXT_OF_KINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELATIONSHIP {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.RELATIONSHIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELATIONSHIP\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.RELATIONSHIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT_OF_KIN_ADDR {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.NEXT_OF_KIN_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT_OF_KIN_ADDR\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.NEXT_OF_KIN_ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT_OF_KIN_ZIPCODE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.NEXT_OF_KIN_ZIPCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT_OF_KIN_ZIPCODE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.NEXT_OF_KIN_ZIPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT_OF_KIN_PHONE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.NEXT_OF_KIN_PHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT_OF_KIN_PHONE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.NEXT_OF_KIN_PHONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_CLASS {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.PATIENT_CLASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_CLASS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.PATIENT_CLASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADMISSION_CAUSE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.ADMISSION_CAUSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADMISSION_CAUSE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ADMISSION_CAUSEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONSULTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePAT_VISIT.CONSULTING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSULTING_DATE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.CONSULTING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAT_ADM_CONDITION {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.PAT_ADM_CONDITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAT_ADM_CONDITION\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.PAT_ADM_CONDITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSULTING_DOCTOR {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.CONSULTING_DOCTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSULTING_DOCTOR\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.CONSULTING_DOCTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMER_TREAT_TIMES {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.EMER_TREAT_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMER_TREAT_TIMES\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.EMER_TREAT_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ESC_EMER_TIMES {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.ESC_EMER_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESC_EMER_TIMES\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ESC_EMER_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPEC_LEVEL_NURS_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.SPEC_LEVEL_NURS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPEC_LEVEL_NURS_DAYS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.SPEC_LEVEL_NURS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIRST_LEVEL_NURS_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.FIRST_LEVEL_NURS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_LEVEL_NURS_DAYS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.FIRST_LEVEL_NURS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AUTOPSY_INDICATOR {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.AUTOPSY_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUTOPSY_INDICATOR\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.AUTOPSY_INDICATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.BLOOD_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TYPE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.BLOOD_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BLOOD_TRAN_TIMES {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.BLOOD_TRAN_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TRAN_TIMES\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.BLOOD_TRAN_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BLOOD_TRAN_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.BLOOD_TRAN_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TRAN_VOL\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.BLOOD_TRAN_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BLOOD_TRAN_REACT_TIMES {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.BLOOD_TRAN_REACT_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TRAN_REACT_TIMES\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.BLOOD_TRAN_REACT_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALERGY_DRUGS {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.ALERGY_DRUGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALERGY_DRUGS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ALERGY_DRUGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MR_VALUE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.MR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MR_VALUE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.MR_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MR_QUALITY {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.MR_QUALITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MR_QUALITY\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.MR_QUALITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FOLLOW_INDICATOR {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.FOLLOW_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOLLOW_INDICATOR\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.FOLLOW_INDICATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FOLLOW_INTERVAL {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.FOLLOW_INTERVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOLLOW_INTERVAL\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.FOLLOW_INTERVALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOLLOW_INTERVAL_UNITS {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.FOLLOW_INTERVAL_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOLLOW_INTERVAL_UNITS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.FOLLOW_INTERVAL_UNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.DIRECTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECTOR\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.DIRECTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTENDING_DOCTOR {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.ATTENDING_DOCTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATTENDING_DOCTOR\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ATTENDING_DOCTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCTOR_IN_CHARGE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.DOCTOR_IN_CHARGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCTOR_IN_CHARGE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.DOCTOR_IN_CHARGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCHARGE_DISPOSITION {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.DISCHARGE_DISPOSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISCHARGE_DISPOSITION\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.DISCHARGE_DISPOSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_COSTS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.TOTAL_COSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_COSTS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.TOTAL_COSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PAYMENTS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.TOTAL_PAYMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_PAYMENTS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.TOTAL_PAYMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CATALOG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePAT_VISIT.CATALOG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATALOG_DATE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.CATALOG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATALOGER {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.CATALOGERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATALOGER\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.CATALOGERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSURANCE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.INSURANCE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSURANCE_TYPE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.INSURANCE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSURANCE_NO {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.INSURANCE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSURANCE_NO\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.INSURANCE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADMITTED_BY {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.ADMITTED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADMITTED_BY\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ADMITTED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WORKING_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.WORKING_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORKING_STATUS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.WORKING_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SERIOUS_COND_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.SERIOUS_COND_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIOUS_COND_DAYS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.SERIOUS_COND_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CRITICAL_COND_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.CRITICAL_COND_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRITICAL_COND_DAYS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.CRITICAL_COND_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ICU_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.ICU_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICU_DAYS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ICU_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCU_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.CCU_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCU_DAYS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.CCU_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SECOND_LEVEL_NURS_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.SECOND_LEVEL_NURS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SECOND_LEVEL_NURS_DAYS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.SECOND_LEVEL_NURS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INFUSION_REACT_TIMES {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.INFUSION_REACT_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INFUSION_REACT_TIMES\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.INFUSION_REACT_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DECUBITAL_ULCER_TIMES {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.DECUBITAL_ULCER_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECUBITAL_ULCER_TIMES\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.DECUBITAL_ULCER_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_TYPE_RH {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.BLOOD_TYPE_RHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TYPE_RH\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.BLOOD_TYPE_RHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVERSE_REACTION_DRUGS {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.ADVERSE_REACTION_DRUGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVERSE_REACTION_DRUGS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.ADVERSE_REACTION_DRUGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOP_UNIT {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.TOP_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOP_UNIT\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.TOP_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SERVICE_SYSTEM_INDICATOR {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.SERVICE_SYSTEM_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_SYSTEM_INDICATOR\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.SERVICE_SYSTEM_INDICATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODY_HEIGHT {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.BODY_HEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODY_HEIGHT\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.BODY_HEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODY_WEIGHT {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.BODY_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODY_WEIGHT\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.BODY_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTERNAL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.INTERNAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTERNAL_NO\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.INTERNAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDENTITY_CLASS {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.IDENTITY_CLASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDENTITY_CLASS\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.IDENTITY_CLASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HEALTH_LEVEL {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.HEALTH_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEALTH_LEVEL\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.HEALTH_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MR_INFECT_REPORT {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.MR_INFECT_REPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MR_INFECT_REPORT\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.MR_INFECT_REPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INFECT_INDICATOR {
                get {
                    try {
                        return ((decimal)(this[this.tablePAT_VISIT.INFECT_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INFECT_INDICATOR\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.INFECT_INDICATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_VISIT.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'PAT_VISIT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_VISIT.HOSPITAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_ADMISSION_TONull() {
                return this.IsNull(this.tablePAT_VISIT.DEPT_ADMISSION_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_ADMISSION_TONull() {
                this[this.tablePAT_VISIT.DEPT_ADMISSION_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADMISSION_DATE_TIMENull() {
                return this.IsNull(this.tablePAT_VISIT.ADMISSION_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADMISSION_DATE_TIMENull() {
                this[this.tablePAT_VISIT.ADMISSION_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_DISCHARGE_FROMNull() {
                return this.IsNull(this.tablePAT_VISIT.DEPT_DISCHARGE_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_DISCHARGE_FROMNull() {
                this[this.tablePAT_VISIT.DEPT_DISCHARGE_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCHARGE_DATE_TIMENull() {
                return this.IsNull(this.tablePAT_VISIT.DISCHARGE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCHARGE_DATE_TIMENull() {
                this[this.tablePAT_VISIT.DISCHARGE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCCUPATIONNull() {
                return this.IsNull(this.tablePAT_VISIT.OCCUPATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCCUPATIONNull() {
                this[this.tablePAT_VISIT.OCCUPATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARITAL_STATUSNull() {
                return this.IsNull(this.tablePAT_VISIT.MARITAL_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARITAL_STATUSNull() {
                this[this.tablePAT_VISIT.MARITAL_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDENTITYNull() {
                return this.IsNull(this.tablePAT_VISIT.IDENTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDENTITYNull() {
                this[this.tablePAT_VISIT.IDENTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARMED_SERVICESNull() {
                return this.IsNull(this.tablePAT_VISIT.ARMED_SERVICESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARMED_SERVICESNull() {
                this[this.tablePAT_VISIT.ARMED_SERVICESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYNull() {
                return this.IsNull(this.tablePAT_VISIT.DUTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYNull() {
                this[this.tablePAT_VISIT.DUTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_IN_CONTRACTNull() {
                return this.IsNull(this.tablePAT_VISIT.UNIT_IN_CONTRACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_IN_CONTRACTNull() {
                this[this.tablePAT_VISIT.UNIT_IN_CONTRACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARGE_TYPENull() {
                return this.IsNull(this.tablePAT_VISIT.CHARGE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARGE_TYPENull() {
                this[this.tablePAT_VISIT.CHARGE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_AGENCYNull() {
                return this.IsNull(this.tablePAT_VISIT.SERVICE_AGENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_AGENCYNull() {
                this[this.tablePAT_VISIT.SERVICE_AGENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAILING_ADDRESSNull() {
                return this.IsNull(this.tablePAT_VISIT.MAILING_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAILING_ADDRESSNull() {
                this[this.tablePAT_VISIT.MAILING_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIP_CODENull() {
                return this.IsNull(this.tablePAT_VISIT.ZIP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIP_CODENull() {
                this[this.tablePAT_VISIT.ZIP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXT_OF_KINNull() {
                return this.IsNull(this.tablePAT_VISIT.NEXT_OF_KINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXT_OF_KINNull() {
                this[this.tablePAT_VISIT.NEXT_OF_KINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATIONSHIPNull() {
                return this.IsNull(this.tablePAT_VISIT.RELATIONSHIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATIONSHIPNull() {
                this[this.tablePAT_VISIT.RELATIONSHIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXT_OF_KIN_ADDRNull() {
                return this.IsNull(this.tablePAT_VISIT.NEXT_OF_KIN_ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXT_OF_KIN_ADDRNull() {
                this[this.tablePAT_VISIT.NEXT_OF_KIN_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXT_OF_KIN_ZIPCODENull() {
                return this.IsNull(this.tablePAT_VISIT.NEXT_OF_KIN_ZIPCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXT_OF_KIN_ZIPCODENull() {
                this[this.tablePAT_VISIT.NEXT_OF_KIN_ZIPCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXT_OF_KIN_PHONENull() {
                return this.IsNull(this.tablePAT_VISIT.NEXT_OF_KIN_PHONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXT_OF_KIN_PHONENull() {
                this[this.tablePAT_VISIT.NEXT_OF_KIN_PHONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_CLASSNull() {
                return this.IsNull(this.tablePAT_VISIT.PATIENT_CLASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_CLASSNull() {
                this[this.tablePAT_VISIT.PATIENT_CLASSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADMISSION_CAUSENull() {
                return this.IsNull(this.tablePAT_VISIT.ADMISSION_CAUSEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADMISSION_CAUSENull() {
                this[this.tablePAT_VISIT.ADMISSION_CAUSEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSULTING_DATENull() {
                return this.IsNull(this.tablePAT_VISIT.CONSULTING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSULTING_DATENull() {
                this[this.tablePAT_VISIT.CONSULTING_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAT_ADM_CONDITIONNull() {
                return this.IsNull(this.tablePAT_VISIT.PAT_ADM_CONDITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAT_ADM_CONDITIONNull() {
                this[this.tablePAT_VISIT.PAT_ADM_CONDITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSULTING_DOCTORNull() {
                return this.IsNull(this.tablePAT_VISIT.CONSULTING_DOCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSULTING_DOCTORNull() {
                this[this.tablePAT_VISIT.CONSULTING_DOCTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMER_TREAT_TIMESNull() {
                return this.IsNull(this.tablePAT_VISIT.EMER_TREAT_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMER_TREAT_TIMESNull() {
                this[this.tablePAT_VISIT.EMER_TREAT_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESC_EMER_TIMESNull() {
                return this.IsNull(this.tablePAT_VISIT.ESC_EMER_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESC_EMER_TIMESNull() {
                this[this.tablePAT_VISIT.ESC_EMER_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPEC_LEVEL_NURS_DAYSNull() {
                return this.IsNull(this.tablePAT_VISIT.SPEC_LEVEL_NURS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPEC_LEVEL_NURS_DAYSNull() {
                this[this.tablePAT_VISIT.SPEC_LEVEL_NURS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_LEVEL_NURS_DAYSNull() {
                return this.IsNull(this.tablePAT_VISIT.FIRST_LEVEL_NURS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_LEVEL_NURS_DAYSNull() {
                this[this.tablePAT_VISIT.FIRST_LEVEL_NURS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOPSY_INDICATORNull() {
                return this.IsNull(this.tablePAT_VISIT.AUTOPSY_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOPSY_INDICATORNull() {
                this[this.tablePAT_VISIT.AUTOPSY_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TYPENull() {
                return this.IsNull(this.tablePAT_VISIT.BLOOD_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TYPENull() {
                this[this.tablePAT_VISIT.BLOOD_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TRAN_TIMESNull() {
                return this.IsNull(this.tablePAT_VISIT.BLOOD_TRAN_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TRAN_TIMESNull() {
                this[this.tablePAT_VISIT.BLOOD_TRAN_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TRAN_VOLNull() {
                return this.IsNull(this.tablePAT_VISIT.BLOOD_TRAN_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TRAN_VOLNull() {
                this[this.tablePAT_VISIT.BLOOD_TRAN_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TRAN_REACT_TIMESNull() {
                return this.IsNull(this.tablePAT_VISIT.BLOOD_TRAN_REACT_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TRAN_REACT_TIMESNull() {
                this[this.tablePAT_VISIT.BLOOD_TRAN_REACT_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALERGY_DRUGSNull() {
                return this.IsNull(this.tablePAT_VISIT.ALERGY_DRUGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALERGY_DRUGSNull() {
                this[this.tablePAT_VISIT.ALERGY_DRUGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMR_VALUENull() {
                return this.IsNull(this.tablePAT_VISIT.MR_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMR_VALUENull() {
                this[this.tablePAT_VISIT.MR_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMR_QUALITYNull() {
                return this.IsNull(this.tablePAT_VISIT.MR_QUALITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMR_QUALITYNull() {
                this[this.tablePAT_VISIT.MR_QUALITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOLLOW_INDICATORNull() {
                return this.IsNull(this.tablePAT_VISIT.FOLLOW_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOLLOW_INDICATORNull() {
                this[this.tablePAT_VISIT.FOLLOW_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOLLOW_INTERVALNull() {
                return this.IsNull(this.tablePAT_VISIT.FOLLOW_INTERVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOLLOW_INTERVALNull() {
                this[this.tablePAT_VISIT.FOLLOW_INTERVALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOLLOW_INTERVAL_UNITSNull() {
                return this.IsNull(this.tablePAT_VISIT.FOLLOW_INTERVAL_UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOLLOW_INTERVAL_UNITSNull() {
                this[this.tablePAT_VISIT.FOLLOW_INTERVAL_UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTORNull() {
                return this.IsNull(this.tablePAT_VISIT.DIRECTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTORNull() {
                this[this.tablePAT_VISIT.DIRECTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTENDING_DOCTORNull() {
                return this.IsNull(this.tablePAT_VISIT.ATTENDING_DOCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTENDING_DOCTORNull() {
                this[this.tablePAT_VISIT.ATTENDING_DOCTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCTOR_IN_CHARGENull() {
                return this.IsNull(this.tablePAT_VISIT.DOCTOR_IN_CHARGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCTOR_IN_CHARGENull() {
                this[this.tablePAT_VISIT.DOCTOR_IN_CHARGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCHARGE_DISPOSITIONNull() {
                return this.IsNull(this.tablePAT_VISIT.DISCHARGE_DISPOSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCHARGE_DISPOSITIONNull() {
                this[this.tablePAT_VISIT.DISCHARGE_DISPOSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_COSTSNull() {
                return this.IsNull(this.tablePAT_VISIT.TOTAL_COSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_COSTSNull() {
                this[this.tablePAT_VISIT.TOTAL_COSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PAYMENTSNull() {
                return this.IsNull(this.tablePAT_VISIT.TOTAL_PAYMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_PAYMENTSNull() {
                this[this.tablePAT_VISIT.TOTAL_PAYMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATALOG_DATENull() {
                return this.IsNull(this.tablePAT_VISIT.CATALOG_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATALOG_DATENull() {
                this[this.tablePAT_VISIT.CATALOG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATALOGERNull() {
                return this.IsNull(this.tablePAT_VISIT.CATALOGERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATALOGERNull() {
                this[this.tablePAT_VISIT.CATALOGERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURANCE_TYPENull() {
                return this.IsNull(this.tablePAT_VISIT.INSURANCE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURANCE_TYPENull() {
                this[this.tablePAT_VISIT.INSURANCE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURANCE_NONull() {
                return this.IsNull(this.tablePAT_VISIT.INSURANCE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURANCE_NONull() {
                this[this.tablePAT_VISIT.INSURANCE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADMITTED_BYNull() {
                return this.IsNull(this.tablePAT_VISIT.ADMITTED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADMITTED_BYNull() {
                this[this.tablePAT_VISIT.ADMITTED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKING_STATUSNull() {
                return this.IsNull(this.tablePAT_VISIT.WORKING_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKING_STATUSNull() {
                this[this.tablePAT_VISIT.WORKING_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIOUS_COND_DAYSNull() {
                return this.IsNull(this.tablePAT_VISIT.SERIOUS_COND_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIOUS_COND_DAYSNull() {
                this[this.tablePAT_VISIT.SERIOUS_COND_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRITICAL_COND_DAYSNull() {
                return this.IsNull(this.tablePAT_VISIT.CRITICAL_COND_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRITICAL_COND_DAYSNull() {
                this[this.tablePAT_VISIT.CRITICAL_COND_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICU_DAYSNull() {
                return this.IsNull(this.tablePAT_VISIT.ICU_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICU_DAYSNull() {
                this[this.tablePAT_VISIT.ICU_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCU_DAYSNull() {
                return this.IsNull(this.tablePAT_VISIT.CCU_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCU_DAYSNull() {
                this[this.tablePAT_VISIT.CCU_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_LEVEL_NURS_DAYSNull() {
                return this.IsNull(this.tablePAT_VISIT.SECOND_LEVEL_NURS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_LEVEL_NURS_DAYSNull() {
                this[this.tablePAT_VISIT.SECOND_LEVEL_NURS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINFUSION_REACT_TIMESNull() {
                return this.IsNull(this.tablePAT_VISIT.INFUSION_REACT_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINFUSION_REACT_TIMESNull() {
                this[this.tablePAT_VISIT.INFUSION_REACT_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECUBITAL_ULCER_TIMESNull() {
                return this.IsNull(this.tablePAT_VISIT.DECUBITAL_ULCER_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECUBITAL_ULCER_TIMESNull() {
                this[this.tablePAT_VISIT.DECUBITAL_ULCER_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TYPE_RHNull() {
                return this.IsNull(this.tablePAT_VISIT.BLOOD_TYPE_RHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TYPE_RHNull() {
                this[this.tablePAT_VISIT.BLOOD_TYPE_RHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVERSE_REACTION_DRUGSNull() {
                return this.IsNull(this.tablePAT_VISIT.ADVERSE_REACTION_DRUGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVERSE_REACTION_DRUGSNull() {
                this[this.tablePAT_VISIT.ADVERSE_REACTION_DRUGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOP_UNITNull() {
                return this.IsNull(this.tablePAT_VISIT.TOP_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOP_UNITNull() {
                this[this.tablePAT_VISIT.TOP_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_SYSTEM_INDICATORNull() {
                return this.IsNull(this.tablePAT_VISIT.SERVICE_SYSTEM_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_SYSTEM_INDICATORNull() {
                this[this.tablePAT_VISIT.SERVICE_SYSTEM_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODY_HEIGHTNull() {
                return this.IsNull(this.tablePAT_VISIT.BODY_HEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODY_HEIGHTNull() {
                this[this.tablePAT_VISIT.BODY_HEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODY_WEIGHTNull() {
                return this.IsNull(this.tablePAT_VISIT.BODY_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODY_WEIGHTNull() {
                this[this.tablePAT_VISIT.BODY_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERNAL_NONull() {
                return this.IsNull(this.tablePAT_VISIT.INTERNAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERNAL_NONull() {
                this[this.tablePAT_VISIT.INTERNAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDENTITY_CLASSNull() {
                return this.IsNull(this.tablePAT_VISIT.IDENTITY_CLASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDENTITY_CLASSNull() {
                this[this.tablePAT_VISIT.IDENTITY_CLASSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEALTH_LEVELNull() {
                return this.IsNull(this.tablePAT_VISIT.HEALTH_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEALTH_LEVELNull() {
                this[this.tablePAT_VISIT.HEALTH_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMR_INFECT_REPORTNull() {
                return this.IsNull(this.tablePAT_VISIT.MR_INFECT_REPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMR_INFECT_REPORTNull() {
                this[this.tablePAT_VISIT.MR_INFECT_REPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINFECT_INDICATORNull() {
                return this.IsNull(this.tablePAT_VISIT.INFECT_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINFECT_INDICATORNull() {
                this[this.tablePAT_VISIT.INFECT_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tablePAT_VISIT.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tablePAT_VISIT.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PAT_ID_MAPRow : global::System.Data.DataRow {
            
            private PAT_ID_MAPDataTable tablePAT_ID_MAP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAT_ID_MAPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePAT_ID_MAP = ((PAT_ID_MAPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_ID {
                get {
                    try {
                        return ((string)(this[this.tablePAT_ID_MAP.PATIENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_ID\' in table \'PAT_ID_MAP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_ID_MAP.PATIENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePAT_ID_MAP.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'PAT_ID_MAP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_ID_MAP.HOSPITAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_LOCAL_ID {
                get {
                    try {
                        return ((string)(this[this.tablePAT_ID_MAP.PATIENT_LOCAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_LOCAL_ID\' in table \'PAT_ID_MAP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAT_ID_MAP.PATIENT_LOCAL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_IDNull() {
                return this.IsNull(this.tablePAT_ID_MAP.PATIENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_IDNull() {
                this[this.tablePAT_ID_MAP.PATIENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tablePAT_ID_MAP.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tablePAT_ID_MAP.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_LOCAL_IDNull() {
                return this.IsNull(this.tablePAT_ID_MAP.PATIENT_LOCAL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_LOCAL_IDNull() {
                this[this.tablePAT_ID_MAP.PATIENT_LOCAL_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DIAGNOSISRow : global::System.Data.DataRow {
            
            private DIAGNOSISDataTable tableDIAGNOSIS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DIAGNOSISRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDIAGNOSIS = ((DIAGNOSISDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_ID {
                get {
                    return ((string)(this[this.tableDIAGNOSIS.PATIENT_IDColumn]));
                }
                set {
                    this[this.tableDIAGNOSIS.PATIENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VISIT_ID {
                get {
                    return ((decimal)(this[this.tableDIAGNOSIS.VISIT_IDColumn]));
                }
                set {
                    this[this.tableDIAGNOSIS.VISIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSIS_TYPE {
                get {
                    return ((string)(this[this.tableDIAGNOSIS.DIAGNOSIS_TYPEColumn]));
                }
                set {
                    this[this.tableDIAGNOSIS.DIAGNOSIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIAGNOSIS_NO {
                get {
                    return ((decimal)(this[this.tableDIAGNOSIS.DIAGNOSIS_NOColumn]));
                }
                set {
                    this[this.tableDIAGNOSIS.DIAGNOSIS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSIS_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDIAGNOSIS.DIAGNOSIS_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSIS_DESC\' in table \'DIAGNOSIS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIAGNOSIS.DIAGNOSIS_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DIAGNOSIS_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDIAGNOSIS.DIAGNOSIS_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSIS_DATE\' in table \'DIAGNOSIS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIAGNOSIS.DIAGNOSIS_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TREAT_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tableDIAGNOSIS.TREAT_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TREAT_DAYS\' in table \'DIAGNOSIS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIAGNOSIS.TREAT_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TREAT_RESULT {
                get {
                    try {
                        return ((string)(this[this.tableDIAGNOSIS.TREAT_RESULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TREAT_RESULT\' in table \'DIAGNOSIS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIAGNOSIS.TREAT_RESULTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OPER_TREAT_INDICATOR {
                get {
                    try {
                        return ((decimal)(this[this.tableDIAGNOSIS.OPER_TREAT_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPER_TREAT_INDICATOR\' in table \'DIAGNOSIS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIAGNOSIS.OPER_TREAT_INDICATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDIAGNOSIS.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'DIAGNOSIS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIAGNOSIS.HOSPITAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSIS_DESCNull() {
                return this.IsNull(this.tableDIAGNOSIS.DIAGNOSIS_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSIS_DESCNull() {
                this[this.tableDIAGNOSIS.DIAGNOSIS_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSIS_DATENull() {
                return this.IsNull(this.tableDIAGNOSIS.DIAGNOSIS_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSIS_DATENull() {
                this[this.tableDIAGNOSIS.DIAGNOSIS_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTREAT_DAYSNull() {
                return this.IsNull(this.tableDIAGNOSIS.TREAT_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTREAT_DAYSNull() {
                this[this.tableDIAGNOSIS.TREAT_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTREAT_RESULTNull() {
                return this.IsNull(this.tableDIAGNOSIS.TREAT_RESULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTREAT_RESULTNull() {
                this[this.tableDIAGNOSIS.TREAT_RESULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_TREAT_INDICATORNull() {
                return this.IsNull(this.tableDIAGNOSIS.OPER_TREAT_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_TREAT_INDICATORNull() {
                this[this.tableDIAGNOSIS.OPER_TREAT_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableDIAGNOSIS.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableDIAGNOSIS.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PAT_VISITRowChangeEvent : global::System.EventArgs {
            private PAT_VISITRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_VISITRowChangeEvent(PAT_VISITRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_VISITRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PAT_ID_MAPRowChangeEvent : global::System.EventArgs {
            private PAT_ID_MAPRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_ID_MAPRowChangeEvent(PAT_ID_MAPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAT_ID_MAPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DIAGNOSISRowChangeEvent : global::System.EventArgs {
            private DIAGNOSISRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DIAGNOSISRowChangeEvent(DIAGNOSISRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DIAGNOSISRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DIAGNOSISRowChangeEventHandler(object sender, DIAGNOSISRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PAT_ID_MAPRowChangeEventHandler(object sender, PAT_ID_MAPRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PAT_VISITRowChangeEventHandler(object sender, PAT_VISITRowChangeEvent e);
        
    }
}

#pragma warning restore 1591
