#pragma warning disable 1591

namespace SytaNex.DataAccess.DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ORDADM")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ORDADM : global::System.Data.DataSet {
        
        private ORDERSDataTable tableORDERS;
        private DOCTOR_ORDERSDataTable tableDOCTOR_ORDERS;
        private ORDERS_COSTSDataTable tableORDERS_COSTS;
        private ORDERS_EXECUTE_DETAILDataTable tableORDERS_EXECUTE_DETAIL;
        private VITAL_SIGNS_RECDataTable tableVITAL_SIGNS_REC;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ORDADM() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ORDADM(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ORDERS"] != null)) {
                    base.Tables.Add(new ORDERSDataTable(ds.Tables["ORDERS"]));
                }
                if ((ds.Tables["DOCTOR_ORDERS"] != null)) {
                    base.Tables.Add(new DOCTOR_ORDERSDataTable(ds.Tables["DOCTOR_ORDERS"]));
                }
                if ((ds.Tables["ORDERS_COSTS"] != null)) {
                    base.Tables.Add(new ORDERS_COSTSDataTable(ds.Tables["ORDERS_COSTS"]));
                }
                if ((ds.Tables["ORDERS_EXECUTE_DETAIL"] != null)) {
                    base.Tables.Add(new ORDERS_EXECUTE_DETAILDataTable(ds.Tables["ORDERS_EXECUTE_DETAIL"]));
                }
                if ((ds.Tables["VITAL_SIGNS_REC"] != null)) {
                    base.Tables.Add(new VITAL_SIGNS_RECDataTable(ds.Tables["VITAL_SIGNS_REC"]));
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
        public ORDERSDataTable ORDERS {
            get {
                return this.tableORDERS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DOCTOR_ORDERSDataTable DOCTOR_ORDERS {
            get {
                return this.tableDOCTOR_ORDERS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORDERS_COSTSDataTable ORDERS_COSTS {
            get {
                return this.tableORDERS_COSTS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORDERS_EXECUTE_DETAILDataTable ORDERS_EXECUTE_DETAIL {
            get {
                return this.tableORDERS_EXECUTE_DETAIL;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VITAL_SIGNS_RECDataTable VITAL_SIGNS_REC {
            get {
                return this.tableVITAL_SIGNS_REC;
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
        public override global::System.Data.DataSet Clone() {
            ORDADM cln = ((ORDADM)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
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
            this.tableORDERS = ((ORDERSDataTable)(base.Tables["ORDERS"]));
            if ((initTable == true)) {
                if ((this.tableORDERS != null)) {
                    this.tableORDERS.InitVars();
                }
            }
            this.tableDOCTOR_ORDERS = ((DOCTOR_ORDERSDataTable)(base.Tables["DOCTOR_ORDERS"]));
            if ((initTable == true)) {
                if ((this.tableDOCTOR_ORDERS != null)) {
                    this.tableDOCTOR_ORDERS.InitVars();
                }
            }
            this.tableORDERS_COSTS = ((ORDERS_COSTSDataTable)(base.Tables["ORDERS_COSTS"]));
            if ((initTable == true)) {
                if ((this.tableORDERS_COSTS != null)) {
                    this.tableORDERS_COSTS.InitVars();
                }
            }
            this.tableORDERS_EXECUTE_DETAIL = ((ORDERS_EXECUTE_DETAILDataTable)(base.Tables["ORDERS_EXECUTE_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableORDERS_EXECUTE_DETAIL != null)) {
                    this.tableORDERS_EXECUTE_DETAIL.InitVars();
                }
            }
            this.tableVITAL_SIGNS_REC = ((VITAL_SIGNS_RECDataTable)(base.Tables["VITAL_SIGNS_REC"]));
            if ((initTable == true)) {
                if ((this.tableVITAL_SIGNS_REC != null)) {
                    this.tableVITAL_SIGNS_REC.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ORDADM";
            this.Prefix = "";
            this.Namespace = "ORDADM";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableORDERS = new ORDERSDataTable();
            base.Tables.Add(this.tableORDERS);
            this.tableDOCTOR_ORDERS = new DOCTOR_ORDERSDataTable();
            base.Tables.Add(this.tableDOCTOR_ORDERS);
            this.tableORDERS_COSTS = new ORDERS_COSTSDataTable();
            base.Tables.Add(this.tableORDERS_COSTS);
            this.tableORDERS_EXECUTE_DETAIL = new ORDERS_EXECUTE_DETAILDataTable();
            base.Tables.Add(this.tableORDERS_EXECUTE_DETAIL);
            this.tableVITAL_SIGNS_REC = new VITAL_SIGNS_RECDataTable();
            base.Tables.Add(this.tableVITAL_SIGNS_REC);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void ORDERS_COSTSRowChangeEventHandler(object sender, ORDERS_COSTSRowChangeEvent e);
        
        public delegate void DOCTOR_ORDERSRowChangeEventHandler(object sender, DOCTOR_ORDERSRowChangeEvent e);
        
        public delegate void ORDERSRowChangeEventHandler(object sender, ORDERSRowChangeEvent e);
        
        public delegate void VITAL_SIGNS_RECRowChangeEventHandler(object sender, VITAL_SIGNS_RECRowChangeEvent e);
        
        public delegate void ORDERS_EXECUTE_DETAILRowChangeEventHandler(object sender, ORDERS_EXECUTE_DETAILRowChangeEvent e);
        
        public partial class ORDERSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERING_DEPTNull() {
                return this.IsNull(this.tableORDERS.ORDERING_DEPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERING_DEPTNull() {
                this[this.tableORDERS.ORDERING_DEPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_NURSENull() {
                return this.IsNull(this.tableORDERS.STOP_NURSEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_NURSENull() {
                this[this.tableORDERS.STOP_NURSEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_ORDER_DATE_TIMENull() {
                return this.IsNull(this.tableORDERS.STOP_ORDER_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_ORDER_DATE_TIMENull() {
                this[this.tableORDERS.STOP_ORDER_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_BILLING_ATTRNull() {
                return this.IsNull(this.tableORDERS.DRUG_BILLING_ATTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_BILLING_ATTRNull() {
                this[this.tableORDERS.DRUG_BILLING_ATTRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableORDERS.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableORDERS.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATED_EVENT_IDNull() {
                return this.IsNull(this.tableORDERS.RELATED_EVENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATED_EVENT_IDNull() {
                this[this.tableORDERS.RELATED_EVENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableORDERS.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableORDERS.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VITAL_SIGNS_RECRow : global::System.Data.DataRow {

            private VITAL_SIGNS_RECDataTable tableVITAL_SIGNS_REC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VITAL_SIGNS_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVITAL_SIGNS_REC = ((VITAL_SIGNS_RECDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_ID {
                get {
                    return ((string)(this[this.tableVITAL_SIGNS_REC.PATIENT_IDColumn]));
                }
                set {
                    this[this.tableVITAL_SIGNS_REC.PATIENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VISIT_ID {
                get {
                    return ((decimal)(this[this.tableVITAL_SIGNS_REC.VISIT_IDColumn]));
                }
                set {
                    this[this.tableVITAL_SIGNS_REC.VISIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORDING_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableVITAL_SIGNS_REC.RECORDING_DATEColumn]));
                }
                set {
                    this[this.tableVITAL_SIGNS_REC.RECORDING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TIME_POINT {
                get {
                    return ((global::System.DateTime)(this[this.tableVITAL_SIGNS_REC.TIME_POINTColumn]));
                }
                set {
                    this[this.tableVITAL_SIGNS_REC.TIME_POINTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VITAL_SIGNS {
                get {
                    return ((string)(this[this.tableVITAL_SIGNS_REC.VITAL_SIGNSColumn]));
                }
                set {
                    this[this.tableVITAL_SIGNS_REC.VITAL_SIGNSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VITAL_SIGNS_VALUES {
                get {
                    try {
                        return ((decimal)(this[this.tableVITAL_SIGNS_REC.VITAL_SIGNS_VALUESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VITAL_SIGNS_VALUES\' in table \'VITAL_SIGNS_REC\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVITAL_SIGNS_REC.VITAL_SIGNS_VALUESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNITS {
                get {
                    try {
                        return ((string)(this[this.tableVITAL_SIGNS_REC.UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNITS\' in table \'VITAL_SIGNS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVITAL_SIGNS_REC.UNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableVITAL_SIGNS_REC.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'VITAL_SIGNS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVITAL_SIGNS_REC.HOSPITAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVITAL_SIGNS_VALUESNull() {
                return this.IsNull(this.tableVITAL_SIGNS_REC.VITAL_SIGNS_VALUESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVITAL_SIGNS_VALUESNull() {
                this[this.tableVITAL_SIGNS_REC.VITAL_SIGNS_VALUESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITSNull() {
                return this.IsNull(this.tableVITAL_SIGNS_REC.UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITSNull() {
                this[this.tableVITAL_SIGNS_REC.UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableVITAL_SIGNS_REC.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableVITAL_SIGNS_REC.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORDERS_EXECUTE_DETAILDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, IAlias {
            
            private global::System.Data.DataColumn columnPATIENT_ID;
            
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            
            private global::System.Data.DataColumn columnVISIT_ID;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnORDER_SUB_NO;
            
            private global::System.Data.DataColumn columnEXEC_TYPE;
            
            private global::System.Data.DataColumn columnEXEC_DATE_TIME;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private string @alias = "";
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERS_EXECUTE_DETAILDataTable() {
                this.TableName = "ORDERS_EXECUTE_DETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORDERS_EXECUTE_DETAILDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VISIT_IDColumn {
                get {
                    return this.columnVISIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_SUB_NOColumn {
                get {
                    return this.columnORDER_SUB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXEC_TYPEColumn {
                get {
                    return this.columnEXEC_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXEC_DATE_TIMEColumn {
                get {
                    return this.columnEXEC_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            public string Alias {
                get {
                    return this.@alias;
                }
                set {
                    this.@alias = value;
                }
            }
            
            public event ORDERS_EXECUTE_DETAILRowChangeEventHandler ORDERS_EXECUTE_DETAILRowChanging;
            
            public event ORDERS_EXECUTE_DETAILRowChangeEventHandler ORDERS_EXECUTE_DETAILRowChanged;
            
            public event ORDERS_EXECUTE_DETAILRowChangeEventHandler ORDERS_EXECUTE_DETAILRowDeleting;
            
            public event ORDERS_EXECUTE_DETAILRowChangeEventHandler ORDERS_EXECUTE_DETAILRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORDERS_EXECUTE_DETAILDataTable cln = ((ORDERS_EXECUTE_DETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORDERS_EXECUTE_DETAILDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATIENT_ID = base.Columns["PATIENT_ID"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
                this.columnVISIT_ID = base.Columns["VISIT_ID"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnORDER_SUB_NO = base.Columns["ORDER_SUB_NO"];
                this.columnEXEC_TYPE = base.Columns["EXEC_TYPE"];
                this.columnEXEC_DATE_TIME = base.Columns["EXEC_DATE_TIME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATIENT_ID = new global::System.Data.DataColumn("PATIENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_ID);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnVISIT_ID = new global::System.Data.DataColumn("VISIT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_ID);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnORDER_SUB_NO = new global::System.Data.DataColumn("ORDER_SUB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_SUB_NO);
                this.columnEXEC_TYPE = new global::System.Data.DataColumn("EXEC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXEC_TYPE);
                this.columnEXEC_DATE_TIME = new global::System.Data.DataColumn("EXEC_DATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXEC_DATE_TIME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORDERS_EXECUTE_DETAILRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORDERS_EXECUTE_DETAILRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ORDERS_EXECUTE_DETAILRowChanged != null)) {
                    this.ORDERS_EXECUTE_DETAILRowChanged(this, new ORDERS_EXECUTE_DETAILRowChangeEvent(((ORDERS_EXECUTE_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ORDERS_EXECUTE_DETAILRowChanging != null)) {
                    this.ORDERS_EXECUTE_DETAILRowChanging(this, new ORDERS_EXECUTE_DETAILRowChangeEvent(((ORDERS_EXECUTE_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ORDERS_EXECUTE_DETAILRowDeleted != null)) {
                    this.ORDERS_EXECUTE_DETAILRowDeleted(this, new ORDERS_EXECUTE_DETAILRowChangeEvent(((ORDERS_EXECUTE_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ORDERS_EXECUTE_DETAILRowDeleting != null)) {
                    this.ORDERS_EXECUTE_DETAILRowDeleting(this, new ORDERS_EXECUTE_DETAILRowChangeEvent(((ORDERS_EXECUTE_DETAILRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORDERS_EXECUTE_DETAILRow : global::System.Data.DataRow {

            private ORDERS_EXECUTE_DETAILDataTable tableORDERS_EXECUTE_DETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORDERS_EXECUTE_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORDERS_EXECUTE_DETAIL = ((ORDERS_EXECUTE_DETAILDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_ID {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.PATIENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_ID\' in table \'ORDERS_EXECUTE_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.PATIENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'ORDERS_EXECUTE_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.HOSPITAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VISIT_ID {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.VISIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VISIT_ID\' in table \'ORDERS_EXECUTE_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.VISIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_NO\' in table \'ORDERS_EXECUTE_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_SUB_NO {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.ORDER_SUB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_SUB_NO\' in table \'ORDERS_EXECUTE_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.ORDER_SUB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXEC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.EXEC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXEC_TYPE\' in table \'ORDERS_EXECUTE_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.EXEC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXEC_DATE_TIME {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.EXEC_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXEC_DATE_TIME\' in table \'ORDERS_EXECUTE_DETAIL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.EXEC_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ORDERS_EXECUTE_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    try {
                        return ((string)(this[this.tableORDERS_EXECUTE_DETAIL.OPERATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPERATOR\' in table \'ORDERS_EXECUTE_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS_EXECUTE_DETAIL.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_IDNull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.PATIENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_IDNull() {
                this[this.tableORDERS_EXECUTE_DETAIL.PATIENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableORDERS_EXECUTE_DETAIL.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVISIT_IDNull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.VISIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVISIT_IDNull() {
                this[this.tableORDERS_EXECUTE_DETAIL.VISIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableORDERS_EXECUTE_DETAIL.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_SUB_NONull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.ORDER_SUB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_SUB_NONull() {
                this[this.tableORDERS_EXECUTE_DETAIL.ORDER_SUB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXEC_TYPENull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.EXEC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXEC_TYPENull() {
                this[this.tableORDERS_EXECUTE_DETAIL.EXEC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXEC_DATE_TIMENull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.EXEC_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXEC_DATE_TIMENull() {
                this[this.tableORDERS_EXECUTE_DETAIL.EXEC_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableORDERS_EXECUTE_DETAIL.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATORNull() {
                return this.IsNull(this.tableORDERS_EXECUTE_DETAIL.OPERATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATORNull() {
                this[this.tableORDERS_EXECUTE_DETAIL.OPERATORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORDERS_COSTSRowChangeEvent : global::System.EventArgs {
            
            private ORDERS_COSTSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERS_COSTSRowChangeEvent(ORDERS_COSTSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERS_COSTSRow Row {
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
        public class DOCTOR_ORDERSRowChangeEvent : global::System.EventArgs {
            
            private DOCTOR_ORDERSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOCTOR_ORDERSRowChangeEvent(DOCTOR_ORDERSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOCTOR_ORDERSRow Row {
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
        public class ORDERSRowChangeEvent : global::System.EventArgs {
            
            private ORDERSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERSRowChangeEvent(ORDERSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERSRow Row {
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
        public class VITAL_SIGNS_RECRowChangeEvent : global::System.EventArgs {

            private VITAL_SIGNS_RECRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VITAL_SIGNS_RECRowChangeEvent(VITAL_SIGNS_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VITAL_SIGNS_RECRow Row {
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
        public class ORDERS_EXECUTE_DETAILRowChangeEvent : global::System.EventArgs {

            private ORDERS_EXECUTE_DETAILRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERS_EXECUTE_DETAILRowChangeEvent(ORDERS_EXECUTE_DETAILRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERS_EXECUTE_DETAILRow Row {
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
    }
}

#pragma warning restore 1591
