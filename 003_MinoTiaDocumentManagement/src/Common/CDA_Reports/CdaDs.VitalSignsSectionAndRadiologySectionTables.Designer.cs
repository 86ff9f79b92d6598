namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VitalSignsSectionDataTable : global::System.Data.TypedTableBase<VitalSignsSectionRow> {
            
            public event VitalSignsSectionRowChangeEventHandler VitalSignsSectionRowChanged;
            
            public event VitalSignsSectionRowChangeEventHandler VitalSignsSectionRowDeleting;
            
            public event VitalSignsSectionRowChangeEventHandler VitalSignsSectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVitalSignsSectionRow(VitalSignsSectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VitalSignsSectionRow AddVitalSignsSectionRow(string cda_id, bool selected, string date, string height_unit, string height_value, string weight_unit, string weight_value, string imc_unit, string imc_value, string isc_unit, string isc_value, string temperature_unit, string temperature_value, string pulse_unit, string pulse_value, string heart_rhythm, string systolic_unit, string systolic_value, string diastolic_unit, string diastolic_value, string blood_cuff, string respiration_unit, string respiration_value, System.DateTime dateTime, string skullCir_unit, string skullCir_value, string thoraxCir_unit, string thoraxCir_value, string tonometer_value, string mrf_value, string fontanelle_unit, string fontanelle_value, string systolicLeft_value, string systolicRight_value, string diastolicLeft_value, string diastolicRight_value, string suprafata, string creatinina, string creatinina_date) {
                VitalSignsSectionRow rowVitalSignsSectionRow = ((VitalSignsSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        date,
                        height_unit,
                        height_value,
                        weight_unit,
                        weight_value,
                        imc_unit,
                        imc_value,
                        isc_unit,
                        isc_value,
                        temperature_unit,
                        temperature_value,
                        pulse_unit,
                        pulse_value,
                        heart_rhythm,
                        systolic_unit,
                        systolic_value,
                        diastolic_unit,
                        diastolic_value,
                        blood_cuff,
                        respiration_unit,
                        respiration_value,
                        dateTime,
                        skullCir_unit,
                        skullCir_value,
                        thoraxCir_unit,
                        thoraxCir_value,
                        tonometer_value,
                        mrf_value,
                        fontanelle_unit,
                        fontanelle_value,
                        systolicLeft_value,
                        systolicRight_value,
                        diastolicLeft_value,
                        diastolicRight_value,
                        suprafata,
                        creatinina,
                        creatinina_date};
                rowVitalSignsSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVitalSignsSectionRow);
                return rowVitalSignsSectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VitalSignsSectionDataTable cln = ((VitalSignsSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VitalSignsSectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columndate = base.Columns["date"];
                this.columnheight_unit = base.Columns["height_unit"];
                this.columnheight_value = base.Columns["height_value"];
                this.columnweight_unit = base.Columns["weight_unit"];
                this.columnweight_value = base.Columns["weight_value"];
                this.columnimc_unit = base.Columns["imc_unit"];
                this.columnimc_value = base.Columns["imc_value"];
                this.columnisc_unit = base.Columns["isc_unit"];
                this.columnisc_value = base.Columns["isc_value"];
                this.columntemperature_unit = base.Columns["temperature_unit"];
                this.columntemperature_value = base.Columns["temperature_value"];
                this.columnpulse_unit = base.Columns["pulse_unit"];
                this.columnpulse_value = base.Columns["pulse_value"];
                this.columnheart_rhythm = base.Columns["heart_rhythm"];
                this.columnsystolic_unit = base.Columns["systolic_unit"];
                this.columnsystolic_value = base.Columns["systolic_value"];
                this.columndiastolic_unit = base.Columns["diastolic_unit"];
                this.columndiastolic_value = base.Columns["diastolic_value"];
                this.columnblood_cuff = base.Columns["blood_cuff"];
                this.columnrespiration_unit = base.Columns["respiration_unit"];
                this.columnrespiration_value = base.Columns["respiration_value"];
                this.columndateTime = base.Columns["dateTime"];
                this.columnskullCir_unit = base.Columns["skullCir_unit"];
                this.columnskullCir_value = base.Columns["skullCir_value"];
                this.columnthoraxCir_unit = base.Columns["thoraxCir_unit"];
                this.columnthoraxCir_value = base.Columns["thoraxCir_value"];
                this.columntonometer_value = base.Columns["tonometer_value"];
                this.columnmrf_value = base.Columns["mrf_value"];
                this.columnfontanelle_unit = base.Columns["fontanelle_unit"];
                this.columnfontanelle_value = base.Columns["fontanelle_value"];
                this.columnsystolicLeft_value = base.Columns["systolicLeft_value"];
                this.columnsystolicRight_value = base.Columns["systolicRight_value"];
                this.columndiastolicLeft_value = base.Columns["diastolicLeft_value"];
                this.columndiastolicRight_value = base.Columns["diastolicRight_value"];
                this.columnsuprafata = base.Columns["suprafata"];
                this.columncreatinina = base.Columns["creatinina"];
                this.columncreatinina_date = base.Columns["creatinina_date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnheight_unit = new global::System.Data.DataColumn("height_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheight_unit);
                this.columnheight_value = new global::System.Data.DataColumn("height_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheight_value);
                this.columnweight_unit = new global::System.Data.DataColumn("weight_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight_unit);
                this.columnweight_value = new global::System.Data.DataColumn("weight_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight_value);
                this.columnimc_unit = new global::System.Data.DataColumn("imc_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimc_unit);
                this.columnimc_value = new global::System.Data.DataColumn("imc_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimc_value);
                this.columnisc_unit = new global::System.Data.DataColumn("isc_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisc_unit);
                this.columnisc_value = new global::System.Data.DataColumn("isc_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisc_value);
                this.columntemperature_unit = new global::System.Data.DataColumn("temperature_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemperature_unit);
                this.columntemperature_value = new global::System.Data.DataColumn("temperature_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemperature_value);
                this.columnpulse_unit = new global::System.Data.DataColumn("pulse_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpulse_unit);
                this.columnpulse_value = new global::System.Data.DataColumn("pulse_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpulse_value);
                this.columnheart_rhythm = new global::System.Data.DataColumn("heart_rhythm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheart_rhythm);
                this.columnsystolic_unit = new global::System.Data.DataColumn("systolic_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystolic_unit);
                this.columnsystolic_value = new global::System.Data.DataColumn("systolic_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystolic_value);
                this.columndiastolic_unit = new global::System.Data.DataColumn("diastolic_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiastolic_unit);
                this.columndiastolic_value = new global::System.Data.DataColumn("diastolic_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiastolic_value);
                this.columnblood_cuff = new global::System.Data.DataColumn("blood_cuff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblood_cuff);
                this.columnrespiration_unit = new global::System.Data.DataColumn("respiration_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrespiration_unit);
                this.columnrespiration_value = new global::System.Data.DataColumn("respiration_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrespiration_value);
                this.columndateTime = new global::System.Data.DataColumn("dateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateTime);
                this.columnskullCir_unit = new global::System.Data.DataColumn("skullCir_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskullCir_unit);
                this.columnskullCir_value = new global::System.Data.DataColumn("skullCir_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskullCir_value);
                this.columnthoraxCir_unit = new global::System.Data.DataColumn("thoraxCir_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoraxCir_unit);
                this.columnthoraxCir_value = new global::System.Data.DataColumn("thoraxCir_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoraxCir_value);
                this.columntonometer_value = new global::System.Data.DataColumn("tonometer_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntonometer_value);
                this.columnmrf_value = new global::System.Data.DataColumn("mrf_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmrf_value);
                this.columnfontanelle_unit = new global::System.Data.DataColumn("fontanelle_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfontanelle_unit);
                this.columnfontanelle_value = new global::System.Data.DataColumn("fontanelle_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfontanelle_value);
                this.columnsystolicLeft_value = new global::System.Data.DataColumn("systolicLeft_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystolicLeft_value);
                this.columnsystolicRight_value = new global::System.Data.DataColumn("systolicRight_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystolicRight_value);
                this.columndiastolicLeft_value = new global::System.Data.DataColumn("diastolicLeft_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiastolicLeft_value);
                this.columndiastolicRight_value = new global::System.Data.DataColumn("diastolicRight_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiastolicRight_value);
                this.columnsuprafata = new global::System.Data.DataColumn("suprafata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuprafata);
                this.columncreatinina = new global::System.Data.DataColumn("creatinina", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatinina);
                this.columncreatinina_date = new global::System.Data.DataColumn("creatinina_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatinina_date);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VitalSignsSectionRow NewVitalSignsSectionRow() {
                return ((VitalSignsSectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VitalSignsSectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VitalSignsSectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VitalSignsSectionRowChanged != null)) {
                    this.VitalSignsSectionRowChanged(this, new VitalSignsSectionRowChangeEvent(((VitalSignsSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VitalSignsSectionRowChanging != null)) {
                    this.VitalSignsSectionRowChanging(this, new VitalSignsSectionRowChangeEvent(((VitalSignsSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VitalSignsSectionRowDeleted != null)) {
                    this.VitalSignsSectionRowDeleted(this, new VitalSignsSectionRowChangeEvent(((VitalSignsSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VitalSignsSectionRowDeleting != null)) {
                    this.VitalSignsSectionRowDeleting(this, new VitalSignsSectionRowChangeEvent(((VitalSignsSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVitalSignsSectionRow(VitalSignsSectionRow row) {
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
                attribute2.FixedValue = "VitalSignsSectionDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RadiologySectionDataTable : global::System.Data.TypedTableBase<RadiologySectionRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columnexamination;
            
            private global::System.Data.DataColumn columndate;
            
            private global::System.Data.DataColumn columnpriority;
            
            private global::System.Data.DataColumn columndiag_diagnoseID;
            
            private global::System.Data.DataColumn columndiag_displayName;
            
            private global::System.Data.DataColumn columnbodyArea;
            
            private global::System.Data.DataColumn columnareaPart;
            
            private global::System.Data.DataColumn columnnotes;
            
            private global::System.Data.DataColumn columnexamination_code;
            
            private global::System.Data.DataColumn columnmoodCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RadiologySectionDataTable() {
                this.TableName = "RadiologySection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RadiologySectionDataTable(global::System.Data.DataTable table) {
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
            protected RadiologySectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn examinationColumn {
                get {
                    return this.columnexamination;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateColumn {
                get {
                    return this.columndate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priorityColumn {
                get {
                    return this.columnpriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag_diagnoseIDColumn {
                get {
                    return this.columndiag_diagnoseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag_displayNameColumn {
                get {
                    return this.columndiag_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bodyAreaColumn {
                get {
                    return this.columnbodyArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn areaPartColumn {
                get {
                    return this.columnareaPart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn notesColumn {
                get {
                    return this.columnnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn examination_codeColumn {
                get {
                    return this.columnexamination_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn moodCodeColumn {
                get {
                    return this.columnmoodCode;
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
            public RadiologySectionRow this[int index] {
                get {
                    return ((RadiologySectionRow)(this.Rows[index]));
                }
            }
            
            public event RadiologySectionRowChangeEventHandler RadiologySectionRowChanging;
            
            public event RadiologySectionRowChangeEventHandler RadiologySectionRowChanged;
            
            public event RadiologySectionRowChangeEventHandler RadiologySectionRowDeleting;
            
            public event RadiologySectionRowChangeEventHandler RadiologySectionRowDeleted;
        }
    }
}

#pragma warning restore 1591
