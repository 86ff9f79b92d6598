#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    public partial class CdaDs : global::System.Data.DataSet {

        #region Nested type: UtilFamilyHistoryDataTable

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class UtilFamilyHistoryDataTable : global::System.Data.TypedTableBase<UtilFamilyHistoryRow> {
            
            private global::System.Data.DataColumn columncda_id;

            private global::System.Data.DataColumn columnselected;

            private global::System.Data.DataColumn columndiagFamily;

            private global::System.Data.DataColumn columnlist;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtilFamilyHistoryDataTable() {
                this.TableName = "UtilFamilyHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtilFamilyHistoryDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UtilFamilyHistoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cda_idColumn {
                get {
                    return this.columncda_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diagFamilyColumn {
                get {
                    return this.columndiagFamily;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn listColumn {
                get {
                    return this.columnlist;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtilFamilyHistoryRow this[int index] {
                get {
                    return ((UtilFamilyHistoryRow)(this.Rows[index]));
                }
            }
            
            public event UtilFamilyHistoryRowChangeEventHandler UtilFamilyHistoryRowChanging;
            
            public event UtilFamilyHistoryRowChangeEventHandler UtilFamilyHistoryRowChanged;
            
            public event UtilFamilyHistoryRowChangeEventHandler UtilFamilyHistoryRowDeleting;
            
            public event UtilFamilyHistoryRowChangeEventHandler UtilFamilyHistoryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUtilFamilyHistoryRow(UtilFamilyHistoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtilFamilyHistoryRow AddUtilFamilyHistoryRow(string cda_id, bool selected, string diagFamily, string list) {
                UtilFamilyHistoryRow rowUtilFamilyHistoryRow = ((UtilFamilyHistoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        diagFamily,
                        list};
                rowUtilFamilyHistoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUtilFamilyHistoryRow);
                return rowUtilFamilyHistoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UtilFamilyHistoryDataTable cln = ((UtilFamilyHistoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UtilFamilyHistoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columndiagFamily = base.Columns["diagFamily"];
                this.columnlist = base.Columns["list"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columndiagFamily = new global::System.Data.DataColumn("diagFamily", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagFamily);
                this.columnlist = new global::System.Data.DataColumn("list", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlist);
                this.columncda_id.DefaultValue = ((object)("\"\""));
                this.columnselected.DefaultValue = ((object)(true));
                this.columndiagFamily.DefaultValue = ((object)("\"\""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtilFamilyHistoryRow NewUtilFamilyHistoryRow() {
                return ((UtilFamilyHistoryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UtilFamilyHistoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UtilFamilyHistoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UtilFamilyHistoryRowChanged != null)) {
                    this.UtilFamilyHistoryRowChanged(this, new UtilFamilyHistoryRowChangeEvent(((UtilFamilyHistoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UtilFamilyHistoryRowChanging != null)) {
                    this.UtilFamilyHistoryRowChanging(this, new UtilFamilyHistoryRowChangeEvent(((UtilFamilyHistoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UtilFamilyHistoryRowDeleted != null)) {
                    this.UtilFamilyHistoryRowDeleted(this, new UtilFamilyHistoryRowChangeEvent(((UtilFamilyHistoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UtilFamilyHistoryRowDeleting != null)) {
                    this.UtilFamilyHistoryRowDeleting(this, new UtilFamilyHistoryRowChangeEvent(((UtilFamilyHistoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUtilFamilyHistoryRow(UtilFamilyHistoryRow row) {
                this.Rows.Remove(row);
            }
        }
        #endregion

        #region Nested type: UtilClinicalHistoryDataTable
        public partial class UtilClinicalHistoryDataTable : global::System.Data.TypedTableBase<UtilClinicalHistoryRow> {
            
            private global::System.Data.DataColumn columndiagPatologic;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UtilClinicalHistoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cda_idColumn {
                get {
                    return this.columncda_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diagPatologicColumn {
                get {
                    return this.columndiagPatologic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diagCongenitalColumn {
                get {
                    return this.columndiagCongenital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diagFiziologicColumn {
                get {
                    return this.columndiagFiziologic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn listColumn {
                get {
                    return this.columnlist;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtilClinicalHistoryRow this[int index] {
                get {
                    return ((UtilClinicalHistoryRow)(this.Rows[index]));
                }
            }

            public event UtilClinicalHistoryRowChangeEventHandler UtilClinicalHistoryRowChanging {
                add {
                    this.fd += value;
                }
                remove {
                    this.fd -= value;
                }
            }
            
            public event UtilClinicalHistoryRowChangeEventHandler UtilClinicalHistoryRowChanged {
                add {
                    this.fe += value;
                }
                remove {
                    this.fe -= value;
                }
            }
            
            public event UtilClinicalHistoryRowChangeEventHandler UtilClinicalHistoryRowDeleting {
                add {
                    this.ff += value;
                }
                remove {
                    this.ff -= value;
                }
            }
            
            public event UtilClinicalHistoryRowChangeEventHandler UtilClinicalHistoryRowDeleted {
                add {
                    this.fg += value;
                }
                remove {
                    this.fg -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUtilClinicalHistoryRow(UtilClinicalHistoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtilClinicalHistoryRow AddUtilClinicalHistoryRow(string cda_id, string diagPatologic, string diagCongenital, string diagFiziologic, string list) {
                UtilClinicalHistoryRow rowUtilClinicalHistoryRow = ((UtilClinicalHistoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        diagPatologic,
                        diagCongenital,
                        diagFiziologic,
                        list};
                rowUtilClinicalHistoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUtilClinicalHistoryRow);
                return rowUtilClinicalHistoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UtilClinicalHistoryDataTable cln = ((UtilClinicalHistoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UtilClinicalHistoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columndiagPatologic = base.Columns["diagPatologic"];
                this.columndiagCongenital = base.Columns["diagCongenital"];
                this.columndiagFiziologic = base.Columns["diagFiziologic"];
                this.columnlist = base.Columns["list"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columndiagPatologic = new global::System.Data.DataColumn("diagPatologic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagPatologic);
                this.columndiagCongenital = new global::System.Data.DataColumn("diagCongenital", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagCongenital);
                this.columndiagFiziologic = new global::System.Data.DataColumn("diagFiziologic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagFiziologic);
                this.columnlist = new global::System.Data.DataColumn("list", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlist);
                this.columncda_id.DefaultValue = ((object)("\"\""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtilClinicalHistoryRow NewUtilClinicalHistoryRow() {
                return ((UtilClinicalHistoryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UtilClinicalHistoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UtilClinicalHistoryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fe != null)) {
                    this.fe(this, new UtilClinicalHistoryRowChangeEvent(((UtilClinicalHistoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fd != null)) {
                    this.fd(this, new UtilClinicalHistoryRowChangeEvent(((UtilClinicalHistoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fg != null)) {
                    this.fg(this, new UtilClinicalHistoryRowChangeEvent(((UtilClinicalHistoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ff != null)) {
                    this.ff(this, new UtilClinicalHistoryRowChangeEvent(((UtilClinicalHistoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUtilClinicalHistoryRow(UtilClinicalHistoryRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType complexType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence itemSequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CdaDs dataSet = new CdaDs();
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "UtilClinicalHistoryDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = itemSequence;
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        dataSetSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            global::System.Xml.Schema.XmlSchema existingSchema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherStream.SetLength(0);
                            existingSchema.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return complexType;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
