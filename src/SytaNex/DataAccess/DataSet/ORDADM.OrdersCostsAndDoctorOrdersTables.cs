#pragma warning disable 1591

namespace SytaNex.DataAccess.DataSet {
    
    
    public partial class ORDADM : global::System.Data.DataSet
    {
        public partial class ORDERS_COSTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, IAlias {
            
            /// <summary>
            /// The six column fields are set by InitClass in the public constructor and rebound by
            /// InitVars after Clone. The internal constructor runs neither, so after it these
            /// fields and their accessors stay null until InitVars is called.
            /// </summary>
            private global::System.Data.DataColumn columnITEM_CODE;
            
            private global::System.Data.DataColumn columnITEM_SPEC;
            
            private global::System.Data.DataColumn columnUNITS;
            
            /// <summary>
            /// AMOUNT, COSTS and TOTAL_AMOUNT are decimal columns. InitClass passes a null
            /// expression for each, so TOTAL_AMOUNT is stored as given rather than computed from
            /// the other two.
            /// </summary>
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnCOSTS;
            
            private global::System.Data.DataColumn columnTOTAL_AMOUNT;
            
            /// <summary>
            /// Backing store for Alias. Only the Alias property reads or writes it, with no checks.
            /// </summary>
            private string alias = "";
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORDERS_COSTSDataTable() {
                // The name is set before any column is added, so the table is already named
                // "ORDERS_COSTS" when the columns are built and when EndInit runs.
                this.TableName = "ORDERS_COSTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORDERS_COSTSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Assigning CaseSensitive fixes the value on this table instead of letting it
                // follow its DataSet. It is copied only when the source table's setting differs
                // from its own DataSet's.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, which is the culture name. For
                // example, "en-US" against "en-US" is equal, so nothing is copied and the new
                // table keeps following its DataSet's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same pattern: copied only when the source table overrides
                // its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values, since they do not
                // follow the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Each column accessor returns the cached field. It does no lookup, so it is null
            /// until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITEM_CODEColumn {
                get {
                    return this.columnITEM_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITEM_SPECColumn {
                get {
                    return this.columnITEM_SPEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITSColumn {
                get {
                    return this.columnUNITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COSTSColumn {
                get {
                    return this.columnCOSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_AMOUNTColumn {
                get {
                    return this.columnTOTAL_AMOUNT;
                }
            }
            
            /// <summary>
            /// These four events are raised by the OnRow overrides below, after the base DataTable
            /// has raised its own untyped event for the same change. Each handler receives the row
            /// cast to ORDERS_COSTSRow together with the DataRowAction.
            /// </summary>
            public event ORDERS_COSTSRowChangeEventHandler ORDERS_COSTSRowChanging;
            
            public event ORDERS_COSTSRowChangeEventHandler ORDERS_COSTSRowChanged;
            
            public event ORDERS_COSTSRowChangeEventHandler ORDERS_COSTSRowDeleting;
            
            public event ORDERS_COSTSRowChangeEventHandler ORDERS_COSTSRowDeleted;
            
            /// <summary>
            /// Enumerates Rows in collection order and yields plain objects. Rows marked Deleted
            /// stay in Rows until changes are accepted, so they are yielded too, and reading their
            /// current values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows and gives the clone its own column
            /// objects. InitVars then points the clone's cached fields at those columns, so the
            /// clone's typed accessors do not return this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORDERS_COSTSDataTable cln = ((ORDERS_COSTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base DataTable when it needs a new instance, as in Clone. The
            /// parameterless constructor ensures the instance is this typed class rather than a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORDERS_COSTSDataTable();
            }
            
            /// <summary>
            /// Rebinds every field by column name. The string indexer returns null for a name that
            /// is absent, so renaming a column in InitClass without renaming it here leaves that
            /// field null instead of raising an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnITEM_CODE = base.Columns["ITEM_CODE"];
                this.columnITEM_SPEC = base.Columns["ITEM_SPEC"];
                this.columnUNITS = base.Columns["UNITS"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCOSTS = base.Columns["COSTS"];
                this.columnTOTAL_AMOUNT = base.Columns["TOTAL_AMOUNT"];
            }
            
            /// <summary>
            /// Columns are added in this order, which fixes their ordinals: ITEM_CODE is 0 and
            /// TOTAL_AMOUNT is 5. Any positional access, such as ItemArray, depends on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each value serialize to XML as a child element of the
                // row, not as an attribute.
                this.columnITEM_CODE = new global::System.Data.DataColumn("ITEM_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_CODE);
                this.columnITEM_SPEC = new global::System.Data.DataColumn("ITEM_SPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_SPEC);
                this.columnUNITS = new global::System.Data.DataColumn("UNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITS);
                // AMOUNT is decimal, so assigning a value that cannot convert to decimal throws
                // when the row value is set, before any event reaches the typed handlers.
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCOSTS = new global::System.Data.DataColumn("COSTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOSTS);
                this.columnTOTAL_AMOUNT = new global::System.Data.DataColumn("TOTAL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AMOUNT);
            }
            
            /// <summary>
            /// Every row this table creates through NewRow is built here as an ORDERS_COSTSRow.
            /// This is why the OnRow overrides can cast e.Row without a type check for such rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORDERS_COSTSRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table uses, matching the class that
            /// NewRowFromBuilder instantiates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORDERS_COSTSRow);
            }
            
            /// <summary>
            /// Calling base first lets the plain RowChanged handlers run before the typed ones. The
            /// null check skips building the typed event argument when nothing is subscribed. For
            /// example, editing one field of an attached row arrives here with Action Change after
            /// the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ORDERS_COSTSRowChanged != null)) {
                    this.ORDERS_COSTSRowChanged(this, new ORDERS_COSTSRowChangeEvent(((ORDERS_COSTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied, with the same base-then-typed order as
            /// OnRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ORDERS_COSTSRowChanging != null)) {
                    this.ORDERS_COSTSRowChanging(this, new ORDERS_COSTSRowChangeEvent(((ORDERS_COSTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted. The row is still passed to typed handlers as
            /// an ORDERS_COSTSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ORDERS_COSTSRowDeleted != null)) {
                    this.ORDERS_COSTSRowDeleted(this, new ORDERS_COSTSRowChangeEvent(((ORDERS_COSTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, so typed handlers still see the row's current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ORDERS_COSTSRowDeleting != null)) {
                    this.ORDERS_COSTSRowDeleting(this, new ORDERS_COSTSRowChangeEvent(((ORDERS_COSTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts that deletion at once. The row
            /// leaves the table without remaining in the Deleted state, and the deleting and
            /// deleted events above still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveORDERS_COSTSRow(ORDERS_COSTSRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table. Its content is a sequence of any number
            /// of XML Schema elements followed by one diffgram element, and it carries fixed
            /// namespace and tableTypeName attributes. The method also makes sure the ORDADM schema
            /// is present in xs before returning the type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ORDADM is created only to read its Namespace and its serializable
                // schema. No data is loaded into it.
                ORDADM ds = new ORDADM();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue allow any number of elements from the
                // XML Schema namespace, including none, ahead of the diffgram.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matching elements when their declarations are known and
                // skips them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with MaxOccurs left at its default of 1 requires exactly one element
                // from the DataSet diffgram namespace.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the ORDADM namespace, so an instance naming
                // a different namespace does not match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName records which typed table class the schema describes.
                attribute2.FixedValue = "ORDERS_COSTSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The ORDADM schema is fetched before the check because both the duplicate test
                // and the final Add use its target namespace and content.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the same target namespace, the serialized
                // forms are compared byte by byte. A matching candidate returns the type without
                // adding a second copy of the schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the ORDADM schema, written once. s2 is reused for each candidate
                    // and emptied with SetLength(0) before every write.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first, so candidates of different size are
                            // rejected without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass consumes one byte from each stream, and the loop stops
                                // at the end of s1 or right after the first unequal pair. For
                                // example, with two 100-byte schemas that first differ at byte 40,
                                // s1 ends at position 41, the test below fails, and the next
                                // candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching s1's full length ends the search and returns the type,
                                // leaving xs unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for this target namespace or when no candidate
                // passed the comparison. In either case the ORDADM schema is added before the type
                // is returned.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Plain get and set over the alias field, with no validation or side effects, as the
            /// IAlias interface requires.
            /// </summary>
            public string Alias {
                get {
                    return this.alias;
                }
                set {
                    this.alias = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DOCTOR_ORDERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, IAlias {
            
            /// <summary>
            /// The 34 column fields are set by InitClass from the public constructor, or by
            /// InitVars from the serialization constructor and from Clone. The internal constructor
            /// leaves them null.
            /// </summary>
            private global::System.Data.DataColumn columnPATIENT_ID;
            
            private global::System.Data.DataColumn columnVISIT_ID;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnORDER_SUB_NO;
            
            private global::System.Data.DataColumn columnENTER_DATE_TIME;
            
            private global::System.Data.DataColumn columnSTART_STOP_INDICATOR;
            
            private global::System.Data.DataColumn columnREPEAT_INDICATOR;
            
            private global::System.Data.DataColumn columnORDER_CLASS;
            
            private global::System.Data.DataColumn columnORDER_TEXT;
            
            private global::System.Data.DataColumn columnORDER_CODE;
            
            private global::System.Data.DataColumn columnDOSAGE;
            
            private global::System.Data.DataColumn columnDOSAGE_UNITS;
            
            private global::System.Data.DataColumn columnADMINISTRATION;
            
            private global::System.Data.DataColumn columnDURATION;
            
            private global::System.Data.DataColumn columnDURATION_UNITS;
            
            private global::System.Data.DataColumn columnFREQUENCY;
            
            private global::System.Data.DataColumn columnFREQ_COUNTER;
            
            private global::System.Data.DataColumn columnFREQ_INTERVAL;
            
            private global::System.Data.DataColumn columnFREQ_INTERVAL_UNIT;
            
            private global::System.Data.DataColumn columnFREQ_DETAIL;
            
            private global::System.Data.DataColumn columnORDERING_DEPT;
            
            private global::System.Data.DataColumn columnDOCTOR;
            
            private global::System.Data.DataColumn columnNURSE;
            
            private global::System.Data.DataColumn columnORDER_STATUS;
            
            private global::System.Data.DataColumn columnPROCESSING_DATE_TIME;
            
            private global::System.Data.DataColumn columnBILLING_ATTR;
            
            private global::System.Data.DataColumn columnORDER_PRINT_INDICATOR;
            
            private global::System.Data.DataColumn columnRELATED_ORDER_NO;
            
            private global::System.Data.DataColumn columnRELATED_ORDER_SUB_NO;
            
            private global::System.Data.DataColumn columnSTART_DATE_TIME;
            
            private global::System.Data.DataColumn columnDRUG_BILLING_ATTR;
            
            private global::System.Data.DataColumn columnSERIAL_NO;
            
            private global::System.Data.DataColumn columnRELATED_ORDER_SERIAL_NO;
            
            private global::System.Data.DataColumn columnRELATED_TEST_NO;
            
            /// <summary>
            /// Private delegate fields behind the four explicit events below. Each is null while it
            /// has no handlers, and the OnRow overrides test for that before raising.
            /// </summary>
            private DOCTOR_ORDERSRowChangeEventHandler DOCTOR_ORDERSRowChangingEvent;
            
            private DOCTOR_ORDERSRowChangeEventHandler DOCTOR_ORDERSRowChangedEvent;
            
            private DOCTOR_ORDERSRowChangeEventHandler DOCTOR_ORDERSRowDeletingEvent;
            
            private DOCTOR_ORDERSRowChangeEventHandler DOCTOR_ORDERSRowDeletedEvent;
            
            /// <summary>
            /// Backing store for Alias, read and written only by that property.
            /// </summary>
            private string _Alias = "";
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DOCTOR_ORDERSDataTable() {
                this.TableName = "DOCTOR_ORDERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DOCTOR_ORDERSDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected DOCTOR_ORDERSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// PATIENT_ID is the first of the four key columns. Together with VISIT_ID, ORDER_NO
            /// and ORDER_SUB_NO it forms the primary key that Find uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PATIENT_IDColumn {
                get {
                    return this.columnPATIENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VISIT_IDColumn {
                get {
                    return this.columnVISIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORDER_SUB_NOColumn {
                get {
                    return this.columnORDER_SUB_NO;
                }
            }
            
            /// <summary>
            /// ENTER_DATE_TIME is a DateTime column. Like PROCESSING_DATE_TIME and START_DATE_TIME,
            /// it is typed as DateTime in the field-wise Add overload, so that overload cannot
            /// leave it empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ENTER_DATE_TIMEColumn {
                get {
                    return this.columnENTER_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn START_STOP_INDICATORColumn {
                get {
                    return this.columnSTART_STOP_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn REPEAT_INDICATORColumn {
                get {
                    return this.columnREPEAT_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORDER_CLASSColumn {
                get {
                    return this.columnORDER_CLASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORDER_TEXTColumn {
                get {
                    return this.columnORDER_TEXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORDER_CODEColumn {
                get {
                    return this.columnORDER_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DOSAGEColumn {
                get {
                    return this.columnDOSAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DOSAGE_UNITSColumn {
                get {
                    return this.columnDOSAGE_UNITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ADMINISTRATIONColumn {
                get {
                    return this.columnADMINISTRATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DURATIONColumn {
                get {
                    return this.columnDURATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DURATION_UNITSColumn {
                get {
                    return this.columnDURATION_UNITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FREQUENCYColumn {
                get {
                    return this.columnFREQUENCY;
                }
            }
            
            /// <summary>
            /// FREQ_COUNTER and FREQ_INTERVAL are decimal while FREQUENCY, FREQ_INTERVAL_UNIT and
            /// FREQ_DETAIL are strings, as declared in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FREQ_COUNTERColumn {
                get {
                    return this.columnFREQ_COUNTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FREQ_INTERVALColumn {
                get {
                    return this.columnFREQ_INTERVAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FREQ_INTERVAL_UNITColumn {
                get {
                    return this.columnFREQ_INTERVAL_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FREQ_DETAILColumn {
                get {
                    return this.columnFREQ_DETAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORDERING_DEPTColumn {
                get {
                    return this.columnORDERING_DEPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DOCTORColumn {
                get {
                    return this.columnDOCTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NURSEColumn {
                get {
                    return this.columnNURSE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORDER_STATUSColumn {
                get {
                    return this.columnORDER_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PROCESSING_DATE_TIMEColumn {
                get {
                    return this.columnPROCESSING_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BILLING_ATTRColumn {
                get {
                    return this.columnBILLING_ATTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ORDER_PRINT_INDICATORColumn {
                get {
                    return this.columnORDER_PRINT_INDICATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RELATED_ORDER_NOColumn {
                get {
                    return this.columnRELATED_ORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RELATED_ORDER_SUB_NOColumn {
                get {
                    return this.columnRELATED_ORDER_SUB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn START_DATE_TIMEColumn {
                get {
                    return this.columnSTART_DATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DRUG_BILLING_ATTRColumn {
                get {
                    return this.columnDRUG_BILLING_ATTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SERIAL_NOColumn {
                get {
                    return this.columnSERIAL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RELATED_ORDER_SERIAL_NOColumn {
                get {
                    return this.columnRELATED_ORDER_SERIAL_NO;
                }
            }
            
            /// <summary>
            /// RELATED_TEST_NO is a string column, unlike the other RELATED_ columns, which are
            /// decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RELATED_TEST_NOColumn {
                get {
                    return this.columnRELATED_TEST_NO;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows, not by key. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException, and the cast succeeds for rows built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DOCTOR_ORDERSRow this[int index] {
                get {
                    return ((DOCTOR_ORDERSRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The accessors are marked Synchronized, so each add or remove locks this table
            /// instance. Two threads subscribing at once therefore cannot lose a handler while
            /// Delegate.Combine builds the new combined delegate.
            /// </summary>
            public event DOCTOR_ORDERSRowChangeEventHandler DOCTOR_ORDERSRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DOCTOR_ORDERSRowChangingEvent = ((DOCTOR_ORDERSRowChangeEventHandler)(global::System.Delegate.Combine(this.DOCTOR_ORDERSRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove leaves the list unchanged when the handler was never added.
                    // Removing the last handler yields null, which makes OnRowChanging skip the
                    // typed event.
                    this.DOCTOR_ORDERSRowChangingEvent = ((DOCTOR_ORDERSRowChangeEventHandler)(global::System.Delegate.Remove(this.DOCTOR_ORDERSRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            /// Same locked add and remove pattern, backing the typed event raised from
            /// OnRowChanged.
            /// </summary>
            public event DOCTOR_ORDERSRowChangeEventHandler DOCTOR_ORDERSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DOCTOR_ORDERSRowChangedEvent = ((DOCTOR_ORDERSRowChangeEventHandler)(global::System.Delegate.Combine(this.DOCTOR_ORDERSRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DOCTOR_ORDERSRowChangedEvent = ((DOCTOR_ORDERSRowChangeEventHandler)(global::System.Delegate.Remove(this.DOCTOR_ORDERSRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            /// Same pattern for the typed deleting event raised from OnRowDeleting.
            /// </summary>
            public event DOCTOR_ORDERSRowChangeEventHandler DOCTOR_ORDERSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DOCTOR_ORDERSRowDeletingEvent = ((DOCTOR_ORDERSRowChangeEventHandler)(global::System.Delegate.Combine(this.DOCTOR_ORDERSRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DOCTOR_ORDERSRowDeletingEvent = ((DOCTOR_ORDERSRowChangeEventHandler)(global::System.Delegate.Remove(this.DOCTOR_ORDERSRowDeletingEvent, value)));
                }
            }

            /// <summary>
            /// Same pattern for the typed deleted event raised from OnRowDeleted.
            /// </summary>
            public event DOCTOR_ORDERSRowChangeEventHandler DOCTOR_ORDERSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DOCTOR_ORDERSRowDeletedEvent = ((DOCTOR_ORDERSRowChangeEventHandler)(global::System.Delegate.Combine(this.DOCTOR_ORDERSRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DOCTOR_ORDERSRowDeletedEvent = ((DOCTOR_ORDERSRowChangeEventHandler)(global::System.Delegate.Remove(this.DOCTOR_ORDERSRowDeletedEvent, value)));
                }
            }
            
            /// <summary>
            /// Adds a row created by this table's NewRow. A duplicate key throws
            /// ConstraintException, a null key column throws NoNullAllowedException, and a row
            /// already attached to a table throws ArgumentException; in each case the table is left
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDOCTOR_ORDERSRow(DOCTOR_ORDERSRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row from one argument per column. Since decimal and DateTime
            /// parameters cannot be null, every non-string column receives a value. The key rules
            /// in InitClass still apply to PATIENT_ID and to duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DOCTOR_ORDERSRow AddDOCTOR_ORDERSRow(string PATIENT_ID, decimal VISIT_ID, decimal ORDER_NO, decimal ORDER_SUB_NO, System.DateTime ENTER_DATE_TIME, decimal START_STOP_INDICATOR, decimal REPEAT_INDICATOR, string ORDER_CLASS, string ORDER_TEXT, string ORDER_CODE, decimal DOSAGE, string DOSAGE_UNITS, string ADMINISTRATION, decimal DURATION, string DURATION_UNITS, string FREQUENCY, decimal FREQ_COUNTER, decimal FREQ_INTERVAL, string FREQ_INTERVAL_UNIT, string FREQ_DETAIL, string ORDERING_DEPT, string DOCTOR, string NURSE, string ORDER_STATUS, System.DateTime PROCESSING_DATE_TIME, decimal BILLING_ATTR, decimal ORDER_PRINT_INDICATOR, decimal RELATED_ORDER_NO, decimal RELATED_ORDER_SUB_NO, System.DateTime START_DATE_TIME, decimal DRUG_BILLING_ATTR, decimal SERIAL_NO, decimal RELATED_ORDER_SERIAL_NO, string RELATED_TEST_NO) {
                // NewRow returns a detached DOCTOR_ORDERSRow. It is not in Rows until the Add
                // below succeeds.
                DOCTOR_ORDERSRow rowDOCTOR_ORDERSRow = ((DOCTOR_ORDERSRow)(this.NewRow()));
                // ItemArray assigns by position, so these 34 values must stay in the InitClass
                // column order: index 0 is PATIENT_ID and index 33 is RELATED_TEST_NO. Reordering
                // either list silently stores values in the wrong columns or fails type
                // conversion.
                object[] columnValuesArray = new object[] {
                        PATIENT_ID,
                        VISIT_ID,
                        ORDER_NO,
                        ORDER_SUB_NO,
                        ENTER_DATE_TIME,
                        START_STOP_INDICATOR,
                        REPEAT_INDICATOR,
                        ORDER_CLASS,
                        ORDER_TEXT,
                        ORDER_CODE,
                        DOSAGE,
                        DOSAGE_UNITS,
                        ADMINISTRATION,
                        DURATION,
                        DURATION_UNITS,
                        FREQUENCY,
                        FREQ_COUNTER,
                        FREQ_INTERVAL,
                        FREQ_INTERVAL_UNIT,
                        FREQ_DETAIL,
                        ORDERING_DEPT,
                        DOCTOR,
                        NURSE,
                        ORDER_STATUS,
                        PROCESSING_DATE_TIME,
                        BILLING_ATTR,
                        ORDER_PRINT_INDICATOR,
                        RELATED_ORDER_NO,
                        RELATED_ORDER_SUB_NO,
                        START_DATE_TIME,
                        DRUG_BILLING_ATTR,
                        SERIAL_NO,
                        RELATED_ORDER_SERIAL_NO,
                        RELATED_TEST_NO};
                // All values are set while the row is detached, so constraints are checked once,
                // on the complete row, when it is added.
                rowDOCTOR_ORDERSRow.ItemArray = columnValuesArray;
                // If Add throws for a key violation, the detached row is discarded and the method
                // returns nothing. On success the changing and changed events fire with Action
                // Add.
                this.Rows.Add(rowDOCTOR_ORDERSRow);
                return rowDOCTOR_ORDERSRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key, with values in the key's column order. For
            /// example, ("P1", 1, 5, 2) finds the row with those four values or returns null when
            /// none exists. A row holding ("P1", 1, 5, 1) does not match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DOCTOR_ORDERSRow FindByPATIENT_IDVISIT_IDORDER_NOORDER_SUB_NO(string PATIENT_ID, decimal VISIT_ID, decimal ORDER_NO, decimal ORDER_SUB_NO) {
                return ((DOCTOR_ORDERSRow)(this.Rows.Find(new object[] {
                            PATIENT_ID,
                            VISIT_ID,
                            ORDER_NO,
                            ORDER_SUB_NO})));
            }
            
            /// <summary>
            /// Yields Rows in collection order, including rows marked Deleted, as plain objects
            /// that the caller casts to DOCTOR_ORDERSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone gets this schema and key but no rows. InitVars binds its fields to its own
            /// column objects so typed accessors and Find-related columns refer to the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DOCTOR_ORDERSDataTable cln = ((DOCTOR_ORDERSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base Clone a typed instance built through the parameterless constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DOCTOR_ORDERSDataTable();
            }
            
            /// <summary>
            /// Rebinds every field by column name. A name missing from Columns leaves its field
            /// null without an error, so these names must match InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnPATIENT_ID = base.Columns["PATIENT_ID"];
                this.columnVISIT_ID = base.Columns["VISIT_ID"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnORDER_SUB_NO = base.Columns["ORDER_SUB_NO"];
                this.columnENTER_DATE_TIME = base.Columns["ENTER_DATE_TIME"];
                this.columnSTART_STOP_INDICATOR = base.Columns["START_STOP_INDICATOR"];
                this.columnREPEAT_INDICATOR = base.Columns["REPEAT_INDICATOR"];
                this.columnORDER_CLASS = base.Columns["ORDER_CLASS"];
                this.columnORDER_TEXT = base.Columns["ORDER_TEXT"];
                this.columnORDER_CODE = base.Columns["ORDER_CODE"];
                this.columnDOSAGE = base.Columns["DOSAGE"];
                this.columnDOSAGE_UNITS = base.Columns["DOSAGE_UNITS"];
                this.columnADMINISTRATION = base.Columns["ADMINISTRATION"];
                this.columnDURATION = base.Columns["DURATION"];
                this.columnDURATION_UNITS = base.Columns["DURATION_UNITS"];
                this.columnFREQUENCY = base.Columns["FREQUENCY"];
                this.columnFREQ_COUNTER = base.Columns["FREQ_COUNTER"];
                this.columnFREQ_INTERVAL = base.Columns["FREQ_INTERVAL"];
                this.columnFREQ_INTERVAL_UNIT = base.Columns["FREQ_INTERVAL_UNIT"];
                this.columnFREQ_DETAIL = base.Columns["FREQ_DETAIL"];
                this.columnORDERING_DEPT = base.Columns["ORDERING_DEPT"];
                this.columnDOCTOR = base.Columns["DOCTOR"];
                this.columnNURSE = base.Columns["NURSE"];
                this.columnORDER_STATUS = base.Columns["ORDER_STATUS"];
                this.columnPROCESSING_DATE_TIME = base.Columns["PROCESSING_DATE_TIME"];
                this.columnBILLING_ATTR = base.Columns["BILLING_ATTR"];
                this.columnORDER_PRINT_INDICATOR = base.Columns["ORDER_PRINT_INDICATOR"];
                this.columnRELATED_ORDER_NO = base.Columns["RELATED_ORDER_NO"];
                this.columnRELATED_ORDER_SUB_NO = base.Columns["RELATED_ORDER_SUB_NO"];
                this.columnSTART_DATE_TIME = base.Columns["START_DATE_TIME"];
                this.columnDRUG_BILLING_ATTR = base.Columns["DRUG_BILLING_ATTR"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnRELATED_ORDER_SERIAL_NO = base.Columns["RELATED_ORDER_SERIAL_NO"];
                this.columnRELATED_TEST_NO = base.Columns["RELATED_TEST_NO"];
            }
            
            /// <summary>
            /// Creates the columns in the order that positional code and the field-wise Add
            /// overload rely on, then adds the key constraint. The constraint is added last because
            /// it needs all four key column objects to exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // PATIENT_ID is the only string among the key columns. The other three key parts
                // are decimal.
                this.columnPATIENT_ID = new global::System.Data.DataColumn("PATIENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_ID);
                this.columnVISIT_ID = new global::System.Data.DataColumn("VISIT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIT_ID);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnORDER_SUB_NO = new global::System.Data.DataColumn("ORDER_SUB_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_SUB_NO);
                this.columnENTER_DATE_TIME = new global::System.Data.DataColumn("ENTER_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTER_DATE_TIME);
                this.columnSTART_STOP_INDICATOR = new global::System.Data.DataColumn("START_STOP_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_STOP_INDICATOR);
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
                this.columnORDERING_DEPT = new global::System.Data.DataColumn("ORDERING_DEPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERING_DEPT);
                this.columnDOCTOR = new global::System.Data.DataColumn("DOCTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCTOR);
                this.columnNURSE = new global::System.Data.DataColumn("NURSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNURSE);
                this.columnORDER_STATUS = new global::System.Data.DataColumn("ORDER_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_STATUS);
                this.columnPROCESSING_DATE_TIME = new global::System.Data.DataColumn("PROCESSING_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROCESSING_DATE_TIME);
                this.columnBILLING_ATTR = new global::System.Data.DataColumn("BILLING_ATTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLING_ATTR);
                this.columnORDER_PRINT_INDICATOR = new global::System.Data.DataColumn("ORDER_PRINT_INDICATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_PRINT_INDICATOR);
                this.columnRELATED_ORDER_NO = new global::System.Data.DataColumn("RELATED_ORDER_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELATED_ORDER_NO);
                this.columnRELATED_ORDER_SUB_NO = new global::System.Data.DataColumn("RELATED_ORDER_SUB_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELATED_ORDER_SUB_NO);
                this.columnSTART_DATE_TIME = new global::System.Data.DataColumn("START_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_DATE_TIME);
                this.columnDRUG_BILLING_ATTR = new global::System.Data.DataColumn("DRUG_BILLING_ATTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRUG_BILLING_ATTR);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NO);
                this.columnRELATED_ORDER_SERIAL_NO = new global::System.Data.DataColumn("RELATED_ORDER_SERIAL_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELATED_ORDER_SERIAL_NO);
                this.columnRELATED_TEST_NO = new global::System.Data.DataColumn("RELATED_TEST_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELATED_TEST_NO);
                // The final true argument makes this UniqueConstraint the table's primary key,
                // which is what Rows.Find needs. For example, ("P1", 1, 5, 1) and ("P1", 1, 5, 2)
                // can both exist, but a second ("P1", 1, 5, 1) is rejected when added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPATIENT_ID,
                                this.columnVISIT_ID,
                                this.columnORDER_NO,
                                this.columnORDER_SUB_NO}, true));
                // The four key columns reject DBNull, so a new row must supply all of them before
                // it can be added.
                this.columnPATIENT_ID.AllowDBNull = false;
                this.columnVISIT_ID.AllowDBNull = false;
                this.columnORDER_NO.AllowDBNull = false;
                this.columnORDER_SUB_NO.AllowDBNull = false;
            }
            
            /// <summary>
            /// Every row this table creates is a DOCTOR_ORDERSRow, which keeps the casts in the
            /// indexer, Find and the OnRow overrides valid for such rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DOCTOR_ORDERSRow(builder);
            }
            
            /// <summary>
            /// Reports the same row class that NewRowFromBuilder instantiates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DOCTOR_ORDERSRow);
            }
            
            /// <summary>
            /// The base runs first so untyped RowChanged handlers fire before the typed event.
            /// Reading the private delegate field here is why the add and remove accessors keep it
            /// current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DOCTOR_ORDERSRowChangedEvent != null)) {
                    this.DOCTOR_ORDERSRowChangedEvent(this, new DOCTOR_ORDERSRowChangeEvent(((DOCTOR_ORDERSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied, base first and then the typed handlers, with the
            /// row and its DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DOCTOR_ORDERSRowChangingEvent != null)) {
                    this.DOCTOR_ORDERSRowChangingEvent(this, new DOCTOR_ORDERSRowChangeEvent(((DOCTOR_ORDERSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted, with the same base-then-typed order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DOCTOR_ORDERSRowDeletedEvent != null)) {
                    this.DOCTOR_ORDERSRowDeletedEvent(this, new DOCTOR_ORDERSRowChangeEvent(((DOCTOR_ORDERSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DOCTOR_ORDERSRowDeletingEvent != null)) {
                    this.DOCTOR_ORDERSRowDeletingEvent(this, new DOCTOR_ORDERSRowChangeEvent(((DOCTOR_ORDERSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Get and set over _Alias with no checks, for the IAlias interface.
            /// </summary>
            public string Alias {
                get {
                    return this._Alias;
                }
                set {
                    this._Alias = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
