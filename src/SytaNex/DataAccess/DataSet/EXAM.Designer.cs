using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SytaNex.DataAccess.DataSet
{
	[Serializable]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code")]
	[XmlRoot("EXAM")]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[ToolboxItem(true)]
	public partial class EXAM : System.Data.DataSet
	{
        private EXAM_ITEMSDataTable tableEXAM_ITEMS;
        private EXAM_MASTERDataTable tableEXAM_MASTER;
        private EXAM_MASTER_ITEM_DATADataTable tableEXAM_MASTER_ITEM_DATA;
        private EXAM_MASTER_ITEM_REPORTDataTable tableEXAM_MASTER_ITEM_REPORT;
        private EXAM_REPORTDataTable tableEXAM_REPORT;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public delegate void EXAM_ITEMSRowChangeEventHandler(object sender, EXAM_ITEMSRowChangeEvent e);

        public delegate void EXAM_MASTERRowChangeEventHandler(object sender, EXAM_MASTERRowChangeEvent e);

        public delegate void EXAM_MASTER_ITEM_DATARowChangeEventHandler(object sender, EXAM_MASTER_ITEM_DATARowChangeEvent e);

        public delegate void EXAM_MASTER_ITEM_REPORTRowChangeEventHandler(object sender, EXAM_MASTER_ITEM_REPORTRowChangeEvent e);

        public delegate void EXAM_REPORTRowChangeEventHandler(object sender, EXAM_REPORTRowChangeEvent e);

        [DebuggerNonUserCode]
        public EXAM()
        {
            BeginInit();
            InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            EndInit();
        }

        [DebuggerNonUserCode]
        protected EXAM(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (IsBinarySerialized(info, context))
            {
                InitVars(false);
                CollectionChangeEventHandler binaryHandler = new CollectionChangeEventHandler(SchemaChanged);
                Tables.CollectionChanged += binaryHandler;
                Relations.CollectionChanged += binaryHandler;
                return;
            }
            string schemaXml = (string)info.GetValue("XmlSchema", typeof(string));
            if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                System.Data.DataSet source = new System.Data.DataSet();
                source.ReadXmlSchema(new XmlTextReader(new StringReader(schemaXml)) { DtdProcessing = DtdProcessing.Prohibit });
                AddTypedTables(source);
                DataSetName = source.DataSetName;
                Prefix = source.Prefix;
                Namespace = source.Namespace;
                Locale = source.Locale;
                CaseSensitive = source.CaseSensitive;
                EnforceConstraints = source.EnforceConstraints;
                Merge(source, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXmlSchema(new XmlTextReader(new StringReader(schemaXml)) { DtdProcessing = DtdProcessing.Prohibit });
            }
            GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DebuggerNonUserCode]
        [Browsable(false)]
        public EXAM_ITEMSDataTable EXAM_ITEMS
        {
            get { return tableEXAM_ITEMS; }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public EXAM_MASTERDataTable EXAM_MASTER
        {
            get { return tableEXAM_MASTER; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DebuggerNonUserCode]
        [Browsable(false)]
        public EXAM_MASTER_ITEM_DATADataTable EXAM_MASTER_ITEM_DATA
        {
            get { return tableEXAM_MASTER_ITEM_DATA; }
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EXAM_MASTER_ITEM_REPORTDataTable EXAM_MASTER_ITEM_REPORT
        {
            get { return tableEXAM_MASTER_ITEM_REPORT; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        [DebuggerNonUserCode]
        public EXAM_REPORTDataTable EXAM_REPORT
        {
            get { return tableEXAM_REPORT; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DebuggerNonUserCode]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return _schemaSerializationMode; }
            set { _schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        public override System.Data.DataSet Clone()
        {
            EXAM copy = (EXAM)base.Clone();
            copy.InitVars();
            copy.SchemaSerializationMode = SchemaSerializationMode;
            return copy;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                Reset();
                System.Data.DataSet source = new System.Data.DataSet();
                source.ReadXml(reader);
                AddTypedTables(source);
                DataSetName = source.DataSetName;
                Prefix = source.Prefix;
                Namespace = source.Namespace;
                Locale = source.Locale;
                CaseSensitive = source.CaseSensitive;
                EnforceConstraints = source.EnforceConstraints;
                Merge(source, false, MissingSchemaAction.Add);
                InitVars();
                return;
            }
            ReadXml(reader);
            InitVars();
        }

        [DebuggerNonUserCode]
        private void AddTypedTables(System.Data.DataSet source)
        {
            if (source.Tables["EXAM_ITEMS"] != null)
                base.Tables.Add(new EXAM_ITEMSDataTable(source.Tables["EXAM_ITEMS"]));
            if (source.Tables["EXAM_MASTER"] != null)
                base.Tables.Add(new EXAM_MASTERDataTable(source.Tables["EXAM_MASTER"]));
            if (source.Tables["EXAM_MASTER_ITEM_DATA"] != null)
                base.Tables.Add(new EXAM_MASTER_ITEM_DATADataTable(source.Tables["EXAM_MASTER_ITEM_DATA"]));
            if (source.Tables["EXAM_MASTER_ITEM_REPORT"] != null)
                base.Tables.Add(new EXAM_MASTER_ITEM_REPORTDataTable(source.Tables["EXAM_MASTER_ITEM_REPORT"]));
            if (source.Tables["EXAM_REPORT"] != null)
                base.Tables.Add(new EXAM_REPORTDataTable(source.Tables["EXAM_REPORT"]));
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            InitVars(true);
        }

        [DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            tableEXAM_ITEMS = (EXAM_ITEMSDataTable)base.Tables["EXAM_ITEMS"];
            if (initTable && tableEXAM_ITEMS != null)
                tableEXAM_ITEMS.InitVars();

            tableEXAM_MASTER = (EXAM_MASTERDataTable)base.Tables["EXAM_MASTER"];
            if (initTable && tableEXAM_MASTER != null)
                tableEXAM_MASTER.InitVars();

            tableEXAM_MASTER_ITEM_DATA = (EXAM_MASTER_ITEM_DATADataTable)base.Tables["EXAM_MASTER_ITEM_DATA"];
            if (initTable && tableEXAM_MASTER_ITEM_DATA != null)
                tableEXAM_MASTER_ITEM_DATA.InitVars();

            tableEXAM_MASTER_ITEM_REPORT = (EXAM_MASTER_ITEM_REPORTDataTable)base.Tables["EXAM_MASTER_ITEM_REPORT"];
            if (initTable && tableEXAM_MASTER_ITEM_REPORT != null)
                tableEXAM_MASTER_ITEM_REPORT.InitVars();

            tableEXAM_REPORT = (EXAM_REPORTDataTable)base.Tables["EXAM_REPORT"];
            if (initTable && tableEXAM_REPORT != null)
                tableEXAM_REPORT.InitVars();
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "EXAM";
            Prefix = "";
            Namespace = "EXAM";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableEXAM_ITEMS = new EXAM_ITEMSDataTable();
            base.Tables.Add(tableEXAM_ITEMS);
            tableEXAM_MASTER = new EXAM_MASTERDataTable();
            base.Tables.Add(tableEXAM_MASTER);
            tableEXAM_MASTER_ITEM_DATA = new EXAM_MASTER_ITEM_DATADataTable();
            base.Tables.Add(tableEXAM_MASTER_ITEM_DATA);
            tableEXAM_MASTER_ITEM_REPORT = new EXAM_MASTER_ITEM_REPORTDataTable();
            base.Tables.Add(tableEXAM_MASTER_ITEM_REPORT);
            tableEXAM_REPORT = new EXAM_REPORTDataTable();
            base.Tables.Add(tableEXAM_REPORT);
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeEXAM_ITEMS()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeEXAM_MASTER()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeEXAM_MASTER_ITEM_DATA()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeEXAM_MASTER_ITEM_REPORT()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeEXAM_REPORT()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
                InitVars();
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            EXAM dataSet = new EXAM();
            XmlSchemaComplexType complexType = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            complexType.Particle = sequence;

            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            if (xs.Contains(dataSetSchema.TargetNamespace))
            {
                using (MemoryStream ownStream = new MemoryStream())
                using (MemoryStream otherStream = new MemoryStream())
                {
                    dataSetSchema.Write(ownStream);
                    foreach (XmlSchema schema in xs.Schemas(dataSetSchema.TargetNamespace))
                    {
                        otherStream.SetLength(0);
                        schema.Write(otherStream);
                        if (ownStream.Length != otherStream.Length)
                            continue;

                        ownStream.Position = 0;
                        otherStream.Position = 0;
                        while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                        {
                        }
                        if (ownStream.Position == ownStream.Length)
                            return complexType;
                    }
                }
            }
            xs.Add(dataSetSchema);
            return complexType;
        }

        #region [ EXAM_REPORTDataTable class ]
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXAM_REPORTDataTable : System.Data.DataTable, IAlias, IEnumerable
        {
            private DataColumn columnHOSPITAL_CODE;
            private DataColumn columnEXAM_NO;
            private DataColumn columnEXAM_PARA;
            private DataColumn columnDESCRIPTION;
            private DataColumn columnIMPRESSION;
            private DataColumn columnRECOMMENDATION;
            private DataColumn columnIS_ABNORMAL;
            private DataColumn columnUSE_IMAGE;
            private DataColumn columnMEMO;
            private DataColumn columnREPORTNAME;
            private DataColumn columnIMAGE;

            string @alias = "";
            public string Alias
            {
                get { return @alias; }
                set { @alias = value; }
            }

            [DebuggerNonUserCode]
            public EXAM_REPORTDataTable()
            {
                TableName = "EXAM_REPORT";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal EXAM_REPORTDataTable(System.Data.DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    Namespace = table.Namespace;
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected EXAM_REPORTDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn HOSPITAL_CODEColumn
            {
                get { return columnHOSPITAL_CODE; }
            }

            [DebuggerNonUserCode]
            public DataColumn EXAM_NOColumn
            {
                get { return columnEXAM_NO; }
            }

            [DebuggerNonUserCode]
            public DataColumn EXAM_PARAColumn
            {
                get { return columnEXAM_PARA; }
            }

            [DebuggerNonUserCode]
            public DataColumn DESCRIPTIONColumn
            {
                get { return columnDESCRIPTION; }
            }

            [DebuggerNonUserCode]
            public DataColumn IMPRESSIONColumn
            {
                get { return columnIMPRESSION; }
            }

            [DebuggerNonUserCode]
            public DataColumn RECOMMENDATIONColumn
            {
                get { return columnRECOMMENDATION; }
            }

            [DebuggerNonUserCode]
            public DataColumn IS_ABNORMALColumn
            {
                get { return columnIS_ABNORMAL; }
            }

            [DebuggerNonUserCode]
            public DataColumn USE_IMAGEColumn
            {
                get { return columnUSE_IMAGE; }
            }

            [DebuggerNonUserCode]
            public DataColumn MEMOColumn
            {
                get { return columnMEMO; }
            }

            [DebuggerNonUserCode]
            public DataColumn REPORTNAMEColumn
            {
                get { return columnREPORTNAME; }
            }

            [DebuggerNonUserCode]
            public DataColumn IMAGEColumn
            {
                get { return columnIMAGE; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public EXAM_REPORTRow this[int index]
            {
                get { return (EXAM_REPORTRow)Rows[index]; }
            }

            public event EXAM_REPORTRowChangeEventHandler EXAM_REPORTRowChanging;

            public event EXAM_REPORTRowChangeEventHandler EXAM_REPORTRowChanged;

            public event EXAM_REPORTRowChangeEventHandler EXAM_REPORTRowDeleting;

            public event EXAM_REPORTRowChangeEventHandler EXAM_REPORTRowDeleted;

            [DebuggerNonUserCode]
            public void AddEXAM_REPORTRow(EXAM_REPORTRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public EXAM_REPORTRow AddEXAM_REPORTRow(string HOSPITAL_CODE, string EXAM_NO, string EXAM_PARA, string DESCRIPTION, string IMPRESSION, string RECOMMENDATION, string IS_ABNORMAL, string USE_IMAGE, string MEMO, string REPORTNAME, byte IMAGE)
            {
                EXAM_REPORTRow row = (EXAM_REPORTRow)NewRow();
                row.ItemArray = new object[]
                {
                    HOSPITAL_CODE,
                    EXAM_NO,
                    EXAM_PARA,
                    DESCRIPTION,
                    IMPRESSION,
                    RECOMMENDATION,
                    IS_ABNORMAL,
                    USE_IMAGE,
                    MEMO,
                    REPORTNAME,
                    IMAGE
                };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override System.Data.DataTable Clone()
            {
                EXAM_REPORTDataTable copy = (EXAM_REPORTDataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance()
            {
                return new EXAM_REPORTDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnHOSPITAL_CODE = Columns["HOSPITAL_CODE"];
                columnEXAM_NO = Columns["EXAM_NO"];
                columnEXAM_PARA = Columns["EXAM_PARA"];
                columnDESCRIPTION = Columns["DESCRIPTION"];
                columnIMPRESSION = Columns["IMPRESSION"];
                columnRECOMMENDATION = Columns["RECOMMENDATION"];
                columnIS_ABNORMAL = Columns["IS_ABNORMAL"];
                columnUSE_IMAGE = Columns["USE_IMAGE"];
                columnMEMO = Columns["MEMO"];
                columnREPORTNAME = Columns["REPORTNAME"];
                columnIMAGE = Columns["IMAGE"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnHOSPITAL_CODE = new DataColumn("HOSPITAL_CODE", typeof(string), null, MappingType.Element);
                Columns.Add(columnHOSPITAL_CODE);
                columnEXAM_NO = new DataColumn("EXAM_NO", typeof(string), null, MappingType.Element);
                Columns.Add(columnEXAM_NO);
                columnEXAM_PARA = new DataColumn("EXAM_PARA", typeof(string), null, MappingType.Element);
                Columns.Add(columnEXAM_PARA);
                columnDESCRIPTION = new DataColumn("DESCRIPTION", typeof(string), null, MappingType.Element);
                Columns.Add(columnDESCRIPTION);
                columnIMPRESSION = new DataColumn("IMPRESSION", typeof(string), null, MappingType.Element);
                Columns.Add(columnIMPRESSION);
                columnRECOMMENDATION = new DataColumn("RECOMMENDATION", typeof(string), null, MappingType.Element);
                Columns.Add(columnRECOMMENDATION);
                columnIS_ABNORMAL = new DataColumn("IS_ABNORMAL", typeof(string), null, MappingType.Element);
                Columns.Add(columnIS_ABNORMAL);
                columnUSE_IMAGE = new DataColumn("USE_IMAGE", typeof(string), null, MappingType.Element);
                Columns.Add(columnUSE_IMAGE);
                columnMEMO = new DataColumn("MEMO", typeof(string), null, MappingType.Element);
                Columns.Add(columnMEMO);
                columnREPORTNAME = new DataColumn("REPORTNAME", typeof(string), null, MappingType.Element);
                Columns.Add(columnREPORTNAME);
                columnIMAGE = new DataColumn("IMAGE", typeof(byte), null, MappingType.Element);
                Columns.Add(columnIMAGE);
            }

            [DebuggerNonUserCode]
            public EXAM_REPORTRow NewEXAM_REPORTRow()
            {
                return (EXAM_REPORTRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EXAM_REPORTRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(EXAM_REPORTRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (EXAM_REPORTRowChanged != null)
                    EXAM_REPORTRowChanged(this, new EXAM_REPORTRowChangeEvent((EXAM_REPORTRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (EXAM_REPORTRowChanging != null)
                    EXAM_REPORTRowChanging(this, new EXAM_REPORTRowChangeEvent((EXAM_REPORTRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (EXAM_REPORTRowDeleted != null)
                    EXAM_REPORTRowDeleted(this, new EXAM_REPORTRowChangeEvent((EXAM_REPORTRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (EXAM_REPORTRowDeleting != null)
                    EXAM_REPORTRowDeleting(this, new EXAM_REPORTRowChangeEvent((EXAM_REPORTRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void RemoveEXAM_REPORTRow(EXAM_REPORTRow row)
            {
                Rows.Remove(row);
            }
        }
        #endregion
	}
}
