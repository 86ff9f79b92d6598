namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MedicationAdministrationSectionDataTable : global::System.Data.TypedTableBase<MedicationAdministrationSectionRow> {

            public event MedicationAdministrationSectionRowChangeEventHandler MedicationAdministrationSectionRowChanged {
                add {
                    this.bi = (MedicationAdministrationSectionRowChangeEventHandler)global::System.Delegate.Combine(this.bi, value);
                }
                remove {
                    this.bi = (MedicationAdministrationSectionRowChangeEventHandler)global::System.Delegate.Remove(this.bi, value);
                }
            }
            
            public event MedicationAdministrationSectionRowChangeEventHandler MedicationAdministrationSectionRowDeleting {
                add {
                    this.bj = (MedicationAdministrationSectionRowChangeEventHandler)global::System.Delegate.Combine(this.bj, value);
                }
                remove {
                    this.bj = (MedicationAdministrationSectionRowChangeEventHandler)global::System.Delegate.Remove(this.bj, value);
                }
            }
            
            public event MedicationAdministrationSectionRowChangeEventHandler MedicationAdministrationSectionRowDeleted {
                add {
                    this.bk = (MedicationAdministrationSectionRowChangeEventHandler)global::System.Delegate.Combine(this.bk, value);
                }
                remove {
                    this.bk = (MedicationAdministrationSectionRowChangeEventHandler)global::System.Delegate.Remove(this.bk, value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMedicationAdministrationSectionRow(MedicationAdministrationSectionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationAdministrationSectionRow AddMedicationAdministrationSectionRow(string cda_id, bool selected, string manufacturedLabeledDrug_code, string manufacturedLabeledDrug_codeSystem, string manufacturedLabeledDrug_codeSystemName, string manufacturedLabeledDrug_displayName, string concentration, string quantity, string dose_value, string dose_unit, string freq_value, string freq_unit, string period_value, string period_unit, string rate_value, string rate_freq_unit, string rate_freq_value, string routeCode_code, string routeCode_codeSystem, string routeCode_codeSystemName, string routeCode_displayName, string approachSiteCode_code, string approachSiteCode_codeSystem, string approachSiteCode_codeSystemName, string approachSiteCode_displayName, string notes, string diag1_diagnoseID, string diag2_diagnoseID, string diag1_displayName, string diag2_displayName) {
                MedicationAdministrationSectionRow rowMedicationAdministrationSectionRow = ((MedicationAdministrationSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        manufacturedLabeledDrug_code,
                        manufacturedLabeledDrug_codeSystem,
                        manufacturedLabeledDrug_codeSystemName,
                        manufacturedLabeledDrug_displayName,
                        concentration,
                        quantity,
                        dose_value,
                        dose_unit,
                        freq_value,
                        freq_unit,
                        period_value,
                        period_unit,
                        rate_value,
                        rate_freq_unit,
                        rate_freq_value,
                        routeCode_code,
                        routeCode_codeSystem,
                        routeCode_codeSystemName,
                        routeCode_displayName,
                        approachSiteCode_code,
                        approachSiteCode_codeSystem,
                        approachSiteCode_codeSystemName,
                        approachSiteCode_displayName,
                        notes,
                        diag1_diagnoseID,
                        diag2_diagnoseID,
                        diag1_displayName,
                        diag2_displayName};
                rowMedicationAdministrationSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMedicationAdministrationSectionRow);
                return rowMedicationAdministrationSectionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MedicationAdministrationSectionDataTable cln = ((MedicationAdministrationSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MedicationAdministrationSectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columnmanufacturedLabeledDrug_code = base.Columns["manufacturedLabeledDrug_code"];
                this.columnmanufacturedLabeledDrug_codeSystem = base.Columns["manufacturedLabeledDrug_codeSystem"];
                this.columnmanufacturedLabeledDrug_codeSystemName = base.Columns["manufacturedLabeledDrug_codeSystemName"];
                this.columnmanufacturedLabeledDrug_displayName = base.Columns["manufacturedLabeledDrug_displayName"];
                this.columnconcentration = base.Columns["concentration"];
                this.columnquantity = base.Columns["quantity"];
                this.columndose_value = base.Columns["dose_value"];
                this.columndose_unit = base.Columns["dose_unit"];
                this.columnfreq_value = base.Columns["freq_value"];
                this.columnfreq_unit = base.Columns["freq_unit"];
                this.columnperiod_value = base.Columns["period_value"];
                this.columnperiod_unit = base.Columns["period_unit"];
                this.columnrate_value = base.Columns["rate_value"];
                this.columnrate_freq_unit = base.Columns["rate_freq_unit"];
                this.columnrate_freq_value = base.Columns["rate_freq_value"];
                this.columnrouteCode_code = base.Columns["routeCode_code"];
                this.columnrouteCode_codeSystem = base.Columns["routeCode_codeSystem"];
                this.columnrouteCode_codeSystemName = base.Columns["routeCode_codeSystemName"];
                this.columnrouteCode_displayName = base.Columns["routeCode_displayName"];
                this.columnapproachSiteCode_code = base.Columns["approachSiteCode_code"];
                this.columnapproachSiteCode_codeSystem = base.Columns["approachSiteCode_codeSystem"];
                this.columnapproachSiteCode_codeSystemName = base.Columns["approachSiteCode_codeSystemName"];
                this.columnapproachSiteCode_displayName = base.Columns["approachSiteCode_displayName"];
                this.columnnotes = base.Columns["notes"];
                this.columndiag1_diagnoseID = base.Columns["diag1_diagnoseID"];
                this.columndiag2_diagnoseID = base.Columns["diag2_diagnoseID"];
                this.columndiag1_displayName = base.Columns["diag1_displayName"];
                this.columndiag2_displayName = base.Columns["diag2_displayName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnmanufacturedLabeledDrug_code = new global::System.Data.DataColumn("manufacturedLabeledDrug_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturedLabeledDrug_code);
                this.columnmanufacturedLabeledDrug_codeSystem = new global::System.Data.DataColumn("manufacturedLabeledDrug_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturedLabeledDrug_codeSystem);
                this.columnmanufacturedLabeledDrug_codeSystemName = new global::System.Data.DataColumn("manufacturedLabeledDrug_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturedLabeledDrug_codeSystemName);
                this.columnmanufacturedLabeledDrug_displayName = new global::System.Data.DataColumn("manufacturedLabeledDrug_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturedLabeledDrug_displayName);
                this.columnconcentration = new global::System.Data.DataColumn("concentration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconcentration);
                this.columnquantity = new global::System.Data.DataColumn("quantity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantity);
                this.columndose_value = new global::System.Data.DataColumn("dose_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndose_value);
                this.columndose_unit = new global::System.Data.DataColumn("dose_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndose_unit);
                this.columnfreq_value = new global::System.Data.DataColumn("freq_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfreq_value);
                this.columnfreq_unit = new global::System.Data.DataColumn("freq_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfreq_unit);
                this.columnperiod_value = new global::System.Data.DataColumn("period_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiod_value);
                this.columnperiod_unit = new global::System.Data.DataColumn("period_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiod_unit);
                this.columnrate_value = new global::System.Data.DataColumn("rate_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_value);
                this.columnrate_freq_unit = new global::System.Data.DataColumn("rate_freq_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_freq_unit);
                this.columnrate_freq_value = new global::System.Data.DataColumn("rate_freq_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_freq_value);
                this.columnrouteCode_code = new global::System.Data.DataColumn("routeCode_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrouteCode_code);
                this.columnrouteCode_codeSystem = new global::System.Data.DataColumn("routeCode_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrouteCode_codeSystem);
                this.columnrouteCode_codeSystemName = new global::System.Data.DataColumn("routeCode_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrouteCode_codeSystemName);
                this.columnrouteCode_displayName = new global::System.Data.DataColumn("routeCode_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrouteCode_displayName);
                this.columnapproachSiteCode_code = new global::System.Data.DataColumn("approachSiteCode_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapproachSiteCode_code);
                this.columnapproachSiteCode_codeSystem = new global::System.Data.DataColumn("approachSiteCode_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapproachSiteCode_codeSystem);
                this.columnapproachSiteCode_codeSystemName = new global::System.Data.DataColumn("approachSiteCode_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapproachSiteCode_codeSystemName);
                this.columnapproachSiteCode_displayName = new global::System.Data.DataColumn("approachSiteCode_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapproachSiteCode_displayName);
                this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotes);
                this.columndiag1_diagnoseID = new global::System.Data.DataColumn("diag1_diagnoseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag1_diagnoseID);
                this.columndiag2_diagnoseID = new global::System.Data.DataColumn("diag2_diagnoseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag2_diagnoseID);
                this.columndiag1_displayName = new global::System.Data.DataColumn("diag1_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag1_displayName);
                this.columndiag2_displayName = new global::System.Data.DataColumn("diag2_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag2_displayName);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationAdministrationSectionRow NewMedicationAdministrationSectionRow() {
                return ((MedicationAdministrationSectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MedicationAdministrationSectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MedicationAdministrationSectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bi != null)) {
                    this.bi(this, new MedicationAdministrationSectionRowChangeEvent(((MedicationAdministrationSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MedicationAdministrationSectionRowChanging != null)) {
                    this.MedicationAdministrationSectionRowChanging(this, new MedicationAdministrationSectionRowChangeEvent(((MedicationAdministrationSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bk != null)) {
                    this.bk(this, new MedicationAdministrationSectionRowChangeEvent(((MedicationAdministrationSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bj != null)) {
                    this.bj(this, new MedicationAdministrationSectionRowChangeEvent(((MedicationAdministrationSectionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMedicationAdministrationSectionRow(MedicationAdministrationSectionRow row) {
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
                attribute2.FixedValue = "MedicationAdministrationSectionDataTable";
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
        public partial class LaboratoryRequestSectionDataTable : global::System.Data.TypedTableBase<LaboratoryRequestSectionRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columndate;
            
            private global::System.Data.DataColumn columnobservations;
            
            private global::System.Data.DataColumn columnclass_displayName;
            
            private global::System.Data.DataColumn columnclass_codeSystem;
            
            private global::System.Data.DataColumn columnclass_code;
            
            private global::System.Data.DataColumn columnclass_codeSystemName;
            
            private global::System.Data.DataColumn columnanalysis_code;
            
            private global::System.Data.DataColumn columnanalysis_codeSystem;
            
            private global::System.Data.DataColumn columnanalysis_displayName;
            
            private global::System.Data.DataColumn columnanalysis_codeSystemName;
            
            private global::System.Data.DataColumn columnpriority_code;
            
            private global::System.Data.DataColumn columnpriority_codeSystem;
            
            private global::System.Data.DataColumn columnpriority_codeSystemName;
            
            private global::System.Data.DataColumn columnpriority_displayName;
            
            private global::System.Data.DataColumn columndiag1_diagnoseID;
            
            private global::System.Data.DataColumn columndiag1_displayName;

            private LaboratoryRequestSectionRowChangeEventHandler laboratoryRequestSectionRowChangingHandler;

            private LaboratoryRequestSectionRowChangeEventHandler laboratoryRequestSectionRowChangedHandler;

            private LaboratoryRequestSectionRowChangeEventHandler laboratoryRequestSectionRowDeletingHandler;

            private LaboratoryRequestSectionRowChangeEventHandler laboratoryRequestSectionRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LaboratoryRequestSectionDataTable() {
                this.TableName = "LaboratoryRequestSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoryRequestSectionDataTable(global::System.Data.DataTable table) {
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
            protected LaboratoryRequestSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn dateColumn {
                get {
                    return this.columndate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn observationsColumn {
                get {
                    return this.columnobservations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn class_displayNameColumn {
                get {
                    return this.columnclass_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn class_codeSystemColumn {
                get {
                    return this.columnclass_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn class_codeColumn {
                get {
                    return this.columnclass_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn class_codeSystemNameColumn {
                get {
                    return this.columnclass_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn analysis_codeColumn {
                get {
                    return this.columnanalysis_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn analysis_codeSystemColumn {
                get {
                    return this.columnanalysis_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn analysis_displayNameColumn {
                get {
                    return this.columnanalysis_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn analysis_codeSystemNameColumn {
                get {
                    return this.columnanalysis_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priority_codeColumn {
                get {
                    return this.columnpriority_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priority_codeSystemColumn {
                get {
                    return this.columnpriority_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priority_codeSystemNameColumn {
                get {
                    return this.columnpriority_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priority_displayNameColumn {
                get {
                    return this.columnpriority_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag1_diagnoseIDColumn {
                get {
                    return this.columndiag1_diagnoseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag1_displayNameColumn {
                get {
                    return this.columndiag1_displayName;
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
            public LaboratoryRequestSectionRow this[int index] {
                get {
                    return ((LaboratoryRequestSectionRow)(this.Rows[index]));
                }
            }
            public event LaboratoryRequestSectionRowChangeEventHandler LaboratoryRequestSectionRowChanging {
                add {
                    this.laboratoryRequestSectionRowChangingHandler = ((LaboratoryRequestSectionRowChangeEventHandler)(System.Delegate.Combine(this.laboratoryRequestSectionRowChangingHandler, value)));
                }
                remove {
                    this.laboratoryRequestSectionRowChangingHandler = ((LaboratoryRequestSectionRowChangeEventHandler)(System.Delegate.Remove(this.laboratoryRequestSectionRowChangingHandler, value)));
                }
            }
            
            public event LaboratoryRequestSectionRowChangeEventHandler LaboratoryRequestSectionRowChanged {
                add {
                    this.laboratoryRequestSectionRowChangedHandler = ((LaboratoryRequestSectionRowChangeEventHandler)(System.Delegate.Combine(this.laboratoryRequestSectionRowChangedHandler, value)));
                }
                remove {
                    this.laboratoryRequestSectionRowChangedHandler = ((LaboratoryRequestSectionRowChangeEventHandler)(System.Delegate.Remove(this.laboratoryRequestSectionRowChangedHandler, value)));
                }
            }
        }
    }
}

#pragma warning restore 1591
