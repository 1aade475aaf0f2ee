namespace SytaNex.DataAccess.DataSet
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("EXAM")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EXAM : System.Data.DataSet
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXAM_ITEMSRowChangeEvent : System.EventArgs {
            
            private EXAM_ITEMSRow eventRow;

            private System.Data.DataRowAction eventAction;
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
