#pragma warning disable 1591

namespace SytaNex.DataAccess.DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ORDADM : global::System.Data.DataSet {
        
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
