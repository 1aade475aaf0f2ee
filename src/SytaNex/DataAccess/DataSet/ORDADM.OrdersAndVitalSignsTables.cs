/*
 * Defines two typed tables nested in the ORDADM data set. The first holds order records keyed by
 * patient, visit, order number and sub-number. The second holds vital-sign readings keyed by
 * patient, visit, recording date, time point and sign name. The public constructors build columns,
 * key constraint and length limits once in InitClass, while Clone and, for the vital-signs table,
 * deserialization call InitVars to rebind the typed column fields by name. Rows are created
 * through the NewRowFromBuilder overrides, so the typed casts in the lookup, add and event-relay
 * code rely on every row being the table's own row type. Both tables relay the four standard row
 * events to typed events after the base handling, carry an IAlias string, and ORDERSDataTable can
 * register the ORDADM schema in an XmlSchemaSet.
 */
namespace SytaNex.DataAccess.DataSet {

    public partial class ORDADM : global::System.Data.DataSet
    {
        public partial class ORDERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, SytaNex.DataAccess.DataSet.IAlias
        {
            /// <summary>
            /// Typed handles to the ORDERS columns. InitClass creates and assigns them in a fixed
            /// order that also fixes each column's ordinal, and InitVars reassigns them by name on
            /// tables whose columns came from elsewhere. Until one of those runs, as after the
            /// internal copy constructor, every field is null and the matching Column property
            /// returns null.
            /// </summary>
            private global::System.Data.DataColumn columnPATIENT_ID;

            private global::System.Data.DataColumn columnVISIT_ID;

            private global::System.Data.DataColumn columnORDER_NO;

            /// <summary>
            /// Fourth and last part of the primary key, so rows that share PATIENT_ID, VISIT_ID and
            /// ORDER_NO must differ in this value.
            /// </summary>
            private global::System.Data.DataColumn columnORDER_SUB_NO;

            private global::System.Data.DataColumn columnREPEAT_INDICATOR;

            private global::System.Data.DataColumn columnORDER_CLASS;

            private global::System.Data.DataColumn columnORDER_TEXT;

            private global::System.Data.DataColumn columnORDER_CODE;

            private global::System.Data.DataColumn columnDOSAGE;

            private global::System.Data.DataColumn columnDOSAGE_UNITS;

            private global::System.Data.DataColumn columnADMINISTRATION;

            private global::System.Data.DataColumn columnDURATION;

            private global::System.Data.DataColumn columnDURATION_UNITS;

            private global::System.Data.DataColumn columnSTART_DATE_TIME;

            private global::System.Data.DataColumn columnSTOP_DATE_TIME;

            private global::System.Data.DataColumn columnFREQUENCY;

            private global::System.Data.DataColumn columnFREQ_COUNTER;

            private global::System.Data.DataColumn columnFREQ_INTERVAL;

            private global::System.Data.DataColumn columnFREQ_INTERVAL_UNIT;

            private global::System.Data.DataColumn columnFREQ_DETAIL;

            private global::System.Data.DataColumn columnPERFORM_SCHEDULE;

            private global::System.Data.DataColumn columnDOCTOR;

            private global::System.Data.DataColumn columnSTOP_DOCTOR;

            private global::System.Data.DataColumn columnNURSE;

            private global::System.Data.DataColumn columnENTER_DATE_TIME;

            private global::System.Data.DataColumn columnORDER_STATUS;

            private global::System.Data.DataColumn columnBILLING_ATTR;

            private global::System.Data.DataColumn columnLAST_ACCTING_DATE_TIME;

            private global::System.Data.DataColumn columnLAST_PERFORM_DATE_TIME;

            private global::System.Data.DataColumn columnPERFORM_RESULT;

            private global::System.Data.DataColumn columnORDERING_DEPT;

            private global::System.Data.DataColumn columnSTOP_NURSE;

            private global::System.Data.DataColumn columnSTOP_ORDER_DATE_TIME;

            private global::System.Data.DataColumn columnDRUG_BILLING_ATTR;

            private global::System.Data.DataColumn columnSERIAL_NO;

            private global::System.Data.DataColumn columnRELATED_EVENT_ID;

            private global::System.Data.DataColumn columnHOSPITAL_CODE;

            /// <summary>
            /// Backing delegates for the four typed row events. Each stays null until a handler
            /// subscribes, and the OnRow overrides below skip the typed relay while it is null.
            /// </summary>
            private ORDERSRowChangeEventHandler ORDERSRowChangingEvent;

            private ORDERSRowChangeEventHandler ORDERSRowChangedEvent;

            private ORDERSRowChangeEventHandler ORDERSRowDeletingEvent;

            private ORDERSRowChangeEventHandler ORDERSRowDeletedEvent;

            /// <summary>
            /// Backing store for Alias, required by IAlias. It starts as an empty string, nothing
            /// else in this class reads or changes it, and the setter stores whatever it is given,
            /// null included.
            /// </summary>
            private string @alias = "";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERSDataTable()
            {
                // The name is set before InitClass so the schema is built on a table already
                // called ORDERS. BeginInit and EndInit bracket the column and constraint setup so
                // the table finishes its initialization once, after everything is in place.
                this.TableName = "ORDERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORDERSDataTable(global::System.Data.DataTable table)
            {
                // Copies only table-level settings from an existing table, not its columns,
                // constraints or rows, and calls neither InitClass nor InitVars, so the column
                // fields stay null afterwards. The source table must belong to a DataSet, because
                // every comparison below dereferences table.DataSet.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value. When they match, this table keeps its own unset default,
                // which it then takes from whatever DataSet it is added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name as strings, so two distinct CultureInfo
                // objects for the same culture, such as en-US and en-US, count as equal and
                // nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet's
                // settings.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The Column properties return the cached fields without searching Columns. They
            /// reflect whatever InitClass or InitVars last assigned, and on a table built by the
            /// copy constructor they return null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_IDColumn
            {
                get
                {
                    return this.columnPATIENT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISIT_IDColumn
            {
                get
                {
                    return this.columnVISIT_ID;
                }
            }

            /// <summary>
            /// Decimal column, third part of the key; it rejects DBNull, so every order row must
            /// carry a number here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn
            {
                get
                {
                    return this.columnORDER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_SUB_NOColumn
            {
                get
                {
                    return this.columnORDER_SUB_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPEAT_INDICATORColumn
            {
                get
                {
                    return this.columnREPEAT_INDICATOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_CLASSColumn
            {
                get
                {
                    return this.columnORDER_CLASS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TEXTColumn
            {
                get
                {
                    return this.columnORDER_TEXT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_CODEColumn
            {
                get
                {
                    return this.columnORDER_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOSAGEColumn
            {
                get
                {
                    return this.columnDOSAGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOSAGE_UNITSColumn
            {
                get
                {
                    return this.columnDOSAGE_UNITS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADMINISTRATIONColumn
            {
                get
                {
                    return this.columnADMINISTRATION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DURATIONColumn
            {
                get
                {
                    return this.columnDURATION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DURATION_UNITSColumn
            {
                get
                {
                    return this.columnDURATION_UNITS;
                }
            }

            /// <summary>
            /// DateTime column outside the key; it accepts DBNull, so rows may lack a start time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn START_DATE_TIMEColumn
            {
                get
                {
                    return this.columnSTART_DATE_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOP_DATE_TIMEColumn
            {
                get
                {
                    return this.columnSTOP_DATE_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREQUENCYColumn
            {
                get
                {
                    return this.columnFREQUENCY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREQ_COUNTERColumn
            {
                get
                {
                    return this.columnFREQ_COUNTER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREQ_INTERVALColumn
            {
                get
                {
                    return this.columnFREQ_INTERVAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREQ_INTERVAL_UNITColumn
            {
                get
                {
                    return this.columnFREQ_INTERVAL_UNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREQ_DETAILColumn
            {
                get
                {
                    return this.columnFREQ_DETAIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERFORM_SCHEDULEColumn
            {
                get
                {
                    return this.columnPERFORM_SCHEDULE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCTORColumn
            {
                get
                {
                    return this.columnDOCTOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOP_DOCTORColumn
            {
                get
                {
                    return this.columnSTOP_DOCTOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NURSEColumn
            {
                get
                {
                    return this.columnNURSE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTER_DATE_TIMEColumn
            {
                get
                {
                    return this.columnENTER_DATE_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_STATUSColumn
            {
                get
                {
                    return this.columnORDER_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BILLING_ATTRColumn
            {
                get
                {
                    return this.columnBILLING_ATTR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_ACCTING_DATE_TIMEColumn
            {
                get
                {
                    return this.columnLAST_ACCTING_DATE_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_PERFORM_DATE_TIMEColumn
            {
                get
                {
                    return this.columnLAST_PERFORM_DATE_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERFORM_RESULTColumn
            {
                get
                {
                    return this.columnPERFORM_RESULT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDERING_DEPTColumn
            {
                get
                {
                    return this.columnORDERING_DEPT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOP_NURSEColumn
            {
                get
                {
                    return this.columnSTOP_NURSE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOP_ORDER_DATE_TIMEColumn
            {
                get
                {
                    return this.columnSTOP_ORDER_DATE_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRUG_BILLING_ATTRColumn
            {
                get
                {
                    return this.columnDRUG_BILLING_ATTR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIAL_NOColumn
            {
                get
                {
                    return this.columnSERIAL_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELATED_EVENT_IDColumn
            {
                get
                {
                    return this.columnRELATED_EVENT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSPITAL_CODEColumn
            {
                get
                {
                    return this.columnHOSPITAL_CODE;
                }
            }

            /// <summary>
            /// The add and remove accessors are marked Synchronized, which for an instance member
            /// locks on this table object, so subscribe and unsubscribe calls from different
            /// threads are serialized.
            /// </summary>
            public event ORDERSRowChangeEventHandler ORDERSRowChanging
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ORDERSRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ORDERSRowChangingEvent -= value;
                }
            }

            /// <summary>
            /// Raised from OnRowChanged only after the base DataTable has raised its own
            /// RowChanged, so handlers on the untyped event run first.
            /// </summary>
            public event ORDERSRowChangeEventHandler ORDERSRowChanged
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ORDERSRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ORDERSRowChangedEvent -= value;
                }
            }

            /// <summary>
            /// Raised from OnRowDeleting, while the row's values are still readable.
            /// </summary>
            public event ORDERSRowChangeEventHandler ORDERSRowDeleting
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ORDERSRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ORDERSRowDeletingEvent -= value;
                }
            }

            public event ORDERSRowChangeEventHandler ORDERSRowDeleted
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ORDERSRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ORDERSRowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Looks up a row through the table's primary key, which InitClass sets from the
            /// four-column unique constraint. Values must be passed in that key order. Returns null
            /// when no row matches; for example, asking for order 5 sub-number 2 when only
            /// sub-number 1 is present yields null. PATIENT_ID matching follows the table's
            /// CaseSensitive setting. On a table built by the copy constructor there is no primary
            /// key, and Rows.Find throws MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERSRow FindByPATIENT_IDVISIT_IDORDER_NOORDER_SUB_NO(string PATIENT_ID, decimal VISIT_ID, decimal ORDER_NO, decimal ORDER_SUB_NO)
            {
                return ((ORDERSRow)(this.Rows.Find(new object[] {
                            PATIENT_ID,
                            VISIT_ID,
                            ORDER_NO,
                            ORDER_SUB_NO})));
            }

            /// <summary>
            /// Lets foreach walk the table directly by handing back the Rows enumerator. Items come
            /// out typed as object and need a cast to ORDERSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the new instance through CreateInstance and copies structure
            /// only, not rows. InitVars then points the clone's column fields at the clone's own
            /// columns, found by name, so the typed accessors on the copy refer to the copy's
            /// columns rather than this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                ORDERSDataTable cln = ((ORDERSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by the base class when it needs a fresh table of the same type, as in Clone.
            /// The instance comes from the public constructor, so it already carries the full
            /// ORDERS schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ORDERSDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name against the current Columns collection. A name
            /// absent from the collection makes the string indexer return null, so the field
            /// becomes null instead of the call throwing. A table loaded with a partial schema
            /// therefore gets null accessors for the missing columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnPATIENT_ID = base.Columns["PATIENT_ID"];
                this.columnVISIT_ID = base.Columns["VISIT_ID"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnORDER_SUB_NO = base.Columns["ORDER_SUB_NO"];
                this.columnREPEAT_INDICATOR = base.Columns["REPEAT_INDICATOR"];
                this.columnORDER_CLASS = base.Columns["ORDER_CLASS"];
                this.columnORDER_TEXT = base.Columns["ORDER_TEXT"];
                this.columnORDER_CODE = base.Columns["ORDER_CODE"];
                this.columnDOSAGE = base.Columns["DOSAGE"];
                this.columnDOSAGE_UNITS = base.Columns["DOSAGE_UNITS"];
                this.columnADMINISTRATION = base.Columns["ADMINISTRATION"];
                this.columnDURATION = base.Columns["DURATION"];
                this.columnDURATION_UNITS = base.Columns["DURATION_UNITS"];
                this.columnSTART_DATE_TIME = base.Columns["START_DATE_TIME"];
                this.columnSTOP_DATE_TIME = base.Columns["STOP_DATE_TIME"];
                this.columnFREQUENCY = base.Columns["FREQUENCY"];
                this.columnFREQ_COUNTER = base.Columns["FREQ_COUNTER"];
                this.columnFREQ_INTERVAL = base.Columns["FREQ_INTERVAL"];
                this.columnFREQ_INTERVAL_UNIT = base.Columns["FREQ_INTERVAL_UNIT"];
                this.columnFREQ_DETAIL = base.Columns["FREQ_DETAIL"];
                this.columnPERFORM_SCHEDULE = base.Columns["PERFORM_SCHEDULE"];
                this.columnDOCTOR = base.Columns["DOCTOR"];
                this.columnSTOP_DOCTOR = base.Columns["STOP_DOCTOR"];
                this.columnNURSE = base.Columns["NURSE"];
                this.columnENTER_DATE_TIME = base.Columns["ENTER_DATE_TIME"];
                this.columnORDER_STATUS = base.Columns["ORDER_STATUS"];
                this.columnBILLING_ATTR = base.Columns["BILLING_ATTR"];
                this.columnLAST_ACCTING_DATE_TIME = base.Columns["LAST_ACCTING_DATE_TIME"];
                this.columnLAST_PERFORM_DATE_TIME = base.Columns["LAST_PERFORM_DATE_TIME"];
                this.columnPERFORM_RESULT = base.Columns["PERFORM_RESULT"];
                this.columnORDERING_DEPT = base.Columns["ORDERING_DEPT"];
                this.columnSTOP_NURSE = base.Columns["STOP_NURSE"];
                this.columnSTOP_ORDER_DATE_TIME = base.Columns["STOP_ORDER_DATE_TIME"];
                this.columnDRUG_BILLING_ATTR = base.Columns["DRUG_BILLING_ATTR"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnRELATED_EVENT_ID = base.Columns["RELATED_EVENT_ID"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
            }

            /// <summary>
            /// Builds the ORDERS schema. The order of the Add calls fixes each column's ordinal,
            /// from PATIENT_ID at 0 to HOSPITAL_CODE at 36, and any code that reads or writes these
            /// rows by ordinal or through ItemArray depends on that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                // Each column is created with no expression and MappingType.Element, so in XML it
                // is written as a child element of the row. Every numeric column is decimal and
                // every time column is DateTime.
                this.columnPATIENT_ID = new global::System.Data.DataColumn("PATIENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_ID);
                this.columnVISIT_ID = new global::System.Data.DataColumn("VISIT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_ID);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnORDER_SUB_NO = new global::System.Data.DataColumn("ORDER_SUB_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_SUB_NO);
                this.columnREPEAT_INDICATOR = new global::System.Data.DataColumn("REPEAT_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPEAT_INDICATOR);
                this.columnORDER_CLASS = new global::System.Data.DataColumn("ORDER_CLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_CLASS);
                this.columnORDER_TEXT = new global::System.Data.DataColumn("ORDER_TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TEXT);
                this.columnORDER_CODE = new global::System.Data.DataColumn("ORDER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_CODE);
                this.columnDOSAGE = new global::System.Data.DataColumn("DOSAGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOSAGE);
                this.columnDOSAGE_UNITS = new global::System.Data.DataColumn("DOSAGE_UNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOSAGE_UNITS);
                this.columnADMINISTRATION = new global::System.Data.DataColumn("ADMINISTRATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADMINISTRATION);
                this.columnDURATION = new global::System.Data.DataColumn("DURATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDURATION);
                this.columnDURATION_UNITS = new global::System.Data.DataColumn("DURATION_UNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDURATION_UNITS);
                this.columnSTART_DATE_TIME = new global::System.Data.DataColumn("START_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_DATE_TIME);
                this.columnSTOP_DATE_TIME = new global::System.Data.DataColumn("STOP_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOP_DATE_TIME);
                this.columnFREQUENCY = new global::System.Data.DataColumn("FREQUENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREQUENCY);
                this.columnFREQ_COUNTER = new global::System.Data.DataColumn("FREQ_COUNTER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREQ_COUNTER);
                this.columnFREQ_INTERVAL = new global::System.Data.DataColumn("FREQ_INTERVAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREQ_INTERVAL);
                this.columnFREQ_INTERVAL_UNIT = new global::System.Data.DataColumn("FREQ_INTERVAL_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREQ_INTERVAL_UNIT);
                this.columnFREQ_DETAIL = new global::System.Data.DataColumn("FREQ_DETAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREQ_DETAIL);
                this.columnPERFORM_SCHEDULE = new global::System.Data.DataColumn("PERFORM_SCHEDULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERFORM_SCHEDULE);
                this.columnDOCTOR = new global::System.Data.DataColumn("DOCTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCTOR);
                this.columnSTOP_DOCTOR = new global::System.Data.DataColumn("STOP_DOCTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOP_DOCTOR);
                this.columnNURSE = new global::System.Data.DataColumn("NURSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNURSE);
                this.columnENTER_DATE_TIME = new global::System.Data.DataColumn("ENTER_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTER_DATE_TIME);
                this.columnORDER_STATUS = new global::System.Data.DataColumn("ORDER_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_STATUS);
                this.columnBILLING_ATTR = new global::System.Data.DataColumn("BILLING_ATTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLING_ATTR);
                this.columnLAST_ACCTING_DATE_TIME = new global::System.Data.DataColumn("LAST_ACCTING_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_ACCTING_DATE_TIME);
                this.columnLAST_PERFORM_DATE_TIME = new global::System.Data.DataColumn("LAST_PERFORM_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_PERFORM_DATE_TIME);
                this.columnPERFORM_RESULT = new global::System.Data.DataColumn("PERFORM_RESULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERFORM_RESULT);
                this.columnORDERING_DEPT = new global::System.Data.DataColumn("ORDERING_DEPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERING_DEPT);
                this.columnSTOP_NURSE = new global::System.Data.DataColumn("STOP_NURSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOP_NURSE);
                this.columnSTOP_ORDER_DATE_TIME = new global::System.Data.DataColumn("STOP_ORDER_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOP_ORDER_DATE_TIME);
                this.columnDRUG_BILLING_ATTR = new global::System.Data.DataColumn("DRUG_BILLING_ATTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRUG_BILLING_ATTR);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NO);
                this.columnRELATED_EVENT_ID = new global::System.Data.DataColumn("RELATED_EVENT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELATED_EVENT_ID);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                // The trailing true makes this constraint the table's primary key over the four
                // columns, which is what Rows.Find searches. Adding a second row with the same
                // patient, visit, order number and sub-number, for example order 7 sub-number 1
                // twice for one visit, throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPATIENT_ID,
                                this.columnVISIT_ID,
                                this.columnORDER_NO,
                                this.columnORDER_SUB_NO}, true));
                // All four key columns reject DBNull, so a row whose key fields are left unset
                // cannot be added.
                this.columnPATIENT_ID.AllowDBNull = false;
                // MaxLength applies to the string columns. Assigning a longer value throws an
                // ArgumentException, so an 11-character PATIENT_ID is refused by the row itself.
                this.columnPATIENT_ID.MaxLength = 10;
                this.columnVISIT_ID.AllowDBNull = false;
                this.columnORDER_NO.AllowDBNull = false;
                this.columnORDER_SUB_NO.AllowDBNull = false;
                // ORDER_CLASS and, below, ORDER_STATUS accept a single character. ORDER_TEXT
                // allows up to 80, and HOSPITAL_CODE up to 11.
                this.columnORDER_CLASS.MaxLength = 1;
                this.columnORDER_TEXT.MaxLength = 80;
                this.columnORDER_CODE.MaxLength = 10;
                this.columnDOSAGE_UNITS.MaxLength = 8;
                this.columnADMINISTRATION.MaxLength = 16;
                this.columnDURATION_UNITS.MaxLength = 4;
                this.columnFREQUENCY.MaxLength = 16;
                this.columnFREQ_INTERVAL_UNIT.MaxLength = 4;
                this.columnFREQ_DETAIL.MaxLength = 16;
                this.columnPERFORM_SCHEDULE.MaxLength = 16;
                this.columnDOCTOR.MaxLength = 8;
                this.columnSTOP_DOCTOR.MaxLength = 8;
                this.columnNURSE.MaxLength = 8;
                this.columnORDER_STATUS.MaxLength = 1;
                this.columnPERFORM_RESULT.MaxLength = 8;
                this.columnORDERING_DEPT.MaxLength = 8;
                this.columnSTOP_NURSE.MaxLength = 8;
                this.columnHOSPITAL_CODE.MaxLength = 11;
            }

            /// <summary>
            /// Creates a detached row with this table's schema but does not add it. The caller must
            /// fill at least the four key columns and then pass the row to Rows.Add. The cast
            /// succeeds because NewRow builds rows through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERSRow NewORDERSRow()
            {
                return ((ORDERSRow)(this.NewRow()));
            }

            /// <summary>
            /// Rows that this table creates come through this override, so they are ORDERSRow
            /// instances. That is what makes the casts in NewORDERSRow and the event relays valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ORDERSRow(builder);
            }

            /// <summary>
            /// Reports ORDERSRow to the base class as the row type this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(ORDERSRow);
            }

            /// <summary>
            /// The base call runs first, so the standard RowChanged event fires before the typed
            /// one. The typed handlers receive the same row, cast to ORDERSRow, and the same
            /// DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.ORDERSRowChangedEvent != null))
                {
                    this.ORDERSRowChangedEvent(this, new ORDERSRowChangeEvent(((ORDERSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed, so typed handlers see the row together with the
            /// pending action in e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.ORDERSRowChangingEvent != null))
                {
                    this.ORDERSRowChangingEvent(this, new ORDERSRowChangeEvent(((ORDERSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By now the row has already been deleted. Handlers should not expect to read its
            /// current values; OnRowDeleting is the point where they are still available.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.ORDERSRowDeletedEvent != null))
                {
                    this.ORDERSRowDeletedEvent(this, new ORDERSRowChangeEvent(((ORDERSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the deletion takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.ORDERSRowDeletingEvent != null))
                {
                    this.ORDERSRowDeletingEvent(this, new ORDERSRowChangeEvent(((ORDERSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted. The removal is therefore not kept as a pending deletion in the table's
            /// change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveORDERSRow(ORDERSRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns the XML schema type that stands for this table and, as a side effect, makes
            /// sure the ORDADM data set schema is present in xs. The type consists of a sequence of
            /// wildcard elements plus two fixed attributes that name the data set namespace and the
            /// table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway ORDADM instance supplies the namespace for the fixed attribute and
                // the serializable schema compared below.
                ORDADM ds = new ORDADM();
                // The first wildcard admits zero or more elements from the XML Schema namespace.
                // decimal.MaxValue is how the schema object model expresses maxOccurs unbounded.
                // Lax processing validates such elements only where a schema for them is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values, the data set's namespace and the literal
                // table type name, so a schema consumer can tell which typed table the content
                // maps to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ORDERSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // If xs already holds schemas under the same target namespace, each is compared
                // with this data set's schema before deciding whether to add another copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    // Both schemas are serialized to memory so they can be compared byte by byte.
                    // s1 holds this data set's schema and is written once, and s2 is reused for
                    // each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps a longer earlier candidate
                            // from leaving trailing bytes behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates of equal serialized length get the byte scan. For
                            // example, a 4000-byte schema is never scanned against a 4010-byte
                            // one.
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams together and stops either
                                // at the end of s1 or after reading a pair of bytes that differ.
                                // When s1's position has reached its length, the candidate counts
                                // as a match and the type is returned without adding the schema.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Both streams are closed whether the method returns early on a match or
                        // the comparison throws.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or when no candidate matched.
                // The data set schema is added, and the same type object is returned in both
                // cases.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Exposes the IAlias value. Nothing in this class uses it for TableName, lookups or
            /// serialization.
            /// </summary>
            public string Alias
            {
                get
                {
                    return this.@alias;
                }
                set
                {
                    this.@alias = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VITAL_SIGNS_RECDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, SytaNex.DataAccess.DataSet.IAlias
        {

            /// <summary>
            /// Typed handles to the vital-signs columns. InitClass assigns them in ordinal order,
            /// PATIENT_ID at 0 through HOSPITAL_CODE at 7. InitVars assigns them by name after
            /// cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnPATIENT_ID;

            private global::System.Data.DataColumn columnVISIT_ID;

            private global::System.Data.DataColumn columnRECORDING_DATE;

            private global::System.Data.DataColumn columnTIME_POINT;

            /// <summary>
            /// Last of the five key columns. Readings that share patient, visit, recording date and
            /// time point must differ in this sign name.
            /// </summary>
            private global::System.Data.DataColumn columnVITAL_SIGNS;

            /// <summary>
            /// Outside the key and allowed to be DBNull in the schema, although the typed Add
            /// overload always supplies a decimal.
            /// </summary>
            private global::System.Data.DataColumn columnVITAL_SIGNS_VALUES;

            private global::System.Data.DataColumn columnUNITS;

            private global::System.Data.DataColumn columnHOSPITAL_CODE;

            /// <summary>
            /// Each typed event delegate stays null until a handler subscribes; the OnRow overrides
            /// relay only when it is non-null.
            /// </summary>
            private VITAL_SIGNS_RECRowChangeEventHandler VITAL_SIGNS_RECRowChangingEvent;

            private VITAL_SIGNS_RECRowChangeEventHandler VITAL_SIGNS_RECRowChangedEvent;

            private VITAL_SIGNS_RECRowChangeEventHandler VITAL_SIGNS_RECRowDeletingEvent;

            private VITAL_SIGNS_RECRowChangeEventHandler VITAL_SIGNS_RECRowDeletedEvent;

            /// <summary>
            /// Each table instance keeps its own alias, separate from the ORDERS table's, and it
            /// starts empty.
            /// </summary>
            private string @alias = "";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VITAL_SIGNS_RECDataTable()
            {
                // The same construction sequence as the ORDERS table, giving this table its name,
                // its eight columns and its five-part key.
                this.TableName = "VITAL_SIGNS_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VITAL_SIGNS_RECDataTable(global::System.Data.DataTable table)
            {
                // Copies the same table-level settings, under the same conditions, as the ORDERS
                // copy constructor. Columns, key and column fields are likewise left unset, and a
                // source table outside any DataSet throws.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used when a serialized table is restored. base(info, context) rebuilds the columns
            /// and data from the stream, and InitVars then binds the fields by name, because
            /// InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected VITAL_SIGNS_RECDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// The vital-signs accessors likewise return cached fields and are null until InitClass
            /// or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_IDColumn
            {
                get
                {
                    return this.columnPATIENT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISIT_IDColumn
            {
                get
                {
                    return this.columnVISIT_ID;
                }
            }

            /// <summary>
            /// RECORDING_DATE and TIME_POINT are both DateTime key columns. Find and the unique key
            /// compare full values, time of day included, so a stored value with a nonzero time
            /// does not match the same calendar day given at midnight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDING_DATEColumn
            {
                get
                {
                    return this.columnRECORDING_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIME_POINTColumn
            {
                get
                {
                    return this.columnTIME_POINT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VITAL_SIGNSColumn
            {
                get
                {
                    return this.columnVITAL_SIGNS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VITAL_SIGNS_VALUESColumn
            {
                get
                {
                    return this.columnVITAL_SIGNS_VALUES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITSColumn
            {
                get
                {
                    return this.columnUNITS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSPITAL_CODEColumn
            {
                get
                {
                    return this.columnHOSPITAL_CODE;
                }
            }

            /// <summary>
            /// Counts everything in Rows, including rows marked Deleted whose deletion has not been
            /// accepted yet. Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The index is a position in Rows, from 0 to Count - 1, and the row found there is
            /// cast to VITAL_SIGNS_RECRow. An index outside that range throws from the underlying
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VITAL_SIGNS_RECRow this[int index]
            {
                get
                {
                    return ((VITAL_SIGNS_RECRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// As with the ORDERS events, the accessors are Synchronized on this table instance.
            /// </summary>
            public event VITAL_SIGNS_RECRowChangeEventHandler VITAL_SIGNS_RECRowChanging
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.VITAL_SIGNS_RECRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.VITAL_SIGNS_RECRowChangingEvent -= value;
                }
            }

            public event VITAL_SIGNS_RECRowChangeEventHandler VITAL_SIGNS_RECRowChanged
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.VITAL_SIGNS_RECRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.VITAL_SIGNS_RECRowChangedEvent -= value;
                }
            }

            public event VITAL_SIGNS_RECRowChangeEventHandler VITAL_SIGNS_RECRowDeleting
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.VITAL_SIGNS_RECRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.VITAL_SIGNS_RECRowDeletingEvent -= value;
                }
            }

            public event VITAL_SIGNS_RECRowChangeEventHandler VITAL_SIGNS_RECRowDeleted
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.VITAL_SIGNS_RECRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.VITAL_SIGNS_RECRowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Adds a row the caller has already built, such as one from this table's NewRow. The
            /// add throws if the row already belongs to a table or repeats an existing five-part
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVITAL_SIGNS_RECRow(VITAL_SIGNS_RECRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row in one call. ItemArray assigns values by ordinal, so the array
            /// must keep the column order that InitClass sets; VITAL_SIGNS_VALUES lands at index 5
            /// only because it was the sixth column added. A duplicate five-part key or a
            /// VITAL_SIGNS value longer than 16 characters throws, and no row is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VITAL_SIGNS_RECRow AddVITAL_SIGNS_RECRow(string PATIENT_ID, decimal VISIT_ID, System.DateTime RECORDING_DATE, System.DateTime TIME_POINT, string VITAL_SIGNS, decimal VITAL_SIGNS_VALUES, string UNITS, string HOSPITAL_CODE)
            {
                VITAL_SIGNS_RECRow rowVITAL_SIGNS_RECRow = ((VITAL_SIGNS_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATIENT_ID,
                        VISIT_ID,
                        RECORDING_DATE,
                        TIME_POINT,
                        VITAL_SIGNS,
                        VITAL_SIGNS_VALUES,
                        UNITS,
                        HOSPITAL_CODE};
                rowVITAL_SIGNS_RECRow.ItemArray = columnValuesArray;
                // The row joins the table only here. If the ItemArray assignment above threw, the
                // new row is never added.
                this.Rows.Add(rowVITAL_SIGNS_RECRow);
                return rowVITAL_SIGNS_RECRow;
            }

            /// <summary>
            /// Primary-key lookup with values in key order: PATIENT_ID, VISIT_ID, RECORDING_DATE,
            /// TIME_POINT, VITAL_SIGNS. Returns null when no row matches all five values. Matching
            /// of the string parts follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VITAL_SIGNS_RECRow FindByPATIENT_IDVISIT_IDRECORDING_DATETIME_POINTVITAL_SIGNS(string PATIENT_ID, decimal VISIT_ID, System.DateTime RECORDING_DATE, System.DateTime TIME_POINT, string VITAL_SIGNS)
            {
                return ((VITAL_SIGNS_RECRow)(this.Rows.Find(new object[] {
                            PATIENT_ID,
                            VISIT_ID,
                            RECORDING_DATE,
                            TIME_POINT,
                            VITAL_SIGNS})));
            }

            /// <summary>
            /// Enumeration yields the Rows entries as untyped objects, the same as for the ORDERS
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structure-only copy. InitVars rebinds the clone's eight fields to the clone's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                VITAL_SIGNS_RECDataTable cln = ((VITAL_SIGNS_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The returned instance comes from the public constructor, so it already has the full
            /// vital-signs schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new VITAL_SIGNS_RECDataTable();
            }

            /// <summary>
            /// These lookup names must match the names InitClass gives. A column renamed in only
            /// one of the two places leaves its field null after a clone or deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnPATIENT_ID = base.Columns["PATIENT_ID"];
                this.columnVISIT_ID = base.Columns["VISIT_ID"];
                this.columnRECORDING_DATE = base.Columns["RECORDING_DATE"];
                this.columnTIME_POINT = base.Columns["TIME_POINT"];
                this.columnVITAL_SIGNS = base.Columns["VITAL_SIGNS"];
                this.columnVITAL_SIGNS_VALUES = base.Columns["VITAL_SIGNS_VALUES"];
                this.columnUNITS = base.Columns["UNITS"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
            }

            /// <summary>
            /// Adds the eight columns in ordinal order and then the five-column primary key. The
            /// value array in AddVITAL_SIGNS_RECRow follows this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnPATIENT_ID = new global::System.Data.DataColumn("PATIENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_ID);
                this.columnVISIT_ID = new global::System.Data.DataColumn("VISIT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_ID);
                this.columnRECORDING_DATE = new global::System.Data.DataColumn("RECORDING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDING_DATE);
                this.columnTIME_POINT = new global::System.Data.DataColumn("TIME_POINT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIME_POINT);
                this.columnVITAL_SIGNS = new global::System.Data.DataColumn("VITAL_SIGNS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVITAL_SIGNS);
                this.columnVITAL_SIGNS_VALUES = new global::System.Data.DataColumn("VITAL_SIGNS_VALUES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVITAL_SIGNS_VALUES);
                this.columnUNITS = new global::System.Data.DataColumn("UNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITS);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                // The trailing true makes these five columns the table's PrimaryKey. A second
                // reading with the same patient, visit, recording date, time point and sign name
                // is rejected with a ConstraintException, while the same first four values with a
                // different sign name are accepted.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPATIENT_ID,
                                this.columnVISIT_ID,
                                this.columnRECORDING_DATE,
                                this.columnTIME_POINT,
                                this.columnVITAL_SIGNS}, true));
                // All five key columns reject DBNull. VITAL_SIGNS_VALUES, UNITS and HOSPITAL_CODE
                // may be left null.
                this.columnPATIENT_ID.AllowDBNull = false;
                this.columnPATIENT_ID.MaxLength = 10;
                this.columnVISIT_ID.AllowDBNull = false;
                this.columnRECORDING_DATE.AllowDBNull = false;
                this.columnTIME_POINT.AllowDBNull = false;
                this.columnVITAL_SIGNS.AllowDBNull = false;
                // VITAL_SIGNS is limited to 16 characters, UNITS to 4 and HOSPITAL_CODE to 11, and
                // longer strings throw when assigned.
                this.columnVITAL_SIGNS.MaxLength = 16;
                this.columnUNITS.MaxLength = 4;
                this.columnHOSPITAL_CODE.MaxLength = 11;
            }

            /// <summary>
            /// Rows this table creates are VITAL_SIGNS_RECRow instances, and the indexer, the Add
            /// overload and the event relays all cast to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new VITAL_SIGNS_RECRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(VITAL_SIGNS_RECRow);
            }

            /// <summary>
            /// The base RowChanged event fires first, then the typed event with the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.VITAL_SIGNS_RECRowChangedEvent != null))
                {
                    this.VITAL_SIGNS_RECRowChangedEvent(this, new VITAL_SIGNS_RECRowChangeEvent(((VITAL_SIGNS_RECRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed handlers see the row before the pending change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.VITAL_SIGNS_RECRowChangingEvent != null))
                {
                    this.VITAL_SIGNS_RECRowChangingEvent(this, new VITAL_SIGNS_RECRowChangeEvent(((VITAL_SIGNS_RECRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row has already been deleted when the typed Deleted event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.VITAL_SIGNS_RECRowDeletedEvent != null))
                {
                    this.VITAL_SIGNS_RECRowDeletedEvent(this, new VITAL_SIGNS_RECRowChangeEvent(((VITAL_SIGNS_RECRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires while the row being deleted can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.VITAL_SIGNS_RECRowDeletingEvent != null))
                {
                    this.VITAL_SIGNS_RECRowDeletingEvent(this, new VITAL_SIGNS_RECRowChangeEvent(((VITAL_SIGNS_RECRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The IAlias value for this table, stored and returned unchanged.
            /// </summary>
            public string Alias
            {
                get
                {
                    return this.@alias;
                }
                set
                {
                    this.@alias = value;
                }
            }
        }
    }
}
