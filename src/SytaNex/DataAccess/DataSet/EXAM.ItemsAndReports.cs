namespace SytaNex.DataAccess.DataSet
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;

    public partial class EXAM : System.Data.DataSet
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXAM_ITEMSRowChangeEvent : System.EventArgs {
            
            private EXAM_ITEMSRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_ITEMSRowChangeEvent(EXAM_ITEMSRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_ITEMSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EXAM_MASTERRowChangeEvent : System.EventArgs {
            
            private EXAM_MASTERRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_MASTERRowChangeEvent(EXAM_MASTERRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_MASTERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EXAM_REPORTRowChangeEvent : System.EventArgs {
            
            private EXAM_REPORTRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_REPORTRowChangeEvent(EXAM_REPORTRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_REPORTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EXAM_MASTER_ITEM_DATARowChangeEvent : System.EventArgs {
            
            private EXAM_MASTER_ITEM_DATARow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_MASTER_ITEM_DATARowChangeEvent(EXAM_MASTER_ITEM_DATARow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_MASTER_ITEM_DATARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EXAM_MASTER_ITEM_REPORTRowChangeEvent : System.EventArgs {
            
            private EXAM_MASTER_ITEM_REPORTRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_MASTER_ITEM_REPORTRowChangeEvent(EXAM_MASTER_ITEM_REPORTRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_MASTER_ITEM_REPORTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXAM_ITEMSDataTable : System.Data.DataTable, System.Collections.IEnumerable, IAlias {
            
            private System.Data.DataColumn columnEXAM_NO;
            
            private System.Data.DataColumn columnEXAM_ITEM_NO;
            
            private string @alias = "";
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_ITEMSDataTable() {
                this.TableName = "EXAM_ITEMS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal EXAM_ITEMSDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EXAM_NOColumn {
                get {
                    return this.columnEXAM_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EXAM_ITEM_NOColumn {
                get {
                    return this.columnEXAM_ITEM_NO;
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
            
            public event EXAM_ITEMSRowChangeEventHandler EXAM_ITEMSRowChanging;
            
            public event EXAM_ITEMSRowChangeEventHandler EXAM_ITEMSRowChanged;
            
            public event EXAM_ITEMSRowChangeEventHandler EXAM_ITEMSRowDeleting;
            
            public event EXAM_ITEMSRowChangeEventHandler EXAM_ITEMSRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone() {
                EXAM_ITEMSDataTable cln = ((EXAM_ITEMSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new EXAM_ITEMSDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnEXAM_NO = base.Columns["EXAM_NO"];
                this.columnEXAM_ITEM_NO = base.Columns["EXAM_ITEM_NO"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnEXAM_NO = new System.Data.DataColumn("EXAM_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_NO);
                this.columnEXAM_ITEM_NO = new System.Data.DataColumn("EXAM_ITEM_NO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_ITEM_NO);
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnEXAM_NO,
                                this.columnEXAM_ITEM_NO}, true));
                this.columnEXAM_NO.AllowDBNull = false;
                this.columnEXAM_ITEM_NO.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new EXAM_ITEMSRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(EXAM_ITEMSRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EXAM_ITEMSRowChanged != null)) {
                    this.EXAM_ITEMSRowChanged(this, new EXAM_ITEMSRowChangeEvent(((EXAM_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EXAM_ITEMSRowChanging != null)) {
                    this.EXAM_ITEMSRowChanging(this, new EXAM_ITEMSRowChangeEvent(((EXAM_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EXAM_ITEMSRowDeleted != null)) {
                    this.EXAM_ITEMSRowDeleted(this, new EXAM_ITEMSRowChangeEvent(((EXAM_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EXAM_ITEMSRowDeleting != null)) {
                    this.EXAM_ITEMSRowDeleting(this, new EXAM_ITEMSRowChangeEvent(((EXAM_ITEMSRow)(e.Row)), e.Action));
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EXAM_ITEMSRow : System.Data.DataRow {
            
            private EXAM_ITEMSDataTable tableEXAM_ITEMS;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal EXAM_ITEMSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEXAM_ITEMS = ((EXAM_ITEMSDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXAM_MASTER_ITEM_REPORTDataTable : System.Data.DataTable, System.Collections.IEnumerable, IAlias {
            
            private System.Data.DataColumn columnREPORT_NO;
            
            private System.Data.DataColumn columnEXAM_PARA;
            
            private System.Data.DataColumn columnDESCRIPTION;
            
            private System.Data.DataColumn columnIMPRESSION;
            
            private System.Data.DataColumn columnRECOMMENDATION;
            
            private System.Data.DataColumn columnIS_ABNORMAL;
            
            private System.Data.DataColumn columnMEMO;
            
            private System.Data.DataColumn columnFIRST_MEDIA_NAME;
            
            private System.Data.DataColumn columnFIRST_PATH;
            
            private System.Data.DataColumn columnSECOND_MEDIA_NAME;
            
            private System.Data.DataColumn columnSECOND_PATH;
            
            private System.Data.DataColumn columnDATA_TYPE;
            
            private System.Data.DataColumn columnEXAM_NO;
            
            private System.Data.DataColumn columnHOSPITAL_CODE;
            
            private string @alias = "";
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public EXAM_MASTER_ITEM_REPORTDataTable() {
                this.TableName = "EXAM_MASTER_ITEM_REPORT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal EXAM_MASTER_ITEM_REPORTDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn REPORT_NOColumn {
                get {
                    return this.columnREPORT_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EXAM_PARAColumn {
                get {
                    return this.columnEXAM_PARA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn IMPRESSIONColumn {
                get {
                    return this.columnIMPRESSION;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn RECOMMENDATIONColumn {
                get {
                    return this.columnRECOMMENDATION;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn IS_ABNORMALColumn {
                get {
                    return this.columnIS_ABNORMAL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn MEMOColumn {
                get {
                    return this.columnMEMO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FIRST_MEDIA_NAMEColumn {
                get {
                    return this.columnFIRST_MEDIA_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FIRST_PATHColumn {
                get {
                    return this.columnFIRST_PATH;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn SECOND_MEDIA_NAMEColumn {
                get {
                    return this.columnSECOND_MEDIA_NAME;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn SECOND_PATHColumn {
                get {
                    return this.columnSECOND_PATH;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DATA_TYPEColumn {
                get {
                    return this.columnDATA_TYPE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EXAM_NOColumn {
                get {
                    return this.columnEXAM_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn HOSPITAL_CODEColumn {
                get {
                    return this.columnHOSPITAL_CODE;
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
            
            public event EXAM_MASTER_ITEM_REPORTRowChangeEventHandler EXAM_MASTER_ITEM_REPORTRowChanging;
            
            public event EXAM_MASTER_ITEM_REPORTRowChangeEventHandler EXAM_MASTER_ITEM_REPORTRowChanged;
            
            public event EXAM_MASTER_ITEM_REPORTRowChangeEventHandler EXAM_MASTER_ITEM_REPORTRowDeleting;
            
            public event EXAM_MASTER_ITEM_REPORTRowChangeEventHandler EXAM_MASTER_ITEM_REPORTRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone() {
                EXAM_MASTER_ITEM_REPORTDataTable cln = ((EXAM_MASTER_ITEM_REPORTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new EXAM_MASTER_ITEM_REPORTDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnREPORT_NO = base.Columns["REPORT_NO"];
                this.columnEXAM_PARA = base.Columns["EXAM_PARA"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnIMPRESSION = base.Columns["IMPRESSION"];
                this.columnRECOMMENDATION = base.Columns["RECOMMENDATION"];
                this.columnIS_ABNORMAL = base.Columns["IS_ABNORMAL"];
                this.columnMEMO = base.Columns["MEMO"];
                this.columnFIRST_MEDIA_NAME = base.Columns["FIRST_MEDIA_NAME"];
                this.columnFIRST_PATH = base.Columns["FIRST_PATH"];
                this.columnSECOND_MEDIA_NAME = base.Columns["SECOND_MEDIA_NAME"];
                this.columnSECOND_PATH = base.Columns["SECOND_PATH"];
                this.columnDATA_TYPE = base.Columns["DATA_TYPE"];
                this.columnEXAM_NO = base.Columns["EXAM_NO"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnREPORT_NO = new System.Data.DataColumn("REPORT_NO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_NO);
                this.columnEXAM_PARA = new System.Data.DataColumn("EXAM_PARA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_PARA);
                this.columnDESCRIPTION = new System.Data.DataColumn("DESCRIPTION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnIMPRESSION = new System.Data.DataColumn("IMPRESSION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPRESSION);
                this.columnRECOMMENDATION = new System.Data.DataColumn("RECOMMENDATION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECOMMENDATION);
                this.columnIS_ABNORMAL = new System.Data.DataColumn("IS_ABNORMAL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_ABNORMAL);
                this.columnMEMO = new System.Data.DataColumn("MEMO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMO);
                this.columnFIRST_MEDIA_NAME = new System.Data.DataColumn("FIRST_MEDIA_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_MEDIA_NAME);
                this.columnFIRST_PATH = new System.Data.DataColumn("FIRST_PATH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_PATH);
                this.columnSECOND_MEDIA_NAME = new System.Data.DataColumn("SECOND_MEDIA_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECOND_MEDIA_NAME);
                this.columnSECOND_PATH = new System.Data.DataColumn("SECOND_PATH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECOND_PATH);
                this.columnDATA_TYPE = new System.Data.DataColumn("DATA_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_TYPE);
                this.columnEXAM_NO = new System.Data.DataColumn("EXAM_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_NO);
                this.columnHOSPITAL_CODE = new System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnREPORT_NO.AllowDBNull = false;
                this.columnEXAM_NO.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new EXAM_MASTER_ITEM_REPORTRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(EXAM_MASTER_ITEM_REPORTRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EXAM_MASTER_ITEM_REPORTRowChanged != null)) {
                    this.EXAM_MASTER_ITEM_REPORTRowChanged(this, new EXAM_MASTER_ITEM_REPORTRowChangeEvent(((EXAM_MASTER_ITEM_REPORTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EXAM_MASTER_ITEM_REPORTRowChanging != null)) {
                    this.EXAM_MASTER_ITEM_REPORTRowChanging(this, new EXAM_MASTER_ITEM_REPORTRowChangeEvent(((EXAM_MASTER_ITEM_REPORTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EXAM_MASTER_ITEM_REPORTRowDeleted != null)) {
                    this.EXAM_MASTER_ITEM_REPORTRowDeleted(this, new EXAM_MASTER_ITEM_REPORTRowChangeEvent(((EXAM_MASTER_ITEM_REPORTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EXAM_MASTER_ITEM_REPORTRowDeleting != null)) {
                    this.EXAM_MASTER_ITEM_REPORTRowDeleting(this, new EXAM_MASTER_ITEM_REPORTRowChangeEvent(((EXAM_MASTER_ITEM_REPORTRow)(e.Row)), e.Action));
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXAM_REPORTRow : System.Data.DataRow {
            
            private EXAM_REPORTDataTable tableEXAM_REPORT;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal EXAM_REPORTRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEXAM_REPORT = ((EXAM_REPORTDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.HOSPITAL_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.HOSPITAL_CODEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string EXAM_NO {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.EXAM_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'EXAM_NO\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.EXAM_NOColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string EXAM_PARA {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.EXAM_PARAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'EXAM_PARA\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.EXAM_PARAColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.DESCRIPTIONColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string IMPRESSION {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.IMPRESSIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IMPRESSION\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.IMPRESSIONColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string RECOMMENDATION {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.RECOMMENDATIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'RECOMMENDATION\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.RECOMMENDATIONColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string IS_ABNORMAL {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.IS_ABNORMALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IS_ABNORMAL\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.IS_ABNORMALColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string USE_IMAGE {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.USE_IMAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'USE_IMAGE\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.USE_IMAGEColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string MEMO {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.MEMOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'MEMO\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.MEMOColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string REPORTNAME {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_REPORT.REPORTNAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'REPORTNAME\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.REPORTNAMEColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public byte IMAGE {
                get {
                    try {
                        return ((byte)(this[this.tableEXAM_REPORT.IMAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IMAGE\' in table \'EXAM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_REPORT.IMAGEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableEXAM_REPORT.HOSPITAL_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableEXAM_REPORT.HOSPITAL_CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXAM_NONull() {
                return this.IsNull(this.tableEXAM_REPORT.EXAM_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXAM_NONull() {
                this[this.tableEXAM_REPORT.EXAM_NOColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXAM_PARANull() {
                return this.IsNull(this.tableEXAM_REPORT.EXAM_PARAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXAM_PARANull() {
                this[this.tableEXAM_REPORT.EXAM_PARAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableEXAM_REPORT.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableEXAM_REPORT.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIMPRESSIONNull() {
                return this.IsNull(this.tableEXAM_REPORT.IMPRESSIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIMPRESSIONNull() {
                this[this.tableEXAM_REPORT.IMPRESSIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRECOMMENDATIONNull() {
                return this.IsNull(this.tableEXAM_REPORT.RECOMMENDATIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetRECOMMENDATIONNull() {
                this[this.tableEXAM_REPORT.RECOMMENDATIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIS_ABNORMALNull() {
                return this.IsNull(this.tableEXAM_REPORT.IS_ABNORMALColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIS_ABNORMALNull() {
                this[this.tableEXAM_REPORT.IS_ABNORMALColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUSE_IMAGENull() {
                return this.IsNull(this.tableEXAM_REPORT.USE_IMAGEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUSE_IMAGENull() {
                this[this.tableEXAM_REPORT.USE_IMAGEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMEMONull() {
                return this.IsNull(this.tableEXAM_REPORT.MEMOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMEMONull() {
                this[this.tableEXAM_REPORT.MEMOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREPORTNAMENull() {
                return this.IsNull(this.tableEXAM_REPORT.REPORTNAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetREPORTNAMENull() {
                this[this.tableEXAM_REPORT.REPORTNAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIMAGENull() {
                return this.IsNull(this.tableEXAM_REPORT.IMAGEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIMAGENull() {
                this[this.tableEXAM_REPORT.IMAGEColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXAM_MASTER_ITEM_REPORTRow : System.Data.DataRow {
            
            private EXAM_MASTER_ITEM_REPORTDataTable tableEXAM_MASTER_ITEM_REPORT;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal EXAM_MASTER_ITEM_REPORTRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEXAM_MASTER_ITEM_REPORT = ((EXAM_MASTER_ITEM_REPORTDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal REPORT_NO {
                get {
                    return ((decimal)(this[this.tableEXAM_MASTER_ITEM_REPORT.REPORT_NOColumn]));
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.REPORT_NOColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string EXAM_PARA {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.EXAM_PARAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'EXAM_PARA\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.EXAM_PARAColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.DESCRIPTIONColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string IMPRESSION {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.IMPRESSIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IMPRESSION\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.IMPRESSIONColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string RECOMMENDATION {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.RECOMMENDATIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'RECOMMENDATION\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.RECOMMENDATIONColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string IS_ABNORMAL {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.IS_ABNORMALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IS_ABNORMAL\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.IS_ABNORMALColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string MEMO {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.MEMOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'MEMO\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.MEMOColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FIRST_MEDIA_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.FIRST_MEDIA_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FIRST_MEDIA_NAME\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.FIRST_MEDIA_NAMEColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FIRST_PATH {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.FIRST_PATHColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FIRST_PATH\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.FIRST_PATHColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SECOND_MEDIA_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.SECOND_MEDIA_NAMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SECOND_MEDIA_NAME\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.SECOND_MEDIA_NAMEColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SECOND_PATH {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.SECOND_PATHColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SECOND_PATH\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.SECOND_PATHColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DATA_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.DATA_TYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DATA_TYPE\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.DATA_TYPEColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string EXAM_NO {
                get {
                    return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.EXAM_NOColumn]));
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.EXAM_NOColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_REPORT.HOSPITAL_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'EXAM_MASTER_ITEM_REPORT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_REPORT.HOSPITAL_CODEColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXAM_PARANull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.EXAM_PARAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXAM_PARANull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.EXAM_PARAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIMPRESSIONNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.IMPRESSIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIMPRESSIONNull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.IMPRESSIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRECOMMENDATIONNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.RECOMMENDATIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetRECOMMENDATIONNull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.RECOMMENDATIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIS_ABNORMALNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.IS_ABNORMALColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIS_ABNORMALNull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.IS_ABNORMALColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMEMONull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.MEMOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMEMONull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.MEMOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFIRST_MEDIA_NAMENull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.FIRST_MEDIA_NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFIRST_MEDIA_NAMENull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.FIRST_MEDIA_NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFIRST_PATHNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.FIRST_PATHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFIRST_PATHNull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.FIRST_PATHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSECOND_MEDIA_NAMENull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.SECOND_MEDIA_NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSECOND_MEDIA_NAMENull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.SECOND_MEDIA_NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSECOND_PATHNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.SECOND_PATHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSECOND_PATHNull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.SECOND_PATHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDATA_TYPENull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.DATA_TYPEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDATA_TYPENull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.DATA_TYPEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_REPORT.HOSPITAL_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableEXAM_MASTER_ITEM_REPORT.HOSPITAL_CODEColumn] = System.Convert.DBNull;
            }
        }
        
        public partial class EXAM_MASTER_ITEM_DATARow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCode()]
            public string FIRST_PATH {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.FIRST_PATHColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FIRST_PATH\' in table \'EXAM_MASTER_ITEM_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_DATA.FIRST_PATHColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SECOND_MEDIA {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.SECOND_MEDIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SECOND_MEDIA\' in table \'EXAM_MASTER_ITEM_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_DATA.SECOND_MEDIAColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SECOND_PATH {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.SECOND_PATHColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SECOND_PATH\' in table \'EXAM_MASTER_ITEM_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_DATA.SECOND_PATHColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DATA_TYPE {
                get {
                    return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.DATA_TYPEColumn]));
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_DATA.DATA_TYPEColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal SERIAL_NO {
                get {
                    return ((decimal)(this[this.tableEXAM_MASTER_ITEM_DATA.SERIAL_NOColumn]));
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_DATA.SERIAL_NOColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.HOSPITAL_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'EXAM_MASTER_ITEM_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_DATA.HOSPITAL_CODEColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDICOM_MODALITYNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_DATA.DICOM_MODALITYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDICOM_MODALITYNull() {
                this[this.tableEXAM_MASTER_ITEM_DATA.DICOM_MODALITYColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPATIENT_LOCAL_IDNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_DATA.PATIENT_LOCAL_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPATIENT_LOCAL_IDNull() {
                this[this.tableEXAM_MASTER_ITEM_DATA.PATIENT_LOCAL_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFIRST_MEDIANull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_DATA.FIRST_MEDIAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFIRST_MEDIANull() {
                this[this.tableEXAM_MASTER_ITEM_DATA.FIRST_MEDIAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFIRST_PATHNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_DATA.FIRST_PATHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFIRST_PATHNull() {
                this[this.tableEXAM_MASTER_ITEM_DATA.FIRST_PATHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSECOND_MEDIANull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_DATA.SECOND_MEDIAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSECOND_MEDIANull() {
                this[this.tableEXAM_MASTER_ITEM_DATA.SECOND_MEDIAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSECOND_PATHNull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_DATA.SECOND_PATHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSECOND_PATHNull() {
                this[this.tableEXAM_MASTER_ITEM_DATA.SECOND_PATHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableEXAM_MASTER_ITEM_DATA.HOSPITAL_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableEXAM_MASTER_ITEM_DATA.HOSPITAL_CODEColumn] = System.Convert.DBNull;
            }
        }
    }
}
