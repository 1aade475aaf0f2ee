#pragma warning disable 1591

namespace SytaNex.DataAccess.DataSet {
    
    
    public partial class EXAM : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EXAM_MASTERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, set once in the constructor; every accessor below
            /// reaches its DataColumn through this field, so the row depends on the table's column
            /// properties being initialized before the first get or set.
            /// </summary>
            private EXAM.EXAM_MASTERDataTable tableEXAM_MASTER;
            
            /// <summary>
            /// The constructor is internal, so only code in this assembly can create rows; in
            /// ADO.NET a row is built from a DataRowBuilder that its table supplies, not by callers
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXAM_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting base.Table once here spares every accessor a cast; the cast throws
                // InvalidCastException if this row type is ever built for a table that is not an
                // EXAM_MASTERDataTable.
                this.tableEXAM_MASTER = ((EXAM.EXAM_MASTERDataTable)(this.Table));
            }
            
            /// <summary>
            /// Exam timestamp as a non-nullable DateTime; a DBNull in the column cannot be
            /// represented, so check IsEXAM_DATE_TIMENull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXAM_DATE_TIME {
                get {
                    try {
                        // The indexer returns the stored object and the cast unboxes it; when the
                        // column holds DBNull.Value the unboxing fails with InvalidCastException,
                        // which the catch below turns into a typed error.
                        return ((global::System.DateTime)(this[this.tableEXAM_MASTER.EXAM_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so
                        // callers that catch StrongTypingException can still inspect the cast
                        // failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_DATE_TIME\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer boxes the DateTime and raises the
                    // table's ColumnChanging and ColumnChanged events; this setter can never store
                    // DBNull, which needs SetEXAM_DATE_TIMENull.
                    this[this.tableEXAM_MASTER.EXAM_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Read independently of EXAM_DATE_TIME: a row whose exam time is set but whose report
            /// time is DBNull returns the first and throws on this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORT_DATE_TIME {
                get {
                    try {
                        // Same unboxing rule as EXAM_DATE_TIME: only a boxed DateTime succeeds,
                        // and DBNull.Value drops into the catch.
                        return ((global::System.DateTime)(this[this.tableEXAM_MASTER.REPORT_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_DATE_TIME\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a value here replaces a previous DBNull, after which
                    // IsREPORT_DATE_TIMENull returns false.
                    this[this.tableEXAM_MASTER.REPORT_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// String column; although string is a reference type, the getter never returns null
            /// for a database null, because DBNull.Value is not a string and the cast throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TECHNICIAN {
                get {
                    try {
                        // A cast to string succeeds only for a stored string; DBNull.Value fails
                        // it and the catch wraps the failure.
                        return ((string)(this[this.tableEXAM_MASTER.TECHNICIANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TECHNICIAN\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // The assigned string is stored as given; nothing here trims or checks its
                    // length, which is left to the DataColumn's own MaxLength and constraints.
                    this[this.tableEXAM_MASTER.TECHNICIANColumn] = value;
                }
            }
            
            /// <summary>
            /// Behaves like TECHNICIAN: a DBNull column throws on read, so use IsREPORTERNull to
            /// tell a missing reporter apart from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPORTER {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER.REPORTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTER\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Column-change events and constraint checks on REPORTERColumn run during this
                    // assignment, so handlers on the table see the new value before the property
                    // returns.
                    this[this.tableEXAM_MASTER.REPORTERColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored status text unchanged; no set of allowed values is enforced by
            /// this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULT_STATUS {
                get {
                    try {
                        // For example, a row with RESULT_STATUS holding DBNull makes this cast
                        // throw, and the caller receives a StrongTypingException naming
                        // RESULT_STATUS.
                        return ((string)(this[this.tableEXAM_MASTER.RESULT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESULT_STATUS\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.RESULT_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column; for example, after COSTS = 12.50m the getter returns 12.50m, and
            /// after SetCOSTSNull() it throws until a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COSTS {
                get {
                    try {
                        // Unboxing requires the stored object to be a boxed decimal; DBNull.Value
                        // fails and is reported through the catch below.
                        return ((decimal)(this[this.tableEXAM_MASTER.COSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COSTS\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed into the row's current value; any pending edit on the
                    // row, if BeginEdit was called, holds it until EndEdit or CancelEdit.
                    this[this.tableEXAM_MASTER.COSTSColumn] = value;
                }
            }
            
            /// <summary>
            /// Shares the COSTS pattern but is stored in its own column, so setting or nulling
            /// CHARGES leaves COSTS untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHARGES {
                get {
                    try {
                        // A DBNull in CHARGES makes this unboxing throw, which the catch reports
                        // with the column and table names.
                        return ((decimal)(this[this.tableEXAM_MASTER.CHARGESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHARGES\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.CHARGESColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposed as decimal rather than a flag type; the setter accepts any decimal, so what
            /// values count as meaningful is decided by callers or the database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHARGE_INDICATOR {
                get {
                    try {
                        // Unboxes the stored decimal; DBNull.Value leads to the
                        // StrongTypingException below.
                        return ((decimal)(this[this.tableEXAM_MASTER.CHARGE_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHARGE_INDICATOR\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.CHARGE_INDICATORColumn] = value;
                }
            }
            
            /// <summary>
            /// VISIT_ID is a decimal in this table; comparisons with other tables must match that
            /// type, since unboxing a decimal column to int or long fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VISIT_ID {
                get {
                    try {
                        // DBNull in VISIT_ID fails this cast and is rethrown as a
                        // StrongTypingException.
                        return ((decimal)(this[this.tableEXAM_MASTER.VISIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VISIT_ID\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.VISIT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// IDENTITY is an ordinary string column of this row; the property only reads and
            /// writes its value and does not generate or enforce uniqueness.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDENTITY {
                get {
                    try {
                        // A DBNull IDENTITY throws here; IsIDENTITYNull is the non-throwing test.
                        return ((string)(this[this.tableEXAM_MASTER.IDENTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDENTITY\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.IDENTITYColumn] = value;
                }
            }
            
            /// <summary>
            /// Free string value; no mapping or validation of charge types happens in this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHARGE_TYPE {
                get {
                    try {
                        // DBNull in CHARGE_TYPE fails the string cast and ends in the catch below.
                        return ((string)(this[this.tableEXAM_MASTER.CHARGE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHARGE_TYPE\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.CHARGE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null rule as the other string properties: reading a DBNull VERIFIER throws
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFIER {
                get {
                    try {
                        return ((string)(this[this.tableEXAM_MASTER.VERIFIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VERIFIER\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the verifier text; to clear it back to a database null use
                    // SetVERIFIERNull rather than assigning null or an empty string.
                    this[this.tableEXAM_MASTER.VERIFIERColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column like CHARGE_INDICATOR; no range is checked on set, so negative or
            /// fractional values are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRIORITY_INDICATOR {
                get {
                    try {
                        // Unboxing fails for DBNull.Value and the catch wraps it.
                        return ((decimal)(this[this.tableEXAM_MASTER.PRIORITY_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIORITY_INDICATOR\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.PRIORITY_INDICATORColumn] = value;
                }
            }
            
            /// <summary>
            /// String column; a DBNull reason throws on read, so check IsEXAM_REASONNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXAM_REASON {
                get {
                    try {
                        // The cast succeeds only for a stored string, and anything else, including
                        // DBNull.Value, reaches the catch.
                        return ((string)(this[this.tableEXAM_MASTER.EXAM_REASONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REASON\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.EXAM_REASONColumn] = value;
                }
            }
            
            /// <summary>
            /// Date of the visit as a non-nullable DateTime, read and nulled separately from
            /// EXAM_DATE_TIME and REPORT_DATE_TIME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VISIT_DATE {
                get {
                    try {
                        // DBNull in VISIT_DATE fails this unboxing and becomes a
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableEXAM_MASTER.VISIT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VISIT_DATE\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.VISIT_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal visit number; used together with VISIT_ID by callers, but this row class
            /// keeps the two columns independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VISIT_NO {
                get {
                    try {
                        // The stored object must be a boxed decimal; DBNull.Value triggers the
                        // catch.
                        return ((decimal)(this[this.tableEXAM_MASTER.VISIT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VISIT_NO\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.VISIT_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column read and written without change; a DBNull comment throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_COMMENT {
                get {
                    try {
                        // A row with no error comment holds DBNull here, so this cast throws
                        // unless IsERROR_COMMENTNull was checked first.
                        return ((string)(this[this.tableEXAM_MASTER.ERROR_COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERROR_COMMENT\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.ERROR_COMMENTColumn] = value;
                }
            }
            
            /// <summary>
            /// String column; like the others, the getter throws rather than returning null when
            /// the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TREAT_PROCESS {
                get {
                    try {
                        // DBNull fails the string cast and is wrapped below.
                        return ((string)(this[this.tableEXAM_MASTER.TREAT_PROCESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TREAT_PROCESS\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER.TREAT_PROCESSColumn] = value;
                }
            }
            
            /// <summary>
            /// String column; this class does not check the code against any list of hospitals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE {
                get {
                    try {
                        // DBNull in HOSPITAL_CODE makes this cast throw, reported with the table
                        // and column names.
                        return ((string)(this[this.tableEXAM_MASTER.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'EXAM_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the code through the indexer, so column events and constraints on
                    // HOSPITAL_CODEColumn apply.
                    this[this.tableEXAM_MASTER.HOSPITAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with the column object returns true when the row's value for
            /// LOCAL_ID_CLASS is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_ID_CLASSNull() {
                return this.IsNull(this.tableEXAM_MASTER.LOCAL_ID_CLASSColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value; writing it through the indexer marks the column as a
            /// database null, and ADO.NET rejects it when the column's AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_ID_CLASSNull() {
                this[this.tableEXAM_MASTER.LOCAL_ID_CLASSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PATIENT_LOCAL_ID holds DBNull for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_LOCAL_IDNull() {
                return this.IsNull(this.tableEXAM_MASTER.PATIENT_LOCAL_IDColumn);
            }
            
            /// <summary>
            /// Sets PATIENT_LOCAL_ID to DBNull through the indexer, raising the same column-change
            /// events as an ordinary write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_LOCAL_IDNull() {
                this[this.tableEXAM_MASTER.PATIENT_LOCAL_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PATIENT_ID; it reads the value without casting, so it never throws for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_IDNull() {
                return this.IsNull(this.tableEXAM_MASTER.PATIENT_IDColumn);
            }
            
            /// <summary>
            /// Clears PATIENT_ID to DBNull; a later IsPATIENT_IDNull call then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_IDNull() {
                this[this.tableEXAM_MASTER.PATIENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NAME by column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableEXAM_MASTER.NAMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NAME, which is distinct from an empty string: after this call
            /// IsNAMENull is true, while after writing "" it is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableEXAM_MASTER.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether SEX holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEXNull() {
                return this.IsNull(this.tableEXAM_MASTER.SEXColumn);
            }
            
            /// <summary>
            /// Writes DBNull to SEX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEXNull() {
                this[this.tableEXAM_MASTER.SEXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DATE_OF_BIRTH holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_BIRTHNull() {
                return this.IsNull(this.tableEXAM_MASTER.DATE_OF_BIRTHColumn);
            }
            
            /// <summary>
            /// Writes DBNull to DATE_OF_BIRTH; a row that never received a value may already hold
            /// DBNull or the column default, which this call overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_BIRTHNull() {
                this[this.tableEXAM_MASTER.DATE_OF_BIRTHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EXAM_CLASS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_CLASSNull() {
                return this.IsNull(this.tableEXAM_MASTER.EXAM_CLASSColumn);
            }
            
            /// <summary>
            /// Clears EXAM_CLASS to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_CLASSNull() {
                this[this.tableEXAM_MASTER.EXAM_CLASSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EXAM_SUB_CLASS, separate from EXAM_CLASS: either can be DBNull while
            /// the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_SUB_CLASSNull() {
                return this.IsNull(this.tableEXAM_MASTER.EXAM_SUB_CLASSColumn);
            }
            
            /// <summary>
            /// Clears EXAM_SUB_CLASS only; EXAM_CLASS is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_SUB_CLASSNull() {
                this[this.tableEXAM_MASTER.EXAM_SUB_CLASSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SPM_RECVED_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPM_RECVED_DATENull() {
                return this.IsNull(this.tableEXAM_MASTER.SPM_RECVED_DATEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to SPM_RECVED_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPM_RECVED_DATENull() {
                this[this.tableEXAM_MASTER.SPM_RECVED_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CLIN_SYMP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIN_SYMPNull() {
                return this.IsNull(this.tableEXAM_MASTER.CLIN_SYMPColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CLIN_SYMP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIN_SYMPNull() {
                this[this.tableEXAM_MASTER.CLIN_SYMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PHYS_SIGN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYS_SIGNNull() {
                return this.IsNull(this.tableEXAM_MASTER.PHYS_SIGNColumn);
            }
            
            /// <summary>
            /// Writes DBNull to PHYS_SIGN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYS_SIGNNull() {
                this[this.tableEXAM_MASTER.PHYS_SIGNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RELEVANT_LAB_TEST.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELEVANT_LAB_TESTNull() {
                return this.IsNull(this.tableEXAM_MASTER.RELEVANT_LAB_TESTColumn);
            }
            
            /// <summary>
            /// Writes DBNull to RELEVANT_LAB_TEST.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELEVANT_LAB_TESTNull() {
                this[this.tableEXAM_MASTER.RELEVANT_LAB_TESTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RELEVANT_DIAG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELEVANT_DIAGNull() {
                return this.IsNull(this.tableEXAM_MASTER.RELEVANT_DIAGColumn);
            }
            
            /// <summary>
            /// Writes DBNull to RELEVANT_DIAG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELEVANT_DIAGNull() {
                this[this.tableEXAM_MASTER.RELEVANT_DIAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CLIN_DIAG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIN_DIAGNull() {
                return this.IsNull(this.tableEXAM_MASTER.CLIN_DIAGColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CLIN_DIAG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIN_DIAGNull() {
                this[this.tableEXAM_MASTER.CLIN_DIAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EXAM_MODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_MODENull() {
                return this.IsNull(this.tableEXAM_MASTER.EXAM_MODEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to EXAM_MODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_MODENull() {
                this[this.tableEXAM_MASTER.EXAM_MODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EXAM_GROUP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_GROUPNull() {
                return this.IsNull(this.tableEXAM_MASTER.EXAM_GROUPColumn);
            }
            
            /// <summary>
            /// Writes DBNull to EXAM_GROUP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_GROUPNull() {
                this[this.tableEXAM_MASTER.EXAM_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DEVICE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEVICENull() {
                return this.IsNull(this.tableEXAM_MASTER.DEVICEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to DEVICE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEVICENull() {
                this[this.tableEXAM_MASTER.DEVICEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PERFORMED_BY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERFORMED_BYNull() {
                return this.IsNull(this.tableEXAM_MASTER.PERFORMED_BYColumn);
            }
            
            /// <summary>
            /// Writes DBNull to PERFORMED_BY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERFORMED_BYNull() {
                this[this.tableEXAM_MASTER.PERFORMED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PATIENT_SOURCE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_SOURCENull() {
                return this.IsNull(this.tableEXAM_MASTER.PATIENT_SOURCEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to PATIENT_SOURCE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_SOURCENull() {
                this[this.tableEXAM_MASTER.PATIENT_SOURCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FACILITY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACILITYNull() {
                return this.IsNull(this.tableEXAM_MASTER.FACILITYColumn);
            }
            
            /// <summary>
            /// Writes DBNull to FACILITY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACILITYNull() {
                this[this.tableEXAM_MASTER.FACILITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for REQ_DATE_TIME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREQ_DATE_TIMENull() {
                return this.IsNull(this.tableEXAM_MASTER.REQ_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to REQ_DATE_TIME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREQ_DATE_TIMENull() {
                this[this.tableEXAM_MASTER.REQ_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for REQ_DEPT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREQ_DEPTNull() {
                return this.IsNull(this.tableEXAM_MASTER.REQ_DEPTColumn);
            }
            
            /// <summary>
            /// Writes DBNull to REQ_DEPT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREQ_DEPTNull() {
                this[this.tableEXAM_MASTER.REQ_DEPTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for REQ_PHYSICIAN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREQ_PHYSICIANNull() {
                return this.IsNull(this.tableEXAM_MASTER.REQ_PHYSICIANColumn);
            }
            
            /// <summary>
            /// Writes DBNull to REQ_PHYSICIAN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREQ_PHYSICIANNull() {
                this[this.tableEXAM_MASTER.REQ_PHYSICIANColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for REQ_MEMO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREQ_MEMONull() {
                return this.IsNull(this.tableEXAM_MASTER.REQ_MEMOColumn);
            }
            
            /// <summary>
            /// Writes DBNull to REQ_MEMO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREQ_MEMONull() {
                this[this.tableEXAM_MASTER.REQ_MEMOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SCHEDULED_DATE_TIME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHEDULED_DATE_TIMENull() {
                return this.IsNull(this.tableEXAM_MASTER.SCHEDULED_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to SCHEDULED_DATE_TIME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHEDULED_DATE_TIMENull() {
                this[this.tableEXAM_MASTER.SCHEDULED_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NOTICE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTICENull() {
                return this.IsNull(this.tableEXAM_MASTER.NOTICEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to NOTICE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTICENull() {
                this[this.tableEXAM_MASTER.NOTICEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The guard for the EXAM_DATE_TIME property: when this returns true, reading that
            /// property throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_DATE_TIMENull() {
                return this.IsNull(this.tableEXAM_MASTER.EXAM_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// The only way to give EXAM_DATE_TIME a database null, since its property setter takes
            /// a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_DATE_TIMENull() {
                this[this.tableEXAM_MASTER.EXAM_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for REPORT_DATE_TIME; for example, a row with an exam time but no report yet
            /// returns false from IsEXAM_DATE_TIMENull and true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_DATE_TIMENull() {
                return this.IsNull(this.tableEXAM_MASTER.REPORT_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Resets REPORT_DATE_TIME to DBNull, after which reading the property throws again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_DATE_TIMENull() {
                this[this.tableEXAM_MASTER.REPORT_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the TECHNICIAN property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTECHNICIANNull() {
                return this.IsNull(this.tableEXAM_MASTER.TECHNICIANColumn);
            }
            
            /// <summary>
            /// Clears TECHNICIAN to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTECHNICIANNull() {
                this[this.tableEXAM_MASTER.TECHNICIANColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the REPORTER property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTERNull() {
                return this.IsNull(this.tableEXAM_MASTER.REPORTERColumn);
            }
            
            /// <summary>
            /// Clears REPORTER to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTERNull() {
                this[this.tableEXAM_MASTER.REPORTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RESULT_STATUS; check it before reading the property to avoid the typed
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULT_STATUSNull() {
                return this.IsNull(this.tableEXAM_MASTER.RESULT_STATUSColumn);
            }
            
            /// <summary>
            /// Clears RESULT_STATUS to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULT_STATUSNull() {
                this[this.tableEXAM_MASTER.RESULT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for COSTS; for example, it returns true on a row whose COSTS was never written
            /// when the column's default is DBNull, and false after COSTS = 0m, because zero is a
            /// value and not a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTSNull() {
                return this.IsNull(this.tableEXAM_MASTER.COSTSColumn);
            }
            
            /// <summary>
            /// Clears COSTS to DBNull; the decimal setter cannot do this because a decimal has no
            /// null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTSNull() {
                this[this.tableEXAM_MASTER.COSTSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CHARGES.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARGESNull() {
                return this.IsNull(this.tableEXAM_MASTER.CHARGESColumn);
            }
            
            /// <summary>
            /// Clears CHARGES to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARGESNull() {
                this[this.tableEXAM_MASTER.CHARGESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CHARGE_INDICATOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARGE_INDICATORNull() {
                return this.IsNull(this.tableEXAM_MASTER.CHARGE_INDICATORColumn);
            }
            
            /// <summary>
            /// Clears CHARGE_INDICATOR to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARGE_INDICATORNull() {
                this[this.tableEXAM_MASTER.CHARGE_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VISIT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVISIT_IDNull() {
                return this.IsNull(this.tableEXAM_MASTER.VISIT_IDColumn);
            }
            
            /// <summary>
            /// Clears VISIT_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVISIT_IDNull() {
                this[this.tableEXAM_MASTER.VISIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IDENTITY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDENTITYNull() {
                return this.IsNull(this.tableEXAM_MASTER.IDENTITYColumn);
            }
            
            /// <summary>
            /// Clears IDENTITY to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDENTITYNull() {
                this[this.tableEXAM_MASTER.IDENTITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CHARGE_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARGE_TYPENull() {
                return this.IsNull(this.tableEXAM_MASTER.CHARGE_TYPEColumn);
            }
            
            /// <summary>
            /// Clears CHARGE_TYPE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARGE_TYPENull() {
                this[this.tableEXAM_MASTER.CHARGE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VERIFIER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFIERNull() {
                return this.IsNull(this.tableEXAM_MASTER.VERIFIERColumn);
            }
            
            /// <summary>
            /// Clears VERIFIER to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFIERNull() {
                this[this.tableEXAM_MASTER.VERIFIERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PRIORITY_INDICATOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIORITY_INDICATORNull() {
                return this.IsNull(this.tableEXAM_MASTER.PRIORITY_INDICATORColumn);
            }
            
            /// <summary>
            /// Clears PRIORITY_INDICATOR to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIORITY_INDICATORNull() {
                this[this.tableEXAM_MASTER.PRIORITY_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EXAM_REASON.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_REASONNull() {
                return this.IsNull(this.tableEXAM_MASTER.EXAM_REASONColumn);
            }
            
            /// <summary>
            /// Clears EXAM_REASON to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_REASONNull() {
                this[this.tableEXAM_MASTER.EXAM_REASONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VISIT_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVISIT_DATENull() {
                return this.IsNull(this.tableEXAM_MASTER.VISIT_DATEColumn);
            }
            
            /// <summary>
            /// Clears VISIT_DATE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVISIT_DATENull() {
                this[this.tableEXAM_MASTER.VISIT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VISIT_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVISIT_NONull() {
                return this.IsNull(this.tableEXAM_MASTER.VISIT_NOColumn);
            }
            
            /// <summary>
            /// Clears VISIT_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVISIT_NONull() {
                this[this.tableEXAM_MASTER.VISIT_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ERROR_COMMENT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_COMMENTNull() {
                return this.IsNull(this.tableEXAM_MASTER.ERROR_COMMENTColumn);
            }
            
            /// <summary>
            /// Clears ERROR_COMMENT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_COMMENTNull() {
                this[this.tableEXAM_MASTER.ERROR_COMMENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TREAT_PROCESS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTREAT_PROCESSNull() {
                return this.IsNull(this.tableEXAM_MASTER.TREAT_PROCESSColumn);
            }
            
            /// <summary>
            /// Clears TREAT_PROCESS to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTREAT_PROCESSNull() {
                this[this.tableEXAM_MASTER.TREAT_PROCESSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HOSPITAL_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableEXAM_MASTER.HOSPITAL_CODEColumn);
            }
            
            /// <summary>
            /// Clears HOSPITAL_CODE to DBNull, subject to the column's AllowDBNull setting like
            /// every other SetXNull method here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableEXAM_MASTER.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXAM_MASTER_ITEM_DATARow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this row's table, filled in by the constructor and used by every
            /// accessor of this class.
            /// </summary>
            private EXAM.EXAM_MASTER_ITEM_DATADataTable tableEXAM_MASTER_ITEM_DATA;
            
            /// <summary>
            /// Internal like the EXAM_MASTER row constructor, so rows are obtained from their table
            /// rather than created by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXAM_MASTER_ITEM_DATARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder belongs to a table of
                // another type.
                this.tableEXAM_MASTER_ITEM_DATA = ((EXAM.EXAM_MASTER_ITEM_DATADataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties in this document, the getter has no try/catch, so a
            /// DBNull EXAM_NO surfaces as a bare InvalidCastException instead of a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXAM_NO {
                get {
                    // Casting DBNull.Value to string throws here; callers that catch only
                    // StrongTypingException will not catch it.
                    return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.EXAM_NOColumn]));
                }
                set {
                    // Writes the exam number through the indexer, raising the table's
                    // column-change events for EXAM_NOColumn.
                    this[this.tableEXAM_MASTER_ITEM_DATA.EXAM_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull in DICOM_MODALITY throws StrongTypingException on read; the base
            /// DataRow.IsNull with the table's DICOM_MODALITYColumn tests for it without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DICOM_MODALITY {
                get {
                    try {
                        // The string cast fails for DBNull.Value and reaches the catch below.
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.DICOM_MODALITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DICOM_MODALITY\' in table \'EXAM_MASTER_ITEM_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_DATA.DICOM_MODALITYColumn] = value;
                }
            }
            
            /// <summary>
            /// This table's PATIENT_LOCAL_ID column is separate from the column of the same name in
            /// EXAM_MASTER; nothing in these classes keeps the two values in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_LOCAL_ID {
                get {
                    try {
                        // DBNull in this column fails the cast and is rewrapped with this table's
                        // name in the message.
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.PATIENT_LOCAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_LOCAL_ID\' in table \'EXAM_MASTER_ITEM_DATA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXAM_MASTER_ITEM_DATA.PATIENT_LOCAL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored; a DBNull value throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_MEDIA {
                get {
                    try {
                        // DBNull.Value fails the string cast and reaches the catch.
                        return ((string)(this[this.tableEXAM_MASTER_ITEM_DATA.FIRST_MEDIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_MEDIA\' in table \'EXAM_MASTER_ITEM_DATA\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the value through the indexer; there is no nulling method in this
                    // class, so DBNull must be written with the base indexer.
                    this[this.tableEXAM_MASTER_ITEM_DATA.FIRST_MEDIAColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
