/*
 * Gives strongly typed access to single rows of two tables in the ORDADM DataSet, ORDERS_COSTS and
 * DOCTOR_ORDERS, on top of System.Data's DataRow. Each row class stores its typed parent table
 * once in the constructor, and every accessor then reads or writes a cell through the DataRow
 * indexer, keyed by one of that table's DataColumn objects. Typed properties unbox the stored
 * object to string, decimal or DateTime. Most DOCTOR_ORDERS getters turn the InvalidCastException
 * raised by a DBNull cell into a StrongTypingException, while the first four let it escape as is.
 * Absent values go through paired IsXNull and SetXNull methods that test for or store DBNull, so
 * callers should test a nullable column before reading its typed property.
 */
namespace SytaNex.DataAccess.DataSet {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ORDADM : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORDERS_COSTSRow : DataRow {
            
            /// <summary>
            /// Typed parent table, set once in the constructor and never reassigned. Every method
            /// below gets its DataColumn from here, so cells are looked up by column object rather
            /// than by column name, and the untyped Table property is not cast again on each
            /// access.
            /// </summary>
            private ORDERS_COSTSDataTable tableORDERS_COSTS;
            
            /// <summary>
            /// Internal, so only code in this assembly can call it, and DataRowBuilder has no
            /// public constructor. Instances are therefore produced by the DataTable row-creation
            /// machinery, not by callers writing new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORDERS_COSTSRow(DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so Table is
                // readable here. The cast throws InvalidCastException if the builder belongs to a
                // table that is not an ORDERS_COSTSDataTable, which keeps every later column
                // lookup on this row type-correct.
                this.tableORDERS_COSTS = ((ORDERS_COSTSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Clears ITEM_CODE by storing Convert.DBNull, which is the same object as
            /// DBNull.Value. The write goes through normal column validation, so a column whose
            /// AllowDBNull is false makes ADO.NET throw NoNullAllowedException instead of storing
            /// the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_CODENull() {
                this[this.tableORDERS_COSTS.ITEM_CODEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Delegates to DataRow.IsNull, which checks the value the indexer would currently
            /// return: the proposed value during an edit, otherwise the current one. A true result
            /// means any typed read of ITEM_SPEC would have nothing to cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_SPECNull() {
                return this.IsNull(this.tableORDERS_COSTS.ITEM_SPECColumn);
            }
            
            /// <summary>
            /// After this call IsITEM_SPECNull returns true until a real value is written again.
            /// Before AcceptChanges, RejectChanges brings back the earlier value, because the clear
            /// is recorded like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_SPECNull() {
                this[this.tableORDERS_COSTS.ITEM_SPECColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether UNITS holds DBNull. Test this before converting the cell, because
            /// unboxing DBNull.Value to a CLR type throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITSNull() {
                return this.IsNull(this.tableORDERS_COSTS.UNITSColumn);
            }
            
            /// <summary>
            /// On a row whose RowState is Unchanged, this write moves it to Modified, so clearing
            /// UNITS counts as a pending change to be saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITSNull() {
                this[this.tableORDERS_COSTS.UNITSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// AMOUNT is checked on its own; a DBNull here says nothing about the COSTS or
            /// TOTAL_AMOUNT cells of the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableORDERS_COSTS.AMOUNTColumn);
            }
            
            /// <summary>
            /// Writes DBNull into AMOUNT and raises the table's ColumnChanging and ColumnChanged
            /// events like any other cell assignment, so handlers on the table see the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableORDERS_COSTS.AMOUNTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as the other helpers, applied to the COSTS column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTSNull() {
                return this.IsNull(this.tableORDERS_COSTS.COSTSColumn);
            }
            
            /// <summary>
            /// Clears COSTS. Calling it on a row that is already DBNull in that column stores
            /// DBNull again and still goes through the column change path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTSNull() {
                this[this.tableORDERS_COSTS.COSTSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// None of these methods derives TOTAL_AMOUNT from AMOUNT or COSTS, so a row can hold a
            /// total while its parts are DBNull, or the reverse. Check each column separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMOUNTNull() {
                return this.IsNull(this.tableORDERS_COSTS.TOTAL_AMOUNTColumn);
            }
            
            /// <summary>
            /// Clears TOTAL_AMOUNT. Reading a deleted row's value instead raises
            /// DeletedRowInaccessibleException from the indexer, before any null check applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMOUNTNull() {
                this[this.tableORDERS_COSTS.TOTAL_AMOUNTColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DOCTOR_ORDERSRow : DataRow {
            
            /// <summary>
            /// Typed DOCTOR_ORDERS table captured at construction. Every property and null helper
            /// in this class resolves its column through this field.
            /// </summary>
            private DOCTOR_ORDERSDataTable tableDOCTOR_ORDERS;
            
            /// <summary>
            /// Same construction rule as the cost row: internal, and fed a framework-supplied
            /// DataRowBuilder rather than called directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOCTOR_ORDERSRow(DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row is built for any table other than a
                // DOCTOR_ORDERSDataTable. After this line, tableDOCTOR_ORDERS is non-null for the
                // row's whole life.
                this.tableDOCTOR_ORDERS = ((DOCTOR_ORDERSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the properties from ENTER_DATE_TIME onward, the four accessors starting here
            /// have no try/catch. A DBNull cell surfaces as a bare InvalidCastException, not a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_ID {
                get {
                    // The indexer returns the boxed cell object, and the explicit string cast
                    // succeeds only when a string is stored. DBNull.Value fails the cast.
                    return ((string)(this[this.tableDOCTOR_ORDERS.PATIENT_IDColumn]));
                }
                set {
                    // ADO.NET converts the assigned value to the column's DataType, raises the
                    // column change events and, for an Unchanged row, sets RowState to Modified.
                    this[this.tableDOCTOR_ORDERS.PATIENT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to decimal needs the cell to hold a boxed decimal exactly. DBNull.Value, or
            /// any other boxed numeric type, throws InvalidCastException straight out of this
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VISIT_ID {
                get {
                    return ((decimal)(this[this.tableDOCTOR_ORDERS.VISIT_IDColumn]));
                }
                set {
                    // Because the parameter is decimal, a call such as VISIT_ID = 4 compiles: C#
                    // widens the int 4 to 4m before the setter runs.
                    this[this.tableDOCTOR_ORDERS.VISIT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ORDER_NO with the same unguarded decimal unbox as VISIT_ID. A stored 15m comes
            /// back as 15m, with no rounding or scaling applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_NO {
                get {
                    return ((decimal)(this[this.tableDOCTOR_ORDERS.ORDER_NOColumn]));
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ORDER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// ORDER_SUB_NO is read and written independently of ORDER_NO. These accessors keep no
            /// relationship between the two numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_SUB_NO {
                get {
                    return ((decimal)(this[this.tableDOCTOR_ORDERS.ORDER_SUB_NOColumn]));
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ORDER_SUB_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the guarded properties. The cast sits in a try block so that a DBNull cell
            /// is reported as a StrongTypingException naming the column and table, with the
            /// original InvalidCastException kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTER_DATE_TIME {
                get {
                    try {
                        // Unboxes to DateTime. The value comes back exactly as it was stored in
                        // the cell, with no time zone or Kind conversion in this getter.
                        return ((global::System.DateTime)(this[this.tableDOCTOR_ORDERS.ENTER_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Anything else the indexer
                        // throws, such as DeletedRowInaccessibleException for a deleted row,
                        // passes through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTER_DATE_TIME\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a DateTime always stores a value. Going back to "no value" needs
                    // SetENTER_DATE_TIMENull, because a DateTime parameter cannot carry DBNull.
                    this[this.tableDOCTOR_ORDERS.ENTER_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The indicator comes back as decimal, not bool. A check such as START_STOP_INDICATOR
            /// == 1 works only because C# converts 1 to 1m for the comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal START_STOP_INDICATOR {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.START_STOP_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_STOP_INDICATOR\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.START_STOP_INDICATORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded decimal pattern as START_STOP_INDICATOR. Call IsREPEAT_INDICATORNull
            /// first if the cell may be empty, since the getter throws rather than returning a
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REPEAT_INDICATOR {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.REPEAT_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPEAT_INDICATOR\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.REPEAT_INDICATORColumn] = value;
                }
            }
            
            /// <summary>
            /// String getters in the guarded group still throw on DBNull instead of returning null
            /// or an empty string. A null C# reference is never produced by these properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_CLASS {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.ORDER_CLASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_CLASS\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ORDER_CLASSColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ORDER_TEXT exactly as stored, with no trimming or length checks in the
            /// accessor. Any limit comes from the column definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TEXT {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.ORDER_TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TEXT\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ORDER_TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of ORDER_CODE. Test IsORDER_CODENull before reading to avoid the
            /// StrongTypingException on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.ORDER_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_CODE\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ORDER_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// A cell of 2.5 returns 2.5m. A DBNull cell throws StrongTypingException, so test
            /// IsDOSAGENull first instead of substituting 0m, which could not be told apart from a
            /// stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOSAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.DOSAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOSAGE\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.DOSAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored separately from DOSAGE. Either one can be DBNull while the other holds a
            /// value, and each has its own IsXNull test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOSAGE_UNITS {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.DOSAGE_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOSAGE_UNITS\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.DOSAGE_UNITSColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of ADMINISTRATION; behaves on DBNull exactly like ORDER_CLASS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADMINISTRATION {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.ADMINISTRATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADMINISTRATION\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ADMINISTRATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read with the StrongTypingException translation. Like DOSAGE, it sits apart
            /// from its unit string in DURATION_UNITS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DURATION {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.DURATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DURATION\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.DURATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of DURATION. Setting one of the pair never changes or clears the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DURATION_UNITS {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.DURATION_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DURATION_UNITS\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.DURATION_UNITSColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter for FREQUENCY. The setter stores the string as given, with no
            /// parsing into FREQ_COUNTER or FREQ_INTERVAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREQUENCY {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.FREQUENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQUENCY\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.FREQUENCYColumn] = value;
                }
            }

            /// <summary>
            /// Decimal counter read with the guarded unbox. A stored 3m returns 3m; DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FREQ_COUNTER {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.FREQ_COUNTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQ_COUNTER\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.FREQ_COUNTERColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded decimal like FREQ_COUNTER. Its unit is held in FREQ_INTERVAL_UNIT and is not
            /// checked against this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FREQ_INTERVAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.FREQ_INTERVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQ_INTERVAL\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.FREQ_INTERVALColumn] = value;
                }
            }
            
            /// <summary>
            /// String unit for FREQ_INTERVAL, read with the same DBNull-to-StrongTypingException
            /// translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREQ_INTERVAL_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.FREQ_INTERVAL_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQ_INTERVAL_UNIT\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.FREQ_INTERVAL_UNITColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-standing string read of FREQ_DETAIL. Test with IsFREQ_DETAILNull before reading
            /// if the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREQ_DETAIL {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.FREQ_DETAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQ_DETAIL\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.FREQ_DETAILColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for ORDERING_DEPT; the value is passed through unchanged in
            /// both directions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDERING_DEPT {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.ORDERING_DEPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDERING_DEPT\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ORDERING_DEPTColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DOCTOR string as is. An empty cell must be detected with
            /// IsDOCTORNull, not by comparing with null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCTOR {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.DOCTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCTOR\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.DOCTORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded string pattern as DOCTOR, applied to the NURSE column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NURSE {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.NURSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NURSE\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.NURSEColumn] = value;
                }
            }
            
            /// <summary>
            /// ORDER_STATUS is a plain string here. No allowed values are enforced in the accessor;
            /// any constraint comes from the column or from elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.ORDER_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_STATUS\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ORDER_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime read. Like ENTER_DATE_TIME, clearing it needs
            /// SetPROCESSING_DATE_TIMENull, because the setter cannot accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROCESSING_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOCTOR_ORDERS.PROCESSING_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCESSING_DATE_TIME\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.PROCESSING_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal attribute read with the guarded unbox; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BILLING_ATTR {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.BILLING_ATTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILLING_ATTR\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.BILLING_ATTRColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded decimal read as the other indicator columns. Compare it with decimal
            /// values, not bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_PRINT_INDICATOR {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.ORDER_PRINT_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_PRINT_INDICATOR\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.ORDER_PRINT_INDICATORColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded decimal read of RELATED_ORDER_NO. The accessor does not check that another
            /// row with this ORDER_NO exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RELATED_ORDER_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.RELATED_ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELATED_ORDER_NO\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.RELATED_ORDER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Read independently of RELATED_ORDER_NO. The getter throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RELATED_ORDER_SUB_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.RELATED_ORDER_SUB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELATED_ORDER_SUB_NO\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.RELATED_ORDER_SUB_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime getter. This START_DATE_TIME cell is kept apart from
            /// ENTER_DATE_TIME and PROCESSING_DATE_TIME, and no ordering among them is enforced
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime START_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOCTOR_ORDERS.START_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE_TIME\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.START_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read using the same translation as BILLING_ATTR, but stored in its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRUG_BILLING_ATTR {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.DRUG_BILLING_ATTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_BILLING_ATTR\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.DRUG_BILLING_ATTRColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded decimal read of SERIAL_NO. A DBNull cell throws StrongTypingException
            /// instead of returning 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SERIAL_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.SERIAL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read kept separate from SERIAL_NO. No link between the two values is checked
            /// in these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RELATED_ORDER_SERIAL_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableDOCTOR_ORDERS.RELATED_ORDER_SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELATED_ORDER_SERIAL_NO\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.RELATED_ORDER_SERIAL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// RELATED_TEST_NO is held as a string, unlike the decimal related-order numbers above,
            /// so it is read with the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELATED_TEST_NO {
                get {
                    try {
                        return ((string)(this[this.tableDOCTOR_ORDERS.RELATED_TEST_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELATED_TEST_NO\' in table \'DOCTOR_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCTOR_ORDERS.RELATED_TEST_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when ENTER_DATE_TIME holds DBNull, which is exactly the case in which
            /// the ENTER_DATE_TIME getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTER_DATE_TIMENull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.ENTER_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in ENTER_DATE_TIME. After this, the getter throws until a
            /// DateTime is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTER_DATE_TIMENull() {
                this[this.tableDOCTOR_ORDERS.ENTER_DATE_TIMEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading START_STOP_INDICATOR. A true result means the decimal getter has
            /// no value to unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_STOP_INDICATORNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.START_STOP_INDICATORColumn);
            }
            
            /// <summary>
            /// Clears START_STOP_INDICATOR. NoNullAllowedException is thrown instead if the column
            /// disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_STOP_INDICATORNull() {
                this[this.tableDOCTOR_ORDERS.START_STOP_INDICATORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPEAT_INDICATORNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.REPEAT_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPEAT_INDICATORNull() {
                this[this.tableDOCTOR_ORDERS.REPEAT_INDICATORColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ORDER_CLASS for DBNull. An empty string stored in the cell is not DBNull, so
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_CLASSNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.ORDER_CLASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_CLASSNull() {
                this[this.tableDOCTOR_ORDERS.ORDER_CLASSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TEXTNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.ORDER_TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TEXTNull() {
                this[this.tableDOCTOR_ORDERS.ORDER_TEXTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_CODENull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.ORDER_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_CODENull() {
                this[this.tableDOCTOR_ORDERS.ORDER_CODEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the DOSAGE getter: false means the getter will return a decimal, true
            /// means it would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOSAGENull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.DOSAGEColumn);
            }
            
            /// <summary>
            /// Clears DOSAGE by writing DBNull. This is the only way to empty it, since the decimal
            /// setter always stores a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOSAGENull() {
                this[this.tableDOCTOR_ORDERS.DOSAGEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOSAGE_UNITSNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.DOSAGE_UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOSAGE_UNITSNull() {
                this[this.tableDOCTOR_ORDERS.DOSAGE_UNITSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADMINISTRATIONNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.ADMINISTRATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADMINISTRATIONNull() {
                this[this.tableDOCTOR_ORDERS.ADMINISTRATIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDURATIONNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.DURATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDURATIONNull() {
                this[this.tableDOCTOR_ORDERS.DURATIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDURATION_UNITSNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.DURATION_UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDURATION_UNITSNull() {
                this[this.tableDOCTOR_ORDERS.DURATION_UNITSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQUENCYNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.FREQUENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQUENCYNull() {
                this[this.tableDOCTOR_ORDERS.FREQUENCYColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards FREQ_COUNTER. Reading the property while this returns true raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQ_COUNTERNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.FREQ_COUNTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQ_COUNTERNull() {
                this[this.tableDOCTOR_ORDERS.FREQ_COUNTERColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQ_INTERVALNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.FREQ_INTERVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQ_INTERVALNull() {
                this[this.tableDOCTOR_ORDERS.FREQ_INTERVALColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQ_INTERVAL_UNITNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.FREQ_INTERVAL_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQ_INTERVAL_UNITNull() {
                this[this.tableDOCTOR_ORDERS.FREQ_INTERVAL_UNITColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQ_DETAILNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.FREQ_DETAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQ_DETAILNull() {
                this[this.tableDOCTOR_ORDERS.FREQ_DETAILColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERING_DEPTNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.ORDERING_DEPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERING_DEPTNull() {
                this[this.tableDOCTOR_ORDERS.ORDERING_DEPTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// DOCTOR test for DBNull; it checks the value the indexer would return at this moment,
            /// including an uncommitted proposed value during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCTORNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.DOCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCTORNull() {
                this[this.tableDOCTOR_ORDERS.DOCTORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNURSENull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.NURSEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNURSENull() {
                this[this.tableDOCTOR_ORDERS.NURSEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_STATUSNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.ORDER_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_STATUSNull() {
                this[this.tableDOCTOR_ORDERS.ORDER_STATUSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether PROCESSING_DATE_TIME is DBNull. Test this before reading, because
            /// DateTime has no null value for the getter to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCESSING_DATE_TIMENull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.PROCESSING_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Empties PROCESSING_DATE_TIME. On an Unchanged row the row becomes Modified, so the
            /// clear is part of the pending changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCESSING_DATE_TIMENull() {
                this[this.tableDOCTOR_ORDERS.PROCESSING_DATE_TIMEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILLING_ATTRNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.BILLING_ATTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILLING_ATTRNull() {
                this[this.tableDOCTOR_ORDERS.BILLING_ATTRColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_PRINT_INDICATORNull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.ORDER_PRINT_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_PRINT_INDICATORNull() {
                this[this.tableDOCTOR_ORDERS.ORDER_PRINT_INDICATORColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks RELATED_ORDER_NO for DBNull. A stored 0m counts as a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATED_ORDER_NONull() {
                return this.IsNull(this.tableDOCTOR_ORDERS.RELATED_ORDER_NOColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RELATED_ORDER_NO. Like every other SetXNull method, it goes
            /// through the indexer, so column validation and change events apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATED_ORDER_NONull() {
                this[this.tableDOCTOR_ORDERS.RELATED_ORDER_NOColumn] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
