namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///表示強型別資料集。
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///表示強型別 DataTable。
        ///</summary>
        public partial class MedicationPrescriptionSectionDataTable : global::System.Data.TypedTableBase<MedicationPrescriptionSectionRow> {
            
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
                this.columnquantity_unit = base.Columns["quantity_unit"];
                this.columndose_value = base.Columns["dose_value"];
                this.columndose_unit = base.Columns["dose_unit"];
                this.columnfreq_value = base.Columns["freq_value"];
                this.columnfreq_unit = base.Columns["freq_unit"];
                this.columnperiod_value = base.Columns["period_value"];
                this.columnperiod_unit = base.Columns["period_unit"];
                this.columnperiod = base.Columns["period"];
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
                this.columndiag1_code = base.Columns["diag1_code"];
                this.columndiag2_code = base.Columns["diag2_code"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columndrugList = base.Columns["drugList"];
                this.columndiagCategory = base.Columns["diagCategory"];
                this.columnmoodCode = base.Columns["moodCode"];
                this.columnprescriptionType_code = base.Columns["prescriptionType_code"];
                this.columnprescriptionType_displayName = base.Columns["prescriptionType_displayName"];
                this.columnmanufacturedMaterial_code = base.Columns["manufacturedMaterial_code"];
                this.columnmanufacturedMaterial_codeSystem = base.Columns["manufacturedMaterial_codeSystem"];
                this.columnmanufacturedMaterial_codeSystemName = base.Columns["manufacturedMaterial_codeSystemName"];
                this.columnmanufacturedMaterial_displayName = base.Columns["manufacturedMaterial_displayName"];
                this.columnseries_drug = base.Columns["series_drug"];
                this.columnnumber_drug = base.Columns["number_drug"];
                this.columnseriesDrugIndex = base.Columns["seriesDrugIndex"];
                this.columnprescriptionType_displayName_drug = base.Columns["prescriptionType_displayName_drug"];
                this.columnprescriptionType_code_drug = base.Columns["prescriptionType_code_drug"];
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
                this.columnquantity_unit = new global::System.Data.DataColumn("quantity_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantity_unit);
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
                this.columnperiod = new global::System.Data.DataColumn("period", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiod);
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
                this.columndiag1_code = new global::System.Data.DataColumn("diag1_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag1_code);
                this.columndiag2_code = new global::System.Data.DataColumn("diag2_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiag2_code);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndrugList = new global::System.Data.DataColumn("drugList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrugList);
                this.columndiagCategory = new global::System.Data.DataColumn("diagCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagCategory);
                this.columnmoodCode = new global::System.Data.DataColumn("moodCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoodCode);
                this.columnprescriptionType_code = new global::System.Data.DataColumn("prescriptionType_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprescriptionType_code);
                this.columnprescriptionType_displayName = new global::System.Data.DataColumn("prescriptionType_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprescriptionType_displayName);
                this.columnmanufacturedMaterial_code = new global::System.Data.DataColumn("manufacturedMaterial_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturedMaterial_code);
                this.columnmanufacturedMaterial_codeSystem = new global::System.Data.DataColumn("manufacturedMaterial_codeSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturedMaterial_codeSystem);
                this.columnmanufacturedMaterial_codeSystemName = new global::System.Data.DataColumn("manufacturedMaterial_codeSystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturedMaterial_codeSystemName);
                this.columnmanufacturedMaterial_displayName = new global::System.Data.DataColumn("manufacturedMaterial_displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturedMaterial_displayName);
                this.columnseries_drug = new global::System.Data.DataColumn("series_drug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries_drug);
                this.columnnumber_drug = new global::System.Data.DataColumn("number_drug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber_drug);
                this.columnseriesDrugIndex = new global::System.Data.DataColumn("seriesDrugIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseriesDrugIndex);
                this.columnprescriptionType_displayName_drug = new global::System.Data.DataColumn("prescriptionType_displayName_drug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprescriptionType_displayName_drug);
                this.columnprescriptionType_code_drug = new global::System.Data.DataColumn("prescriptionType_code_drug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprescriptionType_code_drug);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
                this.columnperiod.ReadOnly = true;
                this.columnmoodCode.DefaultValue = "";
                this.columnseriesDrugIndex.DefaultValue = 0;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationPrescriptionSectionRow NewMedicationPrescriptionSectionRow() {
                return ((MedicationPrescriptionSectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MedicationPrescriptionSectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MedicationPrescriptionSectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.periodColumn.Expression = "period_value+\' \'+period_unit";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MedicationPrescriptionSectionRowChanged != null)) {
                    this.MedicationPrescriptionSectionRowChanged(this, new MedicationPrescriptionSectionRowChangeEvent(((MedicationPrescriptionSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MedicationPrescriptionSectionRowChanging != null)) {
                    this.MedicationPrescriptionSectionRowChanging(this, new MedicationPrescriptionSectionRowChangeEvent(((MedicationPrescriptionSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MedicationPrescriptionSectionRowDeleted != null)) {
                    this.MedicationPrescriptionSectionRowDeleted(this, new MedicationPrescriptionSectionRowChangeEvent(((MedicationPrescriptionSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MedicationPrescriptionSectionRowDeleting != null)) {
                    this.MedicationPrescriptionSectionRowDeleting(this, new MedicationPrescriptionSectionRowChangeEvent(((MedicationPrescriptionSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMedicationPrescriptionSectionRow(MedicationPrescriptionSectionRow row) {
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
                attribute2.FixedValue = "MedicationPrescriptionSectionDataTable";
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
        ///表示強型別 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MedicationAdministrationSectionDataTable : global::System.Data.TypedTableBase<MedicationAdministrationSectionRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columnmanufacturedLabeledDrug_code;
            
            private global::System.Data.DataColumn columnmanufacturedLabeledDrug_codeSystem;
            
            private global::System.Data.DataColumn columnmanufacturedLabeledDrug_codeSystemName;
            
            private global::System.Data.DataColumn columnmanufacturedLabeledDrug_displayName;
            
            private global::System.Data.DataColumn columnconcentration;
            
            private global::System.Data.DataColumn columnquantity;
            
            private global::System.Data.DataColumn columndose_value;
            
            private global::System.Data.DataColumn columndose_unit;
            
            private global::System.Data.DataColumn columnfreq_value;
            
            private global::System.Data.DataColumn columnfreq_unit;
            
            private global::System.Data.DataColumn columnperiod_value;
            
            private global::System.Data.DataColumn columnperiod_unit;
            
            private global::System.Data.DataColumn columnrate_value;
            
            private global::System.Data.DataColumn columnrate_freq_unit;
            
            private global::System.Data.DataColumn columnrate_freq_value;
            
            private global::System.Data.DataColumn columnrouteCode_code;
            
            private global::System.Data.DataColumn columnrouteCode_codeSystem;
            
            private global::System.Data.DataColumn columnrouteCode_codeSystemName;
            
            private global::System.Data.DataColumn columnrouteCode_displayName;
            
            private global::System.Data.DataColumn columnapproachSiteCode_code;
            
            private global::System.Data.DataColumn columnapproachSiteCode_codeSystem;
            
            private global::System.Data.DataColumn columnapproachSiteCode_codeSystemName;
            
            private global::System.Data.DataColumn columnapproachSiteCode_displayName;
            
            private global::System.Data.DataColumn columnnotes;
            
            private global::System.Data.DataColumn columndiag1_diagnoseID;
            
            private global::System.Data.DataColumn columndiag2_diagnoseID;
            
            private global::System.Data.DataColumn columndiag1_displayName;
            
            private global::System.Data.DataColumn columndiag2_displayName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationAdministrationSectionDataTable() {
                this.TableName = "MedicationAdministrationSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationAdministrationSectionDataTable(global::System.Data.DataTable table) {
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
            protected MedicationAdministrationSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn manufacturedLabeledDrug_codeColumn {
                get {
                    return this.columnmanufacturedLabeledDrug_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manufacturedLabeledDrug_codeSystemColumn {
                get {
                    return this.columnmanufacturedLabeledDrug_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manufacturedLabeledDrug_codeSystemNameColumn {
                get {
                    return this.columnmanufacturedLabeledDrug_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manufacturedLabeledDrug_displayNameColumn {
                get {
                    return this.columnmanufacturedLabeledDrug_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn concentrationColumn {
                get {
                    return this.columnconcentration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quantityColumn {
                get {
                    return this.columnquantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dose_valueColumn {
                get {
                    return this.columndose_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dose_unitColumn {
                get {
                    return this.columndose_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn freq_valueColumn {
                get {
                    return this.columnfreq_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn freq_unitColumn {
                get {
                    return this.columnfreq_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn period_valueColumn {
                get {
                    return this.columnperiod_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn period_unitColumn {
                get {
                    return this.columnperiod_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rate_valueColumn {
                get {
                    return this.columnrate_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rate_freq_unitColumn {
                get {
                    return this.columnrate_freq_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rate_freq_valueColumn {
                get {
                    return this.columnrate_freq_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn routeCode_codeColumn {
                get {
                    return this.columnrouteCode_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn routeCode_codeSystemColumn {
                get {
                    return this.columnrouteCode_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn routeCode_codeSystemNameColumn {
                get {
                    return this.columnrouteCode_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn routeCode_displayNameColumn {
                get {
                    return this.columnrouteCode_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn approachSiteCode_codeColumn {
                get {
                    return this.columnapproachSiteCode_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn approachSiteCode_codeSystemColumn {
                get {
                    return this.columnapproachSiteCode_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn approachSiteCode_codeSystemNameColumn {
                get {
                    return this.columnapproachSiteCode_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn approachSiteCode_displayNameColumn {
                get {
                    return this.columnapproachSiteCode_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn notesColumn {
                get {
                    return this.columnnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag1_diagnoseIDColumn {
                get {
                    return this.columndiag1_diagnoseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diag2_diagnoseIDColumn {
                get {
                    return this.columndiag2_diagnoseID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationAdministrationSectionRow this[int index] {
                get {
                    return ((MedicationAdministrationSectionRow)(this.Rows[index]));
                }
            }
            
            public event MedicationAdministrationSectionRowChangeEventHandler MedicationAdministrationSectionRowChanging;
        }
    }
}
