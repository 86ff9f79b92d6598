namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class SickLeaveSectionDataTable : global::System.Data.TypedTableBase<SickLeaveSectionRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columnseries_number = new global::System.Data.DataColumn("series_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries_number);
                this.columncompensation_code = new global::System.Data.DataColumn("compensation_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompensation_code);
                this.columncompensation_displayName = new global::System.Data.DataColumn("compensation_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompensation_displayName);
                this.columndateStart = new global::System.Data.DataColumn("dateStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateStart);
                this.columndateEnd = new global::System.Data.DataColumn("dateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateEnd);
                this.columnissueDate = new global::System.Data.DataColumn("issueDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnissueDate);
                this.columnemergency_code = new global::System.Data.DataColumn("emergency_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemergency_code);
                this.columnemergency_displayName = new global::System.Data.DataColumn("emergency_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemergency_displayName);
                this.columnpreviousSeries = new global::System.Data.DataColumn("previousSeries", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreviousSeries);
                this.columnpreviousNumber = new global::System.Data.DataColumn("previousNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreviousNumber);
                this.columnintDiagnosticID = new global::System.Data.DataColumn("intDiagnosticID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDiagnosticID);
                this.columnintDiagnostic_Code = new global::System.Data.DataColumn("intDiagnostic_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDiagnostic_Code);
                this.columnintDiagnostic_displayName = new global::System.Data.DataColumn("intDiagnostic_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDiagnostic_displayName);
                this.columnextDiagnosticID = new global::System.Data.DataColumn("extDiagnosticID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextDiagnosticID);
                this.columnextDiagnostic_Code = new global::System.Data.DataColumn("extDiagnostic_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextDiagnostic_Code);
                this.columnextDiagnostic_displayName = new global::System.Data.DataColumn("extDiagnostic_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextDiagnostic_displayName);
                this.columncontagiousIllnessID = new global::System.Data.DataColumn("contagiousIllnessID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontagiousIllnessID);
                this.columncontagiousIllness_code = new global::System.Data.DataColumn("contagiousIllness_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontagiousIllness_code);
                this.columncontagiousIllness_displayName = new global::System.Data.DataColumn("contagiousIllness_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontagiousIllness_displayName);
                this.columnextDateStart = new global::System.Data.DataColumn("extDateStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextDateStart);
                this.columnextDateEnd = new global::System.Data.DataColumn("extDateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextDateEnd);
                this.columnextIssueDate = new global::System.Data.DataColumn("extIssueDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextIssueDate);
                this.columnextDiagnostic_severityCode = new global::System.Data.DataColumn("extDiagnostic_severityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextDiagnostic_severityCode);
                this.columnintDiagnostic_severityCode = new global::System.Data.DataColumn("intDiagnostic_severityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDiagnostic_severityCode);
                this.columnambulatorySection = new global::System.Data.DataColumn("ambulatorySection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnambulatorySection);
                this.columnsickLeaveType_code = new global::System.Data.DataColumn("sickLeaveType_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsickLeaveType_code);
                this.columnsickLeaveType_displayName = new global::System.Data.DataColumn("sickLeaveType_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsickLeaveType_displayName);
                this.columnambDays = new global::System.Data.DataColumn("ambDays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnambDays);
                this.columnextDays = new global::System.Data.DataColumn("extDays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextDays);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
                this.columnseries_number.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveSectionRow NewSickLeaveSectionRow() {
                return ((SickLeaveSectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SickLeaveSectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SickLeaveSectionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.series_numberColumn.Expression = "series+\' \'+number";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SickLeaveSectionRowChanged != null)) {
                    this.SickLeaveSectionRowChanged(this, new SickLeaveSectionRowChangeEvent(((SickLeaveSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SickLeaveSectionRowChanging != null)) {
                    this.SickLeaveSectionRowChanging(this, new SickLeaveSectionRowChangeEvent(((SickLeaveSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SickLeaveSectionRowDeleted != null)) {
                    this.SickLeaveSectionRowDeleted(this, new SickLeaveSectionRowChangeEvent(((SickLeaveSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SickLeaveSectionRowDeleting != null)) {
                    this.SickLeaveSectionRowDeleting(this, new SickLeaveSectionRowChangeEvent(((SickLeaveSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSickLeaveSectionRow(SickLeaveSectionRow row) {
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
                attribute2.FixedValue = "SickLeaveSectionDataTable";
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
        public partial class ImunizationDataTable : global::System.Data.TypedTableBase<ImunizationRow> {

            private global::System.Data.DataColumn columncda_id;

            private global::System.Data.DataColumn columnselected;

            private global::System.Data.DataColumn columnsubstanceAdministration_RepeatNumber;

            private global::System.Data.DataColumn columnsubstanceAdministration_ManufacturedLabelDrug_displayName;

            private global::System.Data.DataColumn columnsubstanceAdministration_EffectiveTime;

            private global::System.Data.DataColumn columnsubstanceAdministration_ManufacturedLabelDrug_code;

            private global::System.Data.DataColumn columnimunizationID;

            private global::System.Data.DataColumn columndose_unit;

            private global::System.Data.DataColumn columndose_value;

            private global::System.Data.DataColumn columnserie;

            private global::System.Data.DataColumn columnnote;

            private global::System.Data.DataColumn columnnegationInd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImunizationDataTable() {
                this.TableName = "Imunization";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImunizationDataTable(global::System.Data.DataTable table) {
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
            protected ImunizationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn substanceAdministration_RepeatNumberColumn {
                get {
                    return this.columnsubstanceAdministration_RepeatNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn substanceAdministration_ManufacturedLabelDrug_displayNameColumn {
                get {
                    return this.columnsubstanceAdministration_ManufacturedLabelDrug_displayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn substanceAdministration_EffectiveTimeColumn {
                get {
                    return this.columnsubstanceAdministration_EffectiveTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn substanceAdministration_ManufacturedLabelDrug_codeColumn {
                get {
                    return this.columnsubstanceAdministration_ManufacturedLabelDrug_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn imunizationIDColumn {
                get {
                    return this.columnimunizationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dose_unitColumn {
                get {
                    return this.columndose_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dose_valueColumn {
                get {
                    return this.columndose_value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn serieColumn {
                get {
                    return this.columnserie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnnote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn negationIndColumn {
                get {
                    return this.columnnegationInd;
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
            public ImunizationRow this[int index] {
                get {
                    return ((ImunizationRow)(this.Rows[index]));
                }
            }

            public event ImunizationRowChangeEventHandler ImunizationRowChanging;

            public event ImunizationRowChangeEventHandler ImunizationRowChanged;

            public event ImunizationRowChangeEventHandler ImunizationRowDeleting;

            public event ImunizationRowChangeEventHandler ImunizationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddImunizationRow(ImunizationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImunizationRow AddImunizationRow(string cda_id, bool selected, bool substanceAdministration_RepeatNumber, string substanceAdministration_ManufacturedLabelDrug_displayName, string substanceAdministration_EffectiveTime, string substanceAdministration_ManufacturedLabelDrug_code, string imunizationID, string dose_unit, string dose_value, string serie, string note, bool negationInd) {
                ImunizationRow rowImunizationRow = ((ImunizationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        substanceAdministration_RepeatNumber,
                        substanceAdministration_ManufacturedLabelDrug_displayName,
                        substanceAdministration_EffectiveTime,
                        substanceAdministration_ManufacturedLabelDrug_code,
                        imunizationID,
                        dose_unit,
                        dose_value,
                        serie,
                        note,
                        negationInd};
                rowImunizationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowImunizationRow);
                return rowImunizationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ImunizationDataTable cln = ((ImunizationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ImunizationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columnsubstanceAdministration_RepeatNumber = base.Columns["substanceAdministration_RepeatNumber"];
                this.columnsubstanceAdministration_ManufacturedLabelDrug_displayName = base.Columns["substanceAdministration_ManufacturedLabelDrug_displayName"];
                this.columnsubstanceAdministration_EffectiveTime = base.Columns["substanceAdministration_EffectiveTime"];
                this.columnsubstanceAdministration_ManufacturedLabelDrug_code = base.Columns["substanceAdministration_ManufacturedLabelDrug_code"];
                this.columnimunizationID = base.Columns["imunizationID"];
                this.columndose_unit = base.Columns["dose_unit"];
                this.columndose_value = base.Columns["dose_value"];
                this.columnserie = base.Columns["serie"];
                this.columnnote = base.Columns["note"];
                this.columnnegationInd = base.Columns["negationInd"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnsubstanceAdministration_RepeatNumber = new global::System.Data.DataColumn("substanceAdministration_RepeatNumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubstanceAdministration_RepeatNumber);
                this.columnsubstanceAdministration_ManufacturedLabelDrug_displayName = new global::System.Data.DataColumn("substanceAdministration_ManufacturedLabelDrug_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubstanceAdministration_ManufacturedLabelDrug_displayName);
                this.columnsubstanceAdministration_EffectiveTime = new global::System.Data.DataColumn("substanceAdministration_EffectiveTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubstanceAdministration_EffectiveTime);
                this.columnsubstanceAdministration_ManufacturedLabelDrug_code = new global::System.Data.DataColumn("substanceAdministration_ManufacturedLabelDrug_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubstanceAdministration_ManufacturedLabelDrug_code);
                this.columnimunizationID = new global::System.Data.DataColumn("imunizationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimunizationID);
                this.columndose_unit = new global::System.Data.DataColumn("dose_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndose_unit);
                this.columndose_value = new global::System.Data.DataColumn("dose_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndose_value);
                this.columnserie = new global::System.Data.DataColumn("serie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserie);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnnegationInd = new global::System.Data.DataColumn("negationInd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnegationInd);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImunizationRow NewImunizationRow() {
                return ((ImunizationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImunizationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ImunizationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ImunizationRowChanged != null)) {
                    this.ImunizationRowChanged(this, new ImunizationRowChangeEvent(((ImunizationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ImunizationRowChanging != null)) {
                    this.ImunizationRowChanging(this, new ImunizationRowChangeEvent(((ImunizationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ImunizationRowDeleted != null)) {
                    this.ImunizationRowDeleted(this, new ImunizationRowChangeEvent(((ImunizationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ImunizationRowDeleting != null)) {
                    this.ImunizationRowDeleting(this, new ImunizationRowChangeEvent(((ImunizationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveImunizationRow(ImunizationRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
