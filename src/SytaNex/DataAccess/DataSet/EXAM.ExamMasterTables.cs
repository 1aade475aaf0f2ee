/*
 * Defines two typed DataTable classes for the EXAM DataSet. EXAM_MASTERDataTable holds 46 columns
 * of exam, patient, request and charge data, with EXAM_NO as the primary key.
 * EXAM_MASTER_ITEM_DATADataTable holds 10 item columns and has no key. In each class, InitClass
 * creates the columns and constraints and stores them in cached column fields. InitVars points
 * those fields at the columns a table already holds, which Clone relies on. NewRowFromBuilder
 * makes the table produce its own row type, and the On* overrides pass each base row event on as a
 * typed event; EXAM_MASTERDataTable also supplies an XML schema that registers the DataSet schema
 * in a schema set once.
 */
namespace SytaNex.DataAccess.DataSet {
    public partial class EXAM : global::System.Data.DataSet {
#pragma warning disable 1591
        public partial class EXAM_MASTERDataTable : global::System.Data.DataTable, IAlias, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Caches the EXAM_NO key column. Every column field in this class is set by InitClass
            /// when the public constructor runs, or by InitVars after Clone. A table built with the
            /// internal constructor keeps these fields null until InitVars finds columns with the
            /// matching names.
            /// </summary>
            private global::System.Data.DataColumn columnEXAM_NO;
            
            private global::System.Data.DataColumn columnLOCAL_ID_CLASS;
            
            private global::System.Data.DataColumn columnPATIENT_LOCAL_ID;
            
            private global::System.Data.DataColumn columnPATIENT_ID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnSEX;
            
            /// <summary>
            /// DATE_OF_BIRTH is typed DateTime. AddEXAM_MASTERRow takes it as a non-nullable
            /// DateTime, so that method always stores a date here, never DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnDATE_OF_BIRTH;
            
            private global::System.Data.DataColumn columnEXAM_CLASS;
            
            private global::System.Data.DataColumn columnEXAM_SUB_CLASS;
            
            private global::System.Data.DataColumn columnSPM_RECVED_DATE;
            
            private global::System.Data.DataColumn columnCLIN_SYMP;
            
            private global::System.Data.DataColumn columnPHYS_SIGN;
            
            private global::System.Data.DataColumn columnRELEVANT_LAB_TEST;
            
            private global::System.Data.DataColumn columnRELEVANT_DIAG;
            
            private global::System.Data.DataColumn columnCLIN_DIAG;
            
            private global::System.Data.DataColumn columnEXAM_MODE;
            
            private global::System.Data.DataColumn columnEXAM_GROUP;
            
            private global::System.Data.DataColumn columnDEVICE;
            
            private global::System.Data.DataColumn columnPERFORMED_BY;
            
            private global::System.Data.DataColumn columnPATIENT_SOURCE;
            
            private global::System.Data.DataColumn columnFACILITY;
            
            private global::System.Data.DataColumn columnREQ_DATE_TIME;
            
            private global::System.Data.DataColumn columnREQ_DEPT;
            
            private global::System.Data.DataColumn columnREQ_PHYSICIAN;
            
            private global::System.Data.DataColumn columnREQ_MEMO;
            
            private global::System.Data.DataColumn columnSCHEDULED_DATE_TIME;
            
            private global::System.Data.DataColumn columnNOTICE;
            
            private global::System.Data.DataColumn columnEXAM_DATE_TIME;
            
            private global::System.Data.DataColumn columnREPORT_DATE_TIME;
            
            private global::System.Data.DataColumn columnTECHNICIAN;
            
            private global::System.Data.DataColumn columnREPORTER;
            
            private global::System.Data.DataColumn columnRESULT_STATUS;
            
            /// <summary>
            /// COSTS and CHARGES are decimal columns. CHARGE_INDICATOR, VISIT_ID,
            /// PRIORITY_INDICATOR and VISIT_NO are decimal too, so whole-number codes are also
            /// stored and compared as decimal values.
            /// </summary>
            private global::System.Data.DataColumn columnCOSTS;
            
            private global::System.Data.DataColumn columnCHARGES;
            
            private global::System.Data.DataColumn columnCHARGE_INDICATOR;
            
            private global::System.Data.DataColumn columnVISIT_ID;
            
            private global::System.Data.DataColumn columnIDENTITY;
            
            private global::System.Data.DataColumn columnCHARGE_TYPE;
            
            private global::System.Data.DataColumn columnVERIFIER;
            
            private global::System.Data.DataColumn columnPRIORITY_INDICATOR;
            
            private global::System.Data.DataColumn columnEXAM_REASON;
            
            private global::System.Data.DataColumn columnVISIT_DATE;
            
            private global::System.Data.DataColumn columnVISIT_NO;
            
            private global::System.Data.DataColumn columnERROR_COMMENT;
            
            private global::System.Data.DataColumn columnTREAT_PROCESS;
            
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            
            /// <summary>
            /// Backing store for Alias. It starts as an empty string, and only the Alias property
            /// reads or writes it; no column, constraint or schema member of this table depends on
            /// it.
            /// </summary>
            private string @alias = "";
            
            /// <summary>
            /// Builds an empty table with all 46 columns and the EXAM_NO primary key. TableName is
            /// set before InitClass runs. The name "EXAM_MASTER" is also the element name used when
            /// the table is written to XML, and the key DataSet code uses to locate the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXAM_MASTERDataTable() {
                this.TableName = "EXAM_MASTER";
                // BeginInit and EndInit bracket the column and constraint setup in the
                // ISupportInitialize initialization pair, so the whole schema is completed in one
                // initialization pass.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Makes an empty shell that takes its settings from an existing table. It does not
            /// call InitClass, so no columns exist and every column field stays null until InitVars
            /// runs. The given table must belong to a DataSet, because its DataSet property is read
            /// without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXAM_MASTERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // setting. A table that inherits the setting leaves this one inheriting as well.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, not by object reference, so two
                // separate CultureInfo objects for the same culture count as equal and are not
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because they are not
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached column rather than looking it up by name, so callers can use it
            /// as a fast indexer key, for example row[table.EXAM_NOColumn]. Like the accessors that
            /// follow, it returns null while the field has not been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_NOColumn {
                get {
                    return this.columnEXAM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_ID_CLASSColumn {
                get {
                    return this.columnLOCAL_ID_CLASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_LOCAL_IDColumn {
                get {
                    return this.columnPATIENT_LOCAL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_IDColumn {
                get {
                    return this.columnPATIENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEXColumn {
                get {
                    return this.columnSEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_OF_BIRTHColumn {
                get {
                    return this.columnDATE_OF_BIRTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_CLASSColumn {
                get {
                    return this.columnEXAM_CLASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_SUB_CLASSColumn {
                get {
                    return this.columnEXAM_SUB_CLASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPM_RECVED_DATEColumn {
                get {
                    return this.columnSPM_RECVED_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIN_SYMPColumn {
                get {
                    return this.columnCLIN_SYMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHYS_SIGNColumn {
                get {
                    return this.columnPHYS_SIGN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELEVANT_LAB_TESTColumn {
                get {
                    return this.columnRELEVANT_LAB_TEST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELEVANT_DIAGColumn {
                get {
                    return this.columnRELEVANT_DIAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIN_DIAGColumn {
                get {
                    return this.columnCLIN_DIAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_MODEColumn {
                get {
                    return this.columnEXAM_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_GROUPColumn {
                get {
                    return this.columnEXAM_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEVICEColumn {
                get {
                    return this.columnDEVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERFORMED_BYColumn {
                get {
                    return this.columnPERFORMED_BY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_SOURCEColumn {
                get {
                    return this.columnPATIENT_SOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACILITYColumn {
                get {
                    return this.columnFACILITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REQ_DATE_TIMEColumn {
                get {
                    return this.columnREQ_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REQ_DEPTColumn {
                get {
                    return this.columnREQ_DEPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REQ_PHYSICIANColumn {
                get {
                    return this.columnREQ_PHYSICIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REQ_MEMOColumn {
                get {
                    return this.columnREQ_MEMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHEDULED_DATE_TIMEColumn {
                get {
                    return this.columnSCHEDULED_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTICEColumn {
                get {
                    return this.columnNOTICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_DATE_TIMEColumn {
                get {
                    return this.columnEXAM_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_DATE_TIMEColumn {
                get {
                    return this.columnREPORT_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TECHNICIANColumn {
                get {
                    return this.columnTECHNICIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORTERColumn {
                get {
                    return this.columnREPORTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULT_STATUSColumn {
                get {
                    return this.columnRESULT_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COSTSColumn {
                get {
                    return this.columnCOSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGESColumn {
                get {
                    return this.columnCHARGES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGE_INDICATORColumn {
                get {
                    return this.columnCHARGE_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISIT_IDColumn {
                get {
                    return this.columnVISIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDENTITYColumn {
                get {
                    return this.columnIDENTITY;
                }
            }
            
            /// <summary>
            /// Reads and writes the alias string with no validation, so null or any length is
            /// accepted. Changing it does not rename the table or any column.
            /// </summary>
            public string Alias {
                get {
                    return this.@alias;
                }
                set {
                    this.@alias = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGE_TYPEColumn {
                get {
                    return this.columnCHARGE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFIERColumn {
                get {
                    return this.columnVERIFIER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIORITY_INDICATORColumn {
                get {
                    return this.columnPRIORITY_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_REASONColumn {
                get {
                    return this.columnEXAM_REASON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISIT_DATEColumn {
                get {
                    return this.columnVISIT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISIT_NOColumn {
                get {
                    return this.columnVISIT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERROR_COMMENTColumn {
                get {
                    return this.columnERROR_COMMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TREAT_PROCESSColumn {
                get {
                    return this.columnTREAT_PROCESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSPITAL_CODEColumn {
                get {
                    return this.columnHOSPITAL_CODE;
                }
            }
            
            /// <summary>
            /// Counts every row in the Rows collection, including rows marked deleted that have not
            /// yet been accepted. Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at the given position in Rows, cast to the typed row. The cast holds
            /// because NewRowFromBuilder makes this table create only EXAM_MASTERRow instances. An
            /// index outside 0 to Count−1 makes the underlying Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXAM_MASTERRow this[int index] {
                get {
                    return ((EXAM_MASTERRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events. The matching On* override raises each one right after the base
            /// DataTable event, and skips it when no handler is attached.
            /// </summary>
            public event EXAM_MASTERRowChangeEventHandler EXAM_MASTERRowChanging;
            
            public event EXAM_MASTERRowChangeEventHandler EXAM_MASTERRowChanged;
            
            public event EXAM_MASTERRowChangeEventHandler EXAM_MASTERRowDeleting;
            
            public event EXAM_MASTERRowChangeEventHandler EXAM_MASTERRowDeleted;
            
            /// <summary>
            /// Appends a row already created by NewEXAM_MASTERRow. Rows.Add enforces the unique key
            /// and the non-null EXAM_NO, so a duplicate or missing exam number throws and the row
            /// is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEXAM_MASTERRow(EXAM_MASTERRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and appends a row in one call, then returns the attached row. The
            /// parameters follow the column order set in InitClass. The DateTime and decimal
            /// parameters are value types, so those columns always get a value. A null string
            /// leaves its column unset, and for EXAM_NO that causes Rows.Add to throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXAM_MASTERRow AddEXAM_MASTERRow(string EXAM_NO, string LOCAL_ID_CLASS, string PATIENT_LOCAL_ID, string PATIENT_ID, string NAME, string SEX, System.DateTime DATE_OF_BIRTH, string EXAM_CLASS, string EXAM_SUB_CLASS, System.DateTime SPM_RECVED_DATE, string CLIN_SYMP, string PHYS_SIGN, string RELEVANT_LAB_TEST, string RELEVANT_DIAG, string CLIN_DIAG, string EXAM_MODE, string EXAM_GROUP, string DEVICE, string PERFORMED_BY, string PATIENT_SOURCE, string FACILITY, System.DateTime REQ_DATE_TIME, string REQ_DEPT, string REQ_PHYSICIAN, string REQ_MEMO, System.DateTime SCHEDULED_DATE_TIME, string NOTICE, System.DateTime EXAM_DATE_TIME, System.DateTime REPORT_DATE_TIME, string TECHNICIAN, string REPORTER, string RESULT_STATUS, decimal COSTS, decimal CHARGES, decimal CHARGE_INDICATOR, decimal VISIT_ID, string IDENTITY, string CHARGE_TYPE, string VERIFIER, decimal PRIORITY_INDICATOR, string EXAM_REASON, System.DateTime VISIT_DATE, decimal VISIT_NO, string ERROR_COMMENT, string TREAT_PROCESS, string HOSPITAL_CODE) {
                // NewRow calls NewRowFromBuilder, so the cast succeeds. The row is still detached
                // at this point, so no constraint has been checked yet.
                EXAM_MASTERRow rowEXAM_MASTERRow = ((EXAM_MASTERRow)(this.NewRow()));
                // The values are matched to columns by position, not by name. The array must list
                // all 46 values in exactly the order the columns are added in InitClass. If a
                // column is moved there without the same move here, each value lands in its
                // neighbour's column or fails type conversion.
                object[] columnValuesArray = new object[] {
                        EXAM_NO,
                        LOCAL_ID_CLASS,
                        PATIENT_LOCAL_ID,
                        PATIENT_ID,
                        NAME,
                        SEX,
                        DATE_OF_BIRTH,
                        EXAM_CLASS,
                        EXAM_SUB_CLASS,
                        SPM_RECVED_DATE,
                        CLIN_SYMP,
                        PHYS_SIGN,
                        RELEVANT_LAB_TEST,
                        RELEVANT_DIAG,
                        CLIN_DIAG,
                        EXAM_MODE,
                        EXAM_GROUP,
                        DEVICE,
                        PERFORMED_BY,
                        PATIENT_SOURCE,
                        FACILITY,
                        REQ_DATE_TIME,
                        REQ_DEPT,
                        REQ_PHYSICIAN,
                        REQ_MEMO,
                        SCHEDULED_DATE_TIME,
                        NOTICE,
                        EXAM_DATE_TIME,
                        REPORT_DATE_TIME,
                        TECHNICIAN,
                        REPORTER,
                        RESULT_STATUS,
                        COSTS,
                        CHARGES,
                        CHARGE_INDICATOR,
                        VISIT_ID,
                        IDENTITY,
                        CHARGE_TYPE,
                        VERIFIER,
                        PRIORITY_INDICATOR,
                        EXAM_REASON,
                        VISIT_DATE,
                        VISIT_NO,
                        ERROR_COMMENT,
                        TREAT_PROCESS,
                        HOSPITAL_CODE};
                // Assigning ItemArray sets each column in turn. A string longer than its column's
                // MaxLength, such as an 11-character EXAM_NO against the limit of 10, makes this
                // assignment throw before the row is added.
                rowEXAM_MASTERRow.ItemArray = columnValuesArray;
                // Adding the row runs Constraint1. A second row with an EXAM_NO that already
                // exists throws a constraint exception, and the new row stays out of the table.
                this.Rows.Add(rowEXAM_MASTERRow);
                return rowEXAM_MASTERRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key, which the true flag on Constraint1 makes EXAM_NO.
            /// Rows.Find returns null when no row has that number. Whether letter case matters in
            /// the match follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXAM_MASTERRow FindByEXAM_NO(string EXAM_NO) {
                return ((EXAM_MASTERRow)(this.Rows.Find(new object[] {
                            EXAM_NO})));
            }
            
            /// <summary>
            /// Enumerates the raw DataRow objects in Rows, including deleted rows that have not yet
            /// been accepted. Reading column values from such a row throws, so callers filtering on
            /// RowState must check it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance. The
            /// typed fields of that copy are then rebound by InitVars to the columns the copy
            /// actually holds. Without that step the copy's accessors could return columns that are
            /// not in its Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EXAM_MASTERDataTable cln = ((EXAM_MASTERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable operations that build a new table of the same type, such as Clone and
            /// Copy, produce this typed class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EXAM_MASTERDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by looking the column up by name in the table's
            /// current collection. The names must match those given in InitClass exactly. A name
            /// that is not found leaves its field null, because the name indexer of the Columns
            /// collection returns null for unknown names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Name lookup uses the collection's own case rules. Renaming a column in InitClass
                // without changing this string makes EXAM_NOColumn return null after a Clone.
                this.columnEXAM_NO = base.Columns["EXAM_NO"];
                this.columnLOCAL_ID_CLASS = base.Columns["LOCAL_ID_CLASS"];
                this.columnPATIENT_LOCAL_ID = base.Columns["PATIENT_LOCAL_ID"];
                this.columnPATIENT_ID = base.Columns["PATIENT_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSEX = base.Columns["SEX"];
                this.columnDATE_OF_BIRTH = base.Columns["DATE_OF_BIRTH"];
                this.columnEXAM_CLASS = base.Columns["EXAM_CLASS"];
                this.columnEXAM_SUB_CLASS = base.Columns["EXAM_SUB_CLASS"];
                this.columnSPM_RECVED_DATE = base.Columns["SPM_RECVED_DATE"];
                this.columnCLIN_SYMP = base.Columns["CLIN_SYMP"];
                this.columnPHYS_SIGN = base.Columns["PHYS_SIGN"];
                this.columnRELEVANT_LAB_TEST = base.Columns["RELEVANT_LAB_TEST"];
                this.columnRELEVANT_DIAG = base.Columns["RELEVANT_DIAG"];
                this.columnCLIN_DIAG = base.Columns["CLIN_DIAG"];
                this.columnEXAM_MODE = base.Columns["EXAM_MODE"];
                this.columnEXAM_GROUP = base.Columns["EXAM_GROUP"];
                this.columnDEVICE = base.Columns["DEVICE"];
                this.columnPERFORMED_BY = base.Columns["PERFORMED_BY"];
                this.columnPATIENT_SOURCE = base.Columns["PATIENT_SOURCE"];
                this.columnFACILITY = base.Columns["FACILITY"];
                this.columnREQ_DATE_TIME = base.Columns["REQ_DATE_TIME"];
                this.columnREQ_DEPT = base.Columns["REQ_DEPT"];
                this.columnREQ_PHYSICIAN = base.Columns["REQ_PHYSICIAN"];
                this.columnREQ_MEMO = base.Columns["REQ_MEMO"];
                this.columnSCHEDULED_DATE_TIME = base.Columns["SCHEDULED_DATE_TIME"];
                this.columnNOTICE = base.Columns["NOTICE"];
                this.columnEXAM_DATE_TIME = base.Columns["EXAM_DATE_TIME"];
                this.columnREPORT_DATE_TIME = base.Columns["REPORT_DATE_TIME"];
                this.columnTECHNICIAN = base.Columns["TECHNICIAN"];
                this.columnREPORTER = base.Columns["REPORTER"];
                this.columnRESULT_STATUS = base.Columns["RESULT_STATUS"];
                this.columnCOSTS = base.Columns["COSTS"];
                this.columnCHARGES = base.Columns["CHARGES"];
                this.columnCHARGE_INDICATOR = base.Columns["CHARGE_INDICATOR"];
                this.columnVISIT_ID = base.Columns["VISIT_ID"];
                this.columnIDENTITY = base.Columns["IDENTITY"];
                this.columnCHARGE_TYPE = base.Columns["CHARGE_TYPE"];
                this.columnVERIFIER = base.Columns["VERIFIER"];
                this.columnPRIORITY_INDICATOR = base.Columns["PRIORITY_INDICATOR"];
                this.columnEXAM_REASON = base.Columns["EXAM_REASON"];
                this.columnVISIT_DATE = base.Columns["VISIT_DATE"];
                this.columnVISIT_NO = base.Columns["VISIT_NO"];
                this.columnERROR_COMMENT = base.Columns["ERROR_COMMENT"];
                this.columnTREAT_PROCESS = base.Columns["TREAT_PROCESS"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
            }
            
            /// <summary>
            /// Creates all 46 columns in a fixed order, then the key constraint, nullability and
            /// string length limits. The order in which columns are added sets their ordinals,
            /// which AddEXAM_MASTERRow's value array depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with no expression and element mapping, so it is stored
                // per row and written as a child element in XML, not as an attribute.
                this.columnEXAM_NO = new global::System.Data.DataColumn("EXAM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_NO);
                this.columnLOCAL_ID_CLASS = new global::System.Data.DataColumn("LOCAL_ID_CLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_ID_CLASS);
                this.columnPATIENT_LOCAL_ID = new global::System.Data.DataColumn("PATIENT_LOCAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_LOCAL_ID);
                this.columnPATIENT_ID = new global::System.Data.DataColumn("PATIENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnSEX = new global::System.Data.DataColumn("SEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEX);
                this.columnDATE_OF_BIRTH = new global::System.Data.DataColumn("DATE_OF_BIRTH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_OF_BIRTH);
                this.columnEXAM_CLASS = new global::System.Data.DataColumn("EXAM_CLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_CLASS);
                this.columnEXAM_SUB_CLASS = new global::System.Data.DataColumn("EXAM_SUB_CLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_SUB_CLASS);
                this.columnSPM_RECVED_DATE = new global::System.Data.DataColumn("SPM_RECVED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPM_RECVED_DATE);
                this.columnCLIN_SYMP = new global::System.Data.DataColumn("CLIN_SYMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIN_SYMP);
                this.columnPHYS_SIGN = new global::System.Data.DataColumn("PHYS_SIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYS_SIGN);
                this.columnRELEVANT_LAB_TEST = new global::System.Data.DataColumn("RELEVANT_LAB_TEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELEVANT_LAB_TEST);
                this.columnRELEVANT_DIAG = new global::System.Data.DataColumn("RELEVANT_DIAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELEVANT_DIAG);
                this.columnCLIN_DIAG = new global::System.Data.DataColumn("CLIN_DIAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIN_DIAG);
                this.columnEXAM_MODE = new global::System.Data.DataColumn("EXAM_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_MODE);
                this.columnEXAM_GROUP = new global::System.Data.DataColumn("EXAM_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_GROUP);
                this.columnDEVICE = new global::System.Data.DataColumn("DEVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVICE);
                this.columnPERFORMED_BY = new global::System.Data.DataColumn("PERFORMED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERFORMED_BY);
                this.columnPATIENT_SOURCE = new global::System.Data.DataColumn("PATIENT_SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_SOURCE);
                this.columnFACILITY = new global::System.Data.DataColumn("FACILITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITY);
                this.columnREQ_DATE_TIME = new global::System.Data.DataColumn("REQ_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQ_DATE_TIME);
                this.columnREQ_DEPT = new global::System.Data.DataColumn("REQ_DEPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQ_DEPT);
                this.columnREQ_PHYSICIAN = new global::System.Data.DataColumn("REQ_PHYSICIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQ_PHYSICIAN);
                this.columnREQ_MEMO = new global::System.Data.DataColumn("REQ_MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQ_MEMO);
                this.columnSCHEDULED_DATE_TIME = new global::System.Data.DataColumn("SCHEDULED_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHEDULED_DATE_TIME);
                this.columnNOTICE = new global::System.Data.DataColumn("NOTICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICE);
                this.columnEXAM_DATE_TIME = new global::System.Data.DataColumn("EXAM_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_DATE_TIME);
                this.columnREPORT_DATE_TIME = new global::System.Data.DataColumn("REPORT_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_DATE_TIME);
                this.columnTECHNICIAN = new global::System.Data.DataColumn("TECHNICIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTECHNICIAN);
                this.columnREPORTER = new global::System.Data.DataColumn("REPORTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTER);
                this.columnRESULT_STATUS = new global::System.Data.DataColumn("RESULT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULT_STATUS);
                this.columnCOSTS = new global::System.Data.DataColumn("COSTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOSTS);
                this.columnCHARGES = new global::System.Data.DataColumn("CHARGES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGES);
                this.columnCHARGE_INDICATOR = new global::System.Data.DataColumn("CHARGE_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGE_INDICATOR);
                this.columnVISIT_ID = new global::System.Data.DataColumn("VISIT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_ID);
                this.columnIDENTITY = new global::System.Data.DataColumn("IDENTITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTITY);
                this.columnCHARGE_TYPE = new global::System.Data.DataColumn("CHARGE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGE_TYPE);
                this.columnVERIFIER = new global::System.Data.DataColumn("VERIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFIER);
                this.columnPRIORITY_INDICATOR = new global::System.Data.DataColumn("PRIORITY_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIORITY_INDICATOR);
                this.columnEXAM_REASON = new global::System.Data.DataColumn("EXAM_REASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_REASON);
                this.columnVISIT_DATE = new global::System.Data.DataColumn("VISIT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_DATE);
                this.columnVISIT_NO = new global::System.Data.DataColumn("VISIT_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_NO);
                this.columnERROR_COMMENT = new global::System.Data.DataColumn("ERROR_COMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_COMMENT);
                this.columnTREAT_PROCESS = new global::System.Data.DataColumn("TREAT_PROCESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTREAT_PROCESS);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                // Constraint1 is a unique constraint on EXAM_NO. Its third argument, true, also
                // makes EXAM_NO the table's primary key, which FindByEXAM_NO needs in order to
                // call Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEXAM_NO}, true));
                // EXAM_NO must be present and unique. Adding a row with DBNull or a repeated
                // number throws at Rows.Add.
                this.columnEXAM_NO.AllowDBNull = false;
                this.columnEXAM_NO.Unique = true;
                // MaxLength is set only on string columns; the DateTime and decimal columns have
                // no length limit. A value longer than the limit is rejected when it is assigned.
                // For example, with NAME limited to 8, a 9-character name throws.
                this.columnEXAM_NO.MaxLength = 10;
                // LOCAL_ID_CLASS, EXAM_MODE, PATIENT_SOURCE and RESULT_STATUS each hold at most
                // one character.
                this.columnLOCAL_ID_CLASS.MaxLength = 1;
                this.columnPATIENT_LOCAL_ID.MaxLength = 10;
                this.columnPATIENT_ID.MaxLength = 10;
                this.columnNAME.MaxLength = 8;
                this.columnSEX.MaxLength = 4;
                this.columnEXAM_CLASS.MaxLength = 6;
                this.columnEXAM_SUB_CLASS.MaxLength = 8;
                // The free-text columns (CLIN_SYMP, PHYS_SIGN, RELEVANT_DIAG, NOTICE,
                // TREAT_PROCESS) allow up to 400 characters. RELEVANT_LAB_TEST and EXAM_REASON
                // allow 200.
                this.columnCLIN_SYMP.MaxLength = 400;
                this.columnPHYS_SIGN.MaxLength = 400;
                this.columnRELEVANT_LAB_TEST.MaxLength = 200;
                this.columnRELEVANT_DIAG.MaxLength = 400;
                this.columnCLIN_DIAG.MaxLength = 80;
                this.columnEXAM_MODE.MaxLength = 1;
                this.columnEXAM_GROUP.MaxLength = 16;
                this.columnDEVICE.MaxLength = 20;
                this.columnPERFORMED_BY.MaxLength = 8;
                this.columnPATIENT_SOURCE.MaxLength = 1;
                this.columnFACILITY.MaxLength = 20;
                this.columnREQ_DEPT.MaxLength = 8;
                this.columnREQ_PHYSICIAN.MaxLength = 8;
                this.columnREQ_MEMO.MaxLength = 60;
                this.columnNOTICE.MaxLength = 400;
                this.columnTECHNICIAN.MaxLength = 22;
                this.columnREPORTER.MaxLength = 22;
                this.columnRESULT_STATUS.MaxLength = 1;
                this.columnIDENTITY.MaxLength = 10;
                this.columnCHARGE_TYPE.MaxLength = 8;
                this.columnVERIFIER.MaxLength = 22;
                this.columnEXAM_REASON.MaxLength = 200;
                this.columnERROR_COMMENT.MaxLength = 80;
                this.columnTREAT_PROCESS.MaxLength = 400;
                this.columnHOSPITAL_CODE.MaxLength = 11;
            }
            
            /// <summary>
            /// Returns a new, detached typed row carrying the column defaults. It joins the table
            /// only when passed to AddEXAM_MASTERRow, so constraints are not checked until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXAM_MASTERRow NewEXAM_MASTERRow() {
                return ((EXAM_MASTERRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row, including in NewRow and when
            /// loading data. Returning the typed row here is what makes every cast to
            /// EXAM_MASTERRow in this class valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EXAM_MASTERRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable, which uses it where the row type is
            /// needed, for example when building row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EXAM_MASTERRow);
            }
            
            /// <summary>
            /// The base call runs first, so plain RowChanged handlers see the change before typed
            /// EXAM_MASTERRowChanged handlers. The typed event gets the same row and action,
            /// wrapped in the typed event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EXAM_MASTERRowChanged != null)) {
                    this.EXAM_MASTERRowChanged(this, new EXAM_MASTERRowChangeEvent(((EXAM_MASTERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. The base handlers run first, then the typed
            /// ones. An exception thrown by either kind of handler propagates to the code that made
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EXAM_MASTERRowChanging != null)) {
                    this.EXAM_MASTERRowChanging(this, new EXAM_MASTERRowChangeEvent(((EXAM_MASTERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. The row it carries is in the deleted state, so its
            /// current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EXAM_MASTERRowDeleted != null)) {
                    this.EXAM_MASTERRowDeleted(this, new EXAM_MASTERRowChangeEvent(((EXAM_MASTERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its values can still be read. Handlers can use
            /// it to inspect the row about to go.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EXAM_MASTERRowDeleting != null)) {
                    this.EXAM_MASTERRowDeleting(this, new EXAM_MASTERRowChangeEvent(((EXAM_MASTERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, so the row leaves the
            /// table without staying behind in the deleted state. The deleting and deleted events
            /// still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEXAM_MASTERRow(EXAM_MASTERRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Provides the XML schema type for this table when it is serialized as a typed object.
            /// The type allows any content from the XML Schema namespace and requires content from
            /// the DataSet diffgram namespace. The EXAM DataSet schema is added to the given set
            /// unless an identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh EXAM DataSet is created only to read its namespace and its serializable
                // schema. No data is read from it.
                EXAM ds = new EXAM();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // with lax validation, so an inline schema may appear but is not required.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which is where the table's row data is carried.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes tie the XML to the EXAM DataSet's namespace and to the
                // type name "EXAM_MASTERDataTable", so a reader can tell which typed table to
                // rebuild.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EXAM_MASTERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is obtained up front. Its target namespace decides whether
                // the duplicate check below runs at all.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If the set already has schemas under this target namespace, each one is written
                // out and compared byte by byte with the DataSet schema. When the namespace is not
                // present, the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written to s1 once and reused for every comparison
                        // in the loop.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate schema is written, so its length
                            // and bytes reflect only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The byte comparison runs only when both serialized schemas have the
                            // same length. A schema of a different length is treated as different
                            // without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first pair of
                                // unequal bytes or at the end of s1. The loop body is empty
                                // because ReadByte both advances the position and performs the
                                // comparison.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match. The type is returned
                                // without adding dsSchema, so the set does not receive a second
                                // copy of the same schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the DataSet schema is added to the set before
                // the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EXAM_MASTER_ITEM_DATADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached columns of the item table. InitClass sets them in the public constructor and
            /// InitVars sets them after Clone. After the internal constructor they stay null until
            /// InitVars runs.
            /// </summary>
            private global::System.Data.DataColumn columnEXAM_NO;
            private global::System.Data.DataColumn columnDICOM_MODALITY;
            private global::System.Data.DataColumn columnPATIENT_LOCAL_ID;
            private global::System.Data.DataColumn columnFIRST_MEDIA;
            private global::System.Data.DataColumn columnFIRST_PATH;
            private global::System.Data.DataColumn columnSECOND_MEDIA;
            private global::System.Data.DataColumn columnSECOND_PATH;
            private global::System.Data.DataColumn columnDATA_TYPE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            /// <summary>
            /// Typed row events. The matching On* override raises each one after the base DataTable
            /// event, and only when a handler is attached.
            /// </summary>
            public event EXAM_MASTER_ITEM_DATARowChangeEventHandler EXAM_MASTER_ITEM_DATARowChanging;
            
            public event EXAM_MASTER_ITEM_DATARowChangeEventHandler EXAM_MASTER_ITEM_DATARowChanged;
            
            public event EXAM_MASTER_ITEM_DATARowChangeEventHandler EXAM_MASTER_ITEM_DATARowDeleting;
            
            public event EXAM_MASTER_ITEM_DATARowChangeEventHandler EXAM_MASTER_ITEM_DATARowDeleted;
            
            /// <summary>
            /// Builds an empty "EXAM_MASTER_ITEM_DATA" table with its 10 columns, setting up the
            /// schema inside the BeginInit and EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXAM_MASTER_ITEM_DATADataTable() {
                this.TableName = "EXAM_MASTER_ITEM_DATA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Shell constructor that takes its settings from another table without creating
            /// columns. Settings are copied only where they differ from the DataSet, and Prefix and
            /// MinimumCapacity are always copied. The source table must belong to a DataSet,
            /// because its DataSet property is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXAM_MASTER_ITEM_DATADataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Returns the cached EXAM_NO column, or null while InitVars has not run after the
            /// internal constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_NOColumn {
                get {
                    return this.columnEXAM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DICOM_MODALITYColumn {
                get {
                    return this.columnDICOM_MODALITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_LOCAL_IDColumn {
                get {
                    return this.columnPATIENT_LOCAL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_MEDIAColumn {
                get {
                    return this.columnFIRST_MEDIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_PATHColumn {
                get {
                    return this.columnFIRST_PATH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECOND_MEDIAColumn {
                get {
                    return this.columnSECOND_MEDIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECOND_PATHColumn {
                get {
                    return this.columnSECOND_PATH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_TYPEColumn {
                get {
                    return this.columnDATA_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIAL_NOColumn {
                get {
                    return this.columnSERIAL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSPITAL_CODEColumn {
                get {
                    return this.columnHOSPITAL_CODE;
                }
            }
            
            /// <summary>
            /// Enumerates the raw rows in Rows, including deleted rows that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema through base.Clone and CreateInstance, then rebinds the copy's
            /// typed column fields by name with InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EXAM_MASTER_ITEM_DATADataTable cln = ((EXAM_MASTER_ITEM_DATADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes DataTable operations that build a new table of this type produce the typed
            /// item table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EXAM_MASTER_ITEM_DATADataTable();
            }
            
            /// <summary>
            /// Looks up each cached column by its name in the current collection. A name not found
            /// there leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEXAM_NO = base.Columns["EXAM_NO"];
                this.columnDICOM_MODALITY = base.Columns["DICOM_MODALITY"];
                this.columnPATIENT_LOCAL_ID = base.Columns["PATIENT_LOCAL_ID"];
                this.columnFIRST_MEDIA = base.Columns["FIRST_MEDIA"];
                this.columnFIRST_PATH = base.Columns["FIRST_PATH"];
                this.columnSECOND_MEDIA = base.Columns["SECOND_MEDIA"];
                this.columnSECOND_PATH = base.Columns["SECOND_PATH"];
                this.columnDATA_TYPE = base.Columns["DATA_TYPE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
            }
            
            /// <summary>
            /// Creates the 10 item columns in a fixed order, then marks three of them as required.
            /// No unique or primary key constraint is added, so several rows may share the same
            /// EXAM_NO. Nothing in this table checks EXAM_NO against the EXAM_MASTER table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEXAM_NO = new global::System.Data.DataColumn("EXAM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_NO);
                this.columnDICOM_MODALITY = new global::System.Data.DataColumn("DICOM_MODALITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDICOM_MODALITY);
                this.columnPATIENT_LOCAL_ID = new global::System.Data.DataColumn("PATIENT_LOCAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_LOCAL_ID);
                this.columnFIRST_MEDIA = new global::System.Data.DataColumn("FIRST_MEDIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_MEDIA);
                this.columnFIRST_PATH = new global::System.Data.DataColumn("FIRST_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_PATH);
                this.columnSECOND_MEDIA = new global::System.Data.DataColumn("SECOND_MEDIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECOND_MEDIA);
                this.columnSECOND_PATH = new global::System.Data.DataColumn("SECOND_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECOND_PATH);
                this.columnDATA_TYPE = new global::System.Data.DataColumn("DATA_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_TYPE);
                // SERIAL_NO is the only decimal column here; all the others are strings with no
                // MaxLength, so string values are not limited in length.
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NO);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                // EXAM_NO, DATA_TYPE and SERIAL_NO must each have a value. A row missing any of
                // them throws when it is added to the table.
                this.columnEXAM_NO.AllowDBNull = false;
                this.columnDATA_TYPE.AllowDBNull = false;
                this.columnSERIAL_NO.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes NewRow and data loading create EXAM_MASTER_ITEM_DATARow instances, which the
            /// casts in the event overrides below rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EXAM_MASTER_ITEM_DATARow(builder);
            }
            
            /// <summary>
            /// Reports the typed item row class to DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EXAM_MASTER_ITEM_DATARow);
            }
            
            /// <summary>
            /// The base RowChanged event is raised before the typed event. The typed event carries
            /// the same row, cast to the item row type, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EXAM_MASTER_ITEM_DATARowChanged != null)) {
                    this.EXAM_MASTER_ITEM_DATARowChanged(this, new EXAM_MASTER_ITEM_DATARowChangeEvent(((EXAM_MASTER_ITEM_DATARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed to an item row. The base handlers run first,
            /// then the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EXAM_MASTER_ITEM_DATARowChanging != null)) {
                    this.EXAM_MASTER_ITEM_DATARowChanging(this, new EXAM_MASTER_ITEM_DATARowChangeEvent(((EXAM_MASTER_ITEM_DATARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after an item row is deleted. Its current values can no longer be read at
            /// this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EXAM_MASTER_ITEM_DATARowDeleted != null)) {
                    this.EXAM_MASTER_ITEM_DATARowDeleted(this, new EXAM_MASTER_ITEM_DATARowChangeEvent(((EXAM_MASTER_ITEM_DATARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before an item row is deleted, while its values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EXAM_MASTER_ITEM_DATARowDeleting != null)) {
                    this.EXAM_MASTER_ITEM_DATARowDeleting(this, new EXAM_MASTER_ITEM_DATARowChangeEvent(((EXAM_MASTER_ITEM_DATARow)(e.Row)), e.Action));
                }
            }
        }
#pragma warning restore 1591
    }
}
