/*
 * Gives typed access to the columns of the ORDERS and DOCTOR_ORDERS tables in the ORDADM data set
 * by going through the DataRow indexer with column objects from each row's typed table reference.
 * ORDERSRow caches its ORDERSDataTable once in the constructor, and every property and helper uses
 * that cached table to find its column. DOCTOR_ORDERSRow contributes only IsXNull/SetXNull pairs
 * for six of its columns. Most ORDERS columns follow one pattern: call IsXNull before reading X,
 * because the typed getter turns a stored DBNull into a StrongTypingException, and call SetXNull
 * to store DBNull. PATIENT_ID, VISIT_ID, ORDER_NO and ORDER_SUB_NO have no null helpers and no
 * exception wrapping.
 */
namespace SytaNex.DataAccess.DataSet {
    using System;
    
    
    /// <summary>
    ///表示一个强类型的 DataSet。
    ///</summary>
    public partial class ORDADM : global::System.Data.DataSet {
        /// <summary>
        ///表示 DataSet 类中 DOCTOR_ORDERS 表的强类型 DataRow。
        ///</summary>
        public partial class DOCTOR_ORDERSRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取或设置类型为 DEC(10,0) 的列“RELATED_ORDER_SUB_NO”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATED_ORDER_SUB_NONull() {
                // IsNull(DataColumn) returns true when the row's value for this column is DBNull,
                // so callers can check RELATED_ORDER_SUB_NO before reading it without having to
                // catch an exception. The column comes from the row's typed DOCTOR_ORDERS table,
                // and DataRow throws ArgumentException if a column belongs to a different table.
                return this.IsNull(this.tableDOCTOR_ORDERS.RELATED_ORDER_SUB_NOColumn);
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these accessors when only user code
            /// is shown, so breakpoints and stepping go straight back to the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATED_ORDER_SUB_NONull() {
                // Convert.DBNull is the same object as DBNull.Value, so this marks the value as
                // missing rather than zero. After this assignment IsRELATED_ORDER_SUB_NONull
                // returns true until a real value is stored. A column configured with AllowDBNull
                // false rejects the assignment.
                this[this.tableDOCTOR_ORDERS.RELATED_ORDER_SUB_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“START_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_DATE_TIMENull() {
                // ORDERS also has a START_DATE_TIME column, but this check reads only the
                // DOCTOR_ORDERS column of this row. A null here tells you nothing about any ORDERS
                // row.
                return this.IsNull(this.tableDOCTOR_ORDERS.START_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_DATE_TIMENull() {
                // Stores DBNull in the DOCTOR_ORDERS start time, so IsSTART_DATE_TIMENull on this
                // row returns true afterwards.
                this[this.tableDOCTOR_ORDERS.START_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(2,0) 的列“DRUG_BILLING_ATTR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_BILLING_ATTRNull() {
                // Tests the DOCTOR_ORDERS copy of DRUG_BILLING_ATTR. ORDERSRow has its own column
                // of the same name and its own IsDRUG_BILLING_ATTRNull, and nothing here keeps the
                // two in step.
                return this.IsNull(this.tableDOCTOR_ORDERS.DRUG_BILLING_ATTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_BILLING_ATTRNull() {
                // Clears only this row's DRUG_BILLING_ATTR. The value held in any ORDERS row is
                // not touched.
                this[this.tableDOCTOR_ORDERS.DRUG_BILLING_ATTRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(10,0) 的列“SERIAL_NO”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                // Same check as the others, for SERIAL_NO. A true result means the column holds
                // DBNull, which is different from holding the number 0.
                return this.IsNull(this.tableDOCTOR_ORDERS.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                // Writing DBNull goes through the normal DataRow setter, so the table's
                // ColumnChanging and ColumnChanged events fire just as they do for a real value.
                this[this.tableDOCTOR_ORDERS.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///获取或设置类型为 DEC(10,0) 的列“RELATED_ORDER_SERIAL_NO”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATED_ORDER_SERIAL_NONull() {
                // Checks RELATED_ORDER_SERIAL_NO for DBNull, which lets a caller tell an order
                // that has no related serial number apart from one that has a numeric value.
                return this.IsNull(this.tableDOCTOR_ORDERS.RELATED_ORDER_SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATED_ORDER_SERIAL_NONull() {
                // Clears RELATED_ORDER_SERIAL_NO by storing DBNull. If the row is inside
                // BeginEdit, the change goes to the proposed version and is not committed until
                // EndEdit.
                this[this.tableDOCTOR_ORDERS.RELATED_ORDER_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///获取或设置类型为 DEC(10,0) 的列“RELATED_TEST_NO”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATED_TEST_NONull() {
                // Checks RELATED_TEST_NO for DBNull. Like the other helpers in this class, it
                // reads the row's default version: the proposed value during an edit, otherwise
                // the current value.
                return this.IsNull(this.tableDOCTOR_ORDERS.RELATED_TEST_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATED_TEST_NONull() {
                // Clears RELATED_TEST_NO. This is the last null helper of DOCTOR_ORDERSRow in this
                // part of the class.
                this[this.tableDOCTOR_ORDERS.RELATED_TEST_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 DataSet 类中 ORDERS 表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORDERSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every ORDERS
            /// accessor below uses it to get a column object such as tableORDERS.DOSAGEColumn, so
            /// no access has to look a column up by name.
            /// </summary>
            private ORDERSDataTable tableORDERS;

            
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create an
            /// ORDERSRow directly. Rows come from the DataRowBuilder the table supplies when it
            /// builds a row, and base(rb) ties the row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORDERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast runs once per row. If the builder's table is not an ORDERSDataTable,
                // it throws InvalidCastException here, before any property can be used.
                this.tableORDERS = ((ORDERSDataTable)(this.Table));
            }
            
            /// <summary>
            ///获取或设置类型为 NVARCHAR2(20) 的列“PATIENT_ID”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_ID {
                get {
                    // Unlike most getters below, this one has no try/catch, and there is no
                    // IsPATIENT_IDNull helper. A DBNull here reaches the caller as a plain
                    // InvalidCastException rather than a StrongTypingException.
                    return ((string)(this[this.tableORDERS.PATIENT_IDColumn]));
                }
                set {
                    // The indexer writes the proposed value if an edit is open, otherwise the
                    // current value, and raises the table's column-change events. The string is
                    // stored as given, and this setter checks no length.
                    this[this.tableORDERS.PATIENT_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(10,0) 的列“VISIT_ID”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VISIT_ID {
                get {
                    // The (decimal) cast unboxes, so it succeeds only if the stored object is a
                    // boxed decimal. For example, a stored 7m returns 7, while a boxed int 7 or a
                    // DBNull throws InvalidCastException with no wrapping.
                    return ((decimal)(this[this.tableORDERS.VISIT_IDColumn]));
                }
                set {
                    // The decimal argument is boxed on assignment, so a value written here can be
                    // read back by the unboxing getter.
                    this[this.tableORDERS.VISIT_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(10,0) 的列“ORDER_NO”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_NO {
                get {
                    // Same rules as VISIT_ID: reading unboxes to decimal with no DBNull check, and
                    // there is no null helper for ORDER_NO.
                    return ((decimal)(this[this.tableORDERS.ORDER_NOColumn]));
                }
                set {
                    // Writes ORDER_NO through the DataRow indexer. The column-change events fire
                    // before and after the value is stored.
                    this[this.tableORDERS.ORDER_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 INT 的列“ORDER_SUB_NO”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_SUB_NO {
                get {
                    // The property type is decimal, and the getter unboxes, so it works only when
                    // the stored objects are decimals, whatever type the doc comment names. A
                    // DBNull throws InvalidCastException without a StrongTypingException around
                    // it.
                    return ((decimal)(this[this.tableORDERS.ORDER_SUB_NOColumn]));
                }
                set {
                    // Stores a boxed decimal, which keeps the column's contents in the form the
                    // getter above can unbox.
                    this[this.tableORDERS.ORDER_SUB_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“REPEAT_INDICATOR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REPEAT_INDICATOR {
                get {
                    try {
                        // For a stored 1m this returns 1. For a DBNull the unboxing cast throws
                        // InvalidCastException, and the catch below rethrows it. Call
                        // IsREPEAT_INDICATORNull first if the column can be empty.
                        return ((decimal)(this[this.tableORDERS.REPEAT_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException gets this same message, including one caused by
                        // a non-null value of another boxed type. The original exception is passed
                        // as the inner exception, so the actual cast failure can still be found.
                        throw new global::System.Data.StrongTypingException("The value for column \'REPEAT_INDICATOR\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a decimal replaces any DBNull. After this, IsREPEAT_INDICATORNull
                    // returns false.
                    this[this.tableORDERS.REPEAT_INDICATORColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“ORDER_CLASS”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_CLASS {
                get {
                    try {
                        // Casting DBNull.Value to string is a failing reference cast, not a
                        // conversion. A NULL ORDER_CLASS therefore throws here instead of
                        // returning null or an empty string.
                        return ((string)(this[this.tableORDERS.ORDER_CLASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast so the caller sees a StrongTypingException naming
                        // the ORDER_CLASS column of the ORDERS table.
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_CLASS\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored as passed. This setter does not check it against the
                    // column's declared length.
                    this[this.tableORDERS.ORDER_CLASSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(80) 的列“ORDER_TEXT”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TEXT {
                get {
                    try {
                        // Reads the order text. It throws StrongTypingException when the column is
                        // DBNull, so a caller that shows text for any row should test
                        // IsORDER_TEXTNull first.
                        return ((string)(this[this.tableORDERS.ORDER_TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TEXT\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.ORDER_TEXTColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“ORDER_CODE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_CODE {
                get {
                    try {
                        // Reads the code column as a string. DBNull goes through the catch below
                        // and is reported as a StrongTypingException.
                        return ((string)(this[this.tableORDERS.ORDER_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_CODE\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.ORDER_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“DOSAGE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOSAGE {
                get {
                    try {
                        // The cast neither rounds nor converts: a stored 2.5m returns 2.5. A
                        // DBNull, or a boxed double or int, fails and is reported through the
                        // catch.
                        return ((decimal)(this[this.tableORDERS.DOSAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOSAGE\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a decimal here clears any earlier DBNull, and IsDOSAGENull turns
                    // false.
                    this[this.tableORDERS.DOSAGEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“DOSAGE_UNITS”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOSAGE_UNITS {
                get {
                    try {
                        // Reads the dosage unit string. This field is separate from DOSAGE and can
                        // be null on its own, so each needs its own null check.
                        return ((string)(this[this.tableORDERS.DOSAGE_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOSAGE_UNITS\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.DOSAGE_UNITSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“ADMINISTRATION”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADMINISTRATION {
                get {
                    try {
                        // Reads ADMINISTRATION as a string. DBNull is turned into a
                        // StrongTypingException by the catch below.
                        return ((string)(this[this.tableORDERS.ADMINISTRATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADMINISTRATION\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.ADMINISTRATIONColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“DURATION”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DURATION {
                get {
                    try {
                        // Unboxes DURATION to decimal. A stored 3m returns 3, and a DBNull is
                        // rethrown as StrongTypingException.
                        return ((decimal)(this[this.tableORDERS.DURATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DURATION\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.DURATIONColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“DURATION_UNITS”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DURATION_UNITS {
                get {
                    try {
                        // Reads DURATION_UNITS. It is independent of DURATION, so a number can be
                        // present while its unit is null, or the other way round.
                        return ((string)(this[this.tableORDERS.DURATION_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DURATION_UNITS\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.DURATION_UNITSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“START_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime START_DATE_TIME {
                get {
                    try {
                        // DATE values come back as System.DateTime by unboxing. A stored DateTime
                        // returns unchanged, and DBNull or any other type goes to the catch.
                        return ((global::System.DateTime)(this[this.tableORDERS.START_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE_TIME\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime as given. No time-zone or Kind conversion happens in
                    // this setter.
                    this[this.tableORDERS.START_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“STOP_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STOP_DATE_TIME {
                get {
                    try {
                        // Reads STOP_DATE_TIME, which can be DBNull independently of
                        // START_DATE_TIME. Test IsSTOP_DATE_TIMENull before reading it.
                        return ((global::System.DateTime)(this[this.tableORDERS.STOP_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOP_DATE_TIME\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.STOP_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“FREQUENCY”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREQUENCY {
                get {
                    try {
                        // Reads FREQUENCY as a string. A NULL value raises StrongTypingException
                        // rather than returning null.
                        return ((string)(this[this.tableORDERS.FREQUENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQUENCY\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.FREQUENCYColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“FREQ_COUNTER”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FREQ_COUNTER {
                get {
                    try {
                        // Unboxes FREQ_COUNTER to decimal. A stored 2m returns 2, and DBNull is
                        // rethrown through the catch.
                        return ((decimal)(this[this.tableORDERS.FREQ_COUNTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQ_COUNTER\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.FREQ_COUNTERColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“FREQ_INTERVAL”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FREQ_INTERVAL {
                get {
                    try {
                        // Same unboxing rule for FREQ_INTERVAL: only a boxed decimal reads back.
                        // Anything else, DBNull included, becomes a StrongTypingException.
                        return ((decimal)(this[this.tableORDERS.FREQ_INTERVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQ_INTERVAL\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.FREQ_INTERVALColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(1) 的列“FREQ_INTERVAL_UNIT”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREQ_INTERVAL_UNIT {
                get {
                    try {
                        // The single-character column comes back as a string, not a char, so
                        // compare it with string values. DBNull throws, as with the other string
                        // columns.
                        return ((string)(this[this.tableORDERS.FREQ_INTERVAL_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQ_INTERVAL_UNIT\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.FREQ_INTERVAL_UNITColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“FREQ_DETAIL”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREQ_DETAIL {
                get {
                    try {
                        // Reads FREQ_DETAIL. A NULL column raises StrongTypingException, so check
                        // IsFREQ_DETAILNull when the value is optional.
                        return ((string)(this[this.tableORDERS.FREQ_DETAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQ_DETAIL\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.FREQ_DETAILColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置类型为 VARCHAR2(200) 的列“PERFORM_SCHEDULE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERFORM_SCHEDULE {
                get {
                    try {
                        // Returns the whole PERFORM_SCHEDULE string as stored, with no parsing or
                        // trimming in this accessor.
                        return ((string)(this[this.tableORDERS.PERFORM_SCHEDULEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERFORM_SCHEDULE\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.PERFORM_SCHEDULEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“DOCTOR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCTOR {
                get {
                    try {
                        // Reads DOCTOR as a string. DBNull is turned into StrongTypingException.
                        return ((string)(this[this.tableORDERS.DOCTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCTOR\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.DOCTORColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“STOP_DOCTOR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STOP_DOCTOR {
                get {
                    try {
                        // Reads STOP_DOCTOR. Each doctor and nurse column has its own null state
                        // and its own IsXNull helper.
                        return ((string)(this[this.tableORDERS.STOP_DOCTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOP_DOCTOR\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.STOP_DOCTORColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“NURSE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NURSE {
                get {
                    try {
                        // Reads NURSE as a string, with the same rethrow on DBNull as the other
                        // string columns.
                        return ((string)(this[this.tableORDERS.NURSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NURSE\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.NURSEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“ENTER_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTER_DATE_TIME {
                get {
                    try {
                        // Unboxes ENTER_DATE_TIME to System.DateTime. A DBNull makes the cast
                        // fail, and the catch reports it as StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableORDERS.ENTER_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTER_DATE_TIME\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.ENTER_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“ORDER_STATUS”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_STATUS {
                get {
                    try {
                        // Reads ORDER_STATUS as a string. This accessor only returns the stored
                        // text and does not interpret it.
                        return ((string)(this[this.tableORDERS.ORDER_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_STATUS\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.ORDER_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(2,0) 的列“BILLING_ATTR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BILLING_ATTR {
                get {
                    try {
                        // Unboxes BILLING_ATTR to decimal, for example 1m returns 1. A DBNull is
                        // rethrown as StrongTypingException.
                        return ((decimal)(this[this.tableORDERS.BILLING_ATTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILLING_ATTR\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.BILLING_ATTRColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“LAST_ACCTING_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LAST_ACCTING_DATE_TIME {
                get {
                    try {
                        // Reads LAST_ACCTING_DATE_TIME as a DateTime, with the same unboxing rules
                        // and DBNull handling as the other date columns.
                        return ((global::System.DateTime)(this[this.tableORDERS.LAST_ACCTING_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_ACCTING_DATE_TIME\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.LAST_ACCTING_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“LAST_PERFORM_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LAST_PERFORM_DATE_TIME {
                get {
                    try {
                        // Reads LAST_PERFORM_DATE_TIME. DBNull is rethrown, so test
                        // IsLAST_PERFORM_DATE_TIMENull first.
                        return ((global::System.DateTime)(this[this.tableORDERS.LAST_PERFORM_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_PERFORM_DATE_TIME\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.LAST_PERFORM_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(1) 的列“PERFORM_RESULT”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERFORM_RESULT {
                get {
                    try {
                        // The one-character PERFORM_RESULT column is returned as a string. DBNull
                        // goes through the catch below.
                        return ((string)(this[this.tableORDERS.PERFORM_RESULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERFORM_RESULT\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.PERFORM_RESULTColumn] = value;
                }
            }
            /// <summary>
            ///获取或设置类型为 VARCHAR2(5) 的列“ORDERING_DEPT”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDERING_DEPT {
                get {
                    try {
                        // Reads ORDERING_DEPT as a string. It has no null helper in this part of
                        // the class, so a DBNull can only be caught as the StrongTypingException
                        // raised here.
                        return ((string)(this[this.tableORDERS.ORDERING_DEPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDERING_DEPT\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.ORDERING_DEPTColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“STOP_NURSE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STOP_NURSE {
                get {
                    try {
                        // Reads STOP_NURSE as a string. It has no IsSTOP_NURSENull in this part of
                        // the class, so a NULL value shows up only as the exception from this
                        // getter.
                        return ((string)(this[this.tableORDERS.STOP_NURSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOP_NURSE\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.STOP_NURSEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“STOP_ORDER_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STOP_ORDER_DATE_TIME {
                get {
                    try {
                        // Unboxes STOP_ORDER_DATE_TIME to DateTime. It has no null helper in this
                        // part of the class, so catch StrongTypingException where the value can be
                        // missing.
                        return ((global::System.DateTime)(this[this.tableORDERS.STOP_ORDER_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOP_ORDER_DATE_TIME\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.STOP_ORDER_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(2,0) 的列“DRUG_BILLING_ATTR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRUG_BILLING_ATTR {
                get {
                    try {
                        // This is the ORDERS copy of DRUG_BILLING_ATTR, separate from the
                        // DOCTOR_ORDERS column with the same name. The getter unboxes to decimal
                        // and rethrows on DBNull.
                        return ((decimal)(this[this.tableORDERS.DRUG_BILLING_ATTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_BILLING_ATTR\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.DRUG_BILLING_ATTRColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(10,0) 的列“SERIAL_NO”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SERIAL_NO {
                get {
                    try {
                        // Reads the ORDERS SERIAL_NO, which is separate from
                        // DOCTOR_ORDERS.SERIAL_NO. The cast needs a boxed decimal, so a stored 42m
                        // returns 42.
                        return ((decimal)(this[this.tableORDERS.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.SERIAL_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“RELATED_EVENT_ID”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RELATED_EVENT_ID {
                get {
                    try {
                        // Unboxes RELATED_EVENT_ID to decimal. It has no null helper here, so a
                        // DBNull surfaces only as the StrongTypingException below.
                        return ((decimal)(this[this.tableORDERS.RELATED_EVENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELATED_EVENT_ID\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORDERS.RELATED_EVENT_IDColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“HOSPITAL_CODE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE
            {
                get
                {
                    try
                    {
                        // Reads HOSPITAL_CODE as a string. Like the other nullable string columns,
                        // a DBNull becomes a StrongTypingException with the original cast error as
                        // its inner exception.
                        return ((string)(this[this.tableORDERS.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'ORDERS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableORDERS.HOSPITAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“REPEAT_INDICATOR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPEAT_INDICATORNull() {
                // Lets a caller read REPEAT_INDICATOR safely: if this returns false, the getter
                // will not hit DBNull. It reads the row's default version, which is the proposed
                // value during an edit.
                return this.IsNull(this.tableORDERS.REPEAT_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPEAT_INDICATORNull() {
                // After this, the REPEAT_INDICATOR getter throws StrongTypingException until a
                // decimal is assigned again.
                this[this.tableORDERS.REPEAT_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“ORDER_CLASS”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_CLASSNull() {
                return this.IsNull(this.tableORDERS.ORDER_CLASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_CLASSNull() {
                // Stores DBNull in ORDER_CLASS, so the typed getter throws until a new string is
                // set.
                this[this.tableORDERS.ORDER_CLASSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(80) 的列“ORDER_TEXT”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TEXTNull() {
                // Returns true when ORDER_TEXT holds DBNull. An empty string is a stored value, so
                // this returns false for it.
                return this.IsNull(this.tableORDERS.ORDER_TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TEXTNull() {
                this[this.tableORDERS.ORDER_TEXTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“ORDER_CODE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_CODENull() {
                // Test this before reading ORDER_CODE to avoid the StrongTypingException that
                // DBNull would cause.
                return this.IsNull(this.tableORDERS.ORDER_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_CODENull() {
                this[this.tableORDERS.ORDER_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“DOSAGE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOSAGENull() {
                // Returns true only for DBNull. A stored 0m is a value, so this returns false for
                // it.
                return this.IsNull(this.tableORDERS.DOSAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOSAGENull() {
                this[this.tableORDERS.DOSAGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“DOSAGE_UNITS”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOSAGE_UNITSNull() {
                return this.IsNull(this.tableORDERS.DOSAGE_UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOSAGE_UNITSNull() {
                // Clears DOSAGE_UNITS alone. DOSAGE is left as it is and keeps its own null state.
                this[this.tableORDERS.DOSAGE_UNITSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“ADMINISTRATION”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADMINISTRATIONNull() {
                return this.IsNull(this.tableORDERS.ADMINISTRATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADMINISTRATIONNull() {
                this[this.tableORDERS.ADMINISTRATIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“DURATION”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDURATIONNull() {
                // Checks DURATION for DBNull, independently of DURATION_UNITS.
                return this.IsNull(this.tableORDERS.DURATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDURATIONNull() {
                this[this.tableORDERS.DURATIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“DURATION_UNITS”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDURATION_UNITSNull() {
                return this.IsNull(this.tableORDERS.DURATION_UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDURATION_UNITSNull() {
                this[this.tableORDERS.DURATION_UNITSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“START_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_DATE_TIMENull() {
                return this.IsNull(this.tableORDERS.START_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_DATE_TIMENull() {
                // Stores DBNull in the start time. From then on, reading START_DATE_TIME throws
                // StrongTypingException until a DateTime is assigned.
                this[this.tableORDERS.START_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“STOP_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_DATE_TIMENull() {
                return this.IsNull(this.tableORDERS.STOP_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_DATE_TIMENull() {
                // Clears STOP_DATE_TIME. START_DATE_TIME and the other date columns are untouched.
                this[this.tableORDERS.STOP_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“FREQUENCY”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQUENCYNull() {
                return this.IsNull(this.tableORDERS.FREQUENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQUENCYNull() {
                this[this.tableORDERS.FREQUENCYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“FREQ_COUNTER”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQ_COUNTERNull() {
                return this.IsNull(this.tableORDERS.FREQ_COUNTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQ_COUNTERNull() {
                this[this.tableORDERS.FREQ_COUNTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(38,8) 的列“FREQ_INTERVAL”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQ_INTERVALNull() {
                // Checks FREQ_INTERVAL for DBNull, which is the condition under which its decimal
                // getter would throw.
                return this.IsNull(this.tableORDERS.FREQ_INTERVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQ_INTERVALNull() {
                this[this.tableORDERS.FREQ_INTERVALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(1) 的列“FREQ_INTERVAL_UNIT”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQ_INTERVAL_UNITNull() {
                // Checks the one-character unit column for DBNull before a caller reads it as a
                // string.
                return this.IsNull(this.tableORDERS.FREQ_INTERVAL_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQ_INTERVAL_UNITNull() {
                this[this.tableORDERS.FREQ_INTERVAL_UNITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“FREQ_DETAIL”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQ_DETAILNull() {
                return this.IsNull(this.tableORDERS.FREQ_DETAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQ_DETAILNull() {
                this[this.tableORDERS.FREQ_DETAILColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(200) 的列“PERFORM_SCHEDULE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERFORM_SCHEDULENull() {
                // Returns true when PERFORM_SCHEDULE holds DBNull.
                return this.IsNull(this.tableORDERS.PERFORM_SCHEDULEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERFORM_SCHEDULENull() {
                this[this.tableORDERS.PERFORM_SCHEDULEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“DOCTOR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCTORNull() {
                return this.IsNull(this.tableORDERS.DOCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCTORNull() {
                this[this.tableORDERS.DOCTORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“STOP_DOCTOR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_DOCTORNull() {
                return this.IsNull(this.tableORDERS.STOP_DOCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_DOCTORNull() {
                this[this.tableORDERS.STOP_DOCTORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(20) 的列“NURSE”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNURSENull() {
                // Checks NURSE for DBNull before the typed getter is used.
                return this.IsNull(this.tableORDERS.NURSEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNURSENull() {
                this[this.tableORDERS.NURSEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“ENTER_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTER_DATE_TIMENull() {
                // Test this before reading ENTER_DATE_TIME, whose getter rethrows DBNull as
                // StrongTypingException.
                return this.IsNull(this.tableORDERS.ENTER_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTER_DATE_TIMENull() {
                this[this.tableORDERS.ENTER_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(10) 的列“ORDER_STATUS”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_STATUSNull() {
                // Checks ORDER_STATUS for DBNull. A non-null status can be any string, and nothing
                // here checks which.
                return this.IsNull(this.tableORDERS.ORDER_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_STATUSNull() {
                this[this.tableORDERS.ORDER_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DEC(2,0) 的列“BILLING_ATTR”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILLING_ATTRNull() {
                return this.IsNull(this.tableORDERS.BILLING_ATTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILLING_ATTRNull() {
                // Stores DBNull in BILLING_ATTR. DRUG_BILLING_ATTR is a separate column and is not
                // affected.
                this[this.tableORDERS.BILLING_ATTRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“LAST_ACCTING_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_ACCTING_DATE_TIMENull() {
                return this.IsNull(this.tableORDERS.LAST_ACCTING_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_ACCTING_DATE_TIMENull() {
                // Clears LAST_ACCTING_DATE_TIME. The same DataRow events fire as for a real
                // assignment.
                this[this.tableORDERS.LAST_ACCTING_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 DATE(7) 的列“LAST_PERFORM_DATE_TIME”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_PERFORM_DATE_TIMENull() {
                return this.IsNull(this.tableORDERS.LAST_PERFORM_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_PERFORM_DATE_TIMENull() {
                // Clears LAST_PERFORM_DATE_TIME. The getter throws until a DateTime is stored
                // again.
                this[this.tableORDERS.LAST_PERFORM_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取或设置类型为 VARCHAR2(1) 的列“PERFORM_RESULT”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERFORM_RESULTNull() {
                // Returns true when PERFORM_RESULT holds DBNull, which is the condition under
                // which its getter throws.
                return this.IsNull(this.tableORDERS.PERFORM_RESULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERFORM_RESULTNull() {
                // Stores DBNull in PERFORM_RESULT. This is the last IsXNull/SetXNull pair in
                // ORDERSRow in this part of the class.
                this[this.tableORDERS.PERFORM_RESULTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
