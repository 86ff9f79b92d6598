#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReasonForVisitSectionDataTable : global::System.Data.TypedTableBase<ReasonForVisitSectionRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_specialityColumn {
                get {
                    return this.columnREF_speciality;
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
            public ReasonForVisitSectionRow this[int index] {
                get {
                    return ((ReasonForVisitSectionRow)(this.Rows[index]));
                }
            }
            
            public event ReasonForVisitSectionRowChangeEventHandler ReasonForVisitSectionRowChanging {
                add {
                    this.cq += value;
                }
                remove {
                    this.cq -= value;
                }
            }
            
            public event ReasonForVisitSectionRowChangeEventHandler ReasonForVisitSectionRowChanged {
                add {
                    this.cs += value;
                }
                remove {
                    this.cs -= value;
                }
            }
            
            public event ReasonForVisitSectionRowChangeEventHandler ReasonForVisitSectionRowDeleting {
                add {
                    this.ct += value;
                }
                remove {
                    this.ct -= value;
                }
            }
            
            public event ReasonForVisitSectionRowChangeEventHandler ReasonForVisitSectionRowDeleted {
                add {
                    this.cu += value;
                }
                remove {
                    this.cu -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReasonForVisitSectionRow(ReasonForVisitSectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReasonForVisitSectionRow AddReasonForVisitSectionRow(string cda_id, bool selected, string text, string series, string number, string series_number, string diag_code, string diag_codeSystem, string diag_codeSystemName, string diag_displayName, string REF_givenName, string REF_familyName, string REF_fullName, string REF_codParafa, string REF_speciality) {
                ReasonForVisitSectionRow rowReasonForVisitSectionRow = ((ReasonForVisitSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        text,
                        series,
                        number,
                        series_number,
                        diag_code,
                        diag_codeSystem,
                        diag_codeSystemName,
                        diag_displayName,
                        REF_givenName,
                        REF_familyName,
                        REF_fullName,
                        REF_codParafa,
                        REF_speciality};
                rowReasonForVisitSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReasonForVisitSectionRow);
                return rowReasonForVisitSectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReasonForVisitSectionRow AddReasonForVisitSectionRow(string cda_id, bool selected, string text, string series, string number, string diag_code, string diag_codeSystem, string diag_codeSystemName, string diag_displayName, string REF_givenName, string REF_familyName, string REF_codParafa, string REF_speciality) {
                ReasonForVisitSectionRow rowReasonForVisitSectionRow = ((ReasonForVisitSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        text,
                        series,
                        number,
                        null,
                        diag_code,
                        diag_codeSystem,
                        diag_codeSystemName,
                        diag_displayName,
                        REF_givenName,
                        REF_familyName,
                        null,
                        REF_codParafa,
                        REF_speciality};
                rowReasonForVisitSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReasonForVisitSectionRow);
                return rowReasonForVisitSectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReasonForVisitSectionDataTable cln = ((ReasonForVisitSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReasonForVisitSectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columntext = base.Columns["text"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columnseries_number = base.Columns["series_number"];
                this.columndiag_code = base.Columns["diag_code"];
                this.columndiag_codeSystem = base.Columns["diag_codeSystem"];
                this.columndiag_codeSystemName = base.Columns["diag_codeSystemName"];
                this.columndiag_displayName = base.Columns["diag_displayName"];
                this.columnREF_givenName = base.Columns["REF_givenName"];
                this.columnREF_familyName = base.Columns["REF_familyName"];
                this.columnREF_fullName = base.Columns["REF_fullName"];
                this.columnREF_codParafa = base.Columns["REF_codParafa"];
                this.columnREF_speciality = base.Columns["REF_speciality"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columntext = new global::System.Data.DataColumn("text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columnseries_number = new global::System.Data.DataColumn("series_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries_number);
                this.columndiag_code = new global::System.Data.DataColumn("diag_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag_code);
                this.columndiag_codeSystem = new global::System.Data.DataColumn("diag_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag_codeSystem);
                this.columndiag_codeSystemName = new global::System.Data.DataColumn("diag_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag_codeSystemName);
                this.columndiag_displayName = new global::System.Data.DataColumn("diag_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag_displayName);
                this.columnREF_givenName = new global::System.Data.DataColumn("REF_givenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_givenName);
                this.columnREF_familyName = new global::System.Data.DataColumn("REF_familyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_familyName);
                this.columnREF_fullName = new global::System.Data.DataColumn("REF_fullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_fullName);
                this.columnREF_codParafa = new global::System.Data.DataColumn("REF_codParafa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_codParafa);
                this.columnREF_speciality = new global::System.Data.DataColumn("REF_speciality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_speciality);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = ((object)(true));
                this.columnseries_number.ReadOnly = true;
                this.columnREF_fullName.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReasonForVisitSectionRow NewReasonForVisitSectionRow() {
                return ((ReasonForVisitSectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReasonForVisitSectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReasonForVisitSectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.series_numberColumn.Expression = "series+\' \'+number";
                this.REF_fullNameColumn.Expression = "REF_familyName+\' \'+REF_givenName";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cs != null)) {
                    this.cs(this, new ReasonForVisitSectionRowChangeEvent(((ReasonForVisitSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cq != null)) {
                    this.cq(this, new ReasonForVisitSectionRowChangeEvent(((ReasonForVisitSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cu != null)) {
                    this.cu(this, new ReasonForVisitSectionRowChangeEvent(((ReasonForVisitSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ct != null)) {
                    this.ct(this, new ReasonForVisitSectionRowChangeEvent(((ReasonForVisitSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReasonForVisitSectionRow(ReasonForVisitSectionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CdaDs ds = new CdaDs();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ReasonForVisitSectionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReasonForReferralSectionDataTable : global::System.Data.TypedTableBase<ReasonForReferralSectionRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columntext;
            
            private global::System.Data.DataColumn columneffectiveTime;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columnseries_number;
            
            private global::System.Data.DataColumn columndiag1_code;
            
            private global::System.Data.DataColumn columndiag2_code;
            
            private global::System.Data.DataColumn columndiag1_codeSystem;
            
            private global::System.Data.DataColumn columndiag2_codeSystem;
            
            private global::System.Data.DataColumn columndiag1_codeSystemName;
            
            private global::System.Data.DataColumn columndiag2_codeSystemName;
            
            private global::System.Data.DataColumn columndiag1_displayName;
            
            private global::System.Data.DataColumn columndiag2_displayName;
            
            private global::System.Data.DataColumn columndiag3_code;
            
            private global::System.Data.DataColumn columndiag3_displayName;
            
            private global::System.Data.DataColumn columnreceivedOrganization_speciality;
            
            private global::System.Data.DataColumn columnreceivedOrganization_name;
            
            private global::System.Data.DataColumn columnwholeOrganization_CUI;
            
            private global::System.Data.DataColumn columntime;
            
            private ReasonForReferralSectionRowChangeEventHandler ReasonForReferralSectionRowChangingEvent;
            
            private ReasonForReferralSectionRowChangeEventHandler ReasonForReferralSectionRowChangedEvent;
            
            private ReasonForReferralSectionRowChangeEventHandler ReasonForReferralSectionRowDeletingEvent;
            
            private ReasonForReferralSectionRowChangeEventHandler ReasonForReferralSectionRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReasonForReferralSectionDataTable() {
                this.TableName = "ReasonForReferralSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReasonForReferralSectionDataTable(bool initExpressions) {
                this.TableName = "ReasonForReferralSection";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReasonForReferralSectionDataTable(global::System.Data.DataTable table) {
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
            protected ReasonForReferralSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn textColumn {
                get {
                    return this.columntext;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn effectiveTimeColumn {
                get {
                    return this.columneffectiveTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn series_numberColumn {
                get {
                    return this.columnseries_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag1_codeColumn {
                get {
                    return this.columndiag1_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag2_codeColumn {
                get {
                    return this.columndiag2_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag1_codeSystemColumn {
                get {
                    return this.columndiag1_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag2_codeSystemColumn {
                get {
                    return this.columndiag2_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag1_codeSystemNameColumn {
                get {
                    return this.columndiag1_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag2_codeSystemNameColumn {
                get {
                    return this.columndiag2_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag1_displayNameColumn {
                get {
                    return this.columndiag1_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag2_displayNameColumn {
                get {
                    return this.columndiag2_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag3_codeColumn {
                get {
                    return this.columndiag3_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag3_displayNameColumn {
                get {
                    return this.columndiag3_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn receivedOrganization_specialityColumn {
                get {
                    return this.columnreceivedOrganization_speciality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn receivedOrganization_nameColumn {
                get {
                    return this.columnreceivedOrganization_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wholeOrganization_CUIColumn {
                get {
                    return this.columnwholeOrganization_CUI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timeColumn {
                get {
                    return this.columntime;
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
            public ReasonForReferralSectionRow this[int index] {
                get {
                    return ((ReasonForReferralSectionRow)(this.Rows[index]));
                }
            }
            
            public event ReasonForReferralSectionRowChangeEventHandler ReasonForReferralSectionRowChanging {
                add {
                    this.ReasonForReferralSectionRowChangingEvent += value;
                }
                remove {
                    this.ReasonForReferralSectionRowChangingEvent -= value;
                }
            }
            
            public event ReasonForReferralSectionRowChangeEventHandler ReasonForReferralSectionRowChanged {
                add {
                    this.ReasonForReferralSectionRowChangedEvent += value;
                }
                remove {
                    this.ReasonForReferralSectionRowChangedEvent -= value;
                }
            }
            
            public event ReasonForReferralSectionRowChangeEventHandler ReasonForReferralSectionRowDeleting {
                add {
                    this.ReasonForReferralSectionRowDeletingEvent += value;
                }
                remove {
                    this.ReasonForReferralSectionRowDeletingEvent -= value;
                }
            }
            
            public event ReasonForReferralSectionRowChangeEventHandler ReasonForReferralSectionRowDeleted {
                add {
                    this.ReasonForReferralSectionRowDeletedEvent += value;
                }
                remove {
                    this.ReasonForReferralSectionRowDeletedEvent -= value;
                }
            }
        }
    }
}

#pragma warning restore 1591
