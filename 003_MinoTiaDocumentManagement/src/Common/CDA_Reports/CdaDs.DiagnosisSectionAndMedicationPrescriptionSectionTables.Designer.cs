namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DiagnosisSectionDataTable : global::System.Data.TypedTableBase<DiagnosisSectionRow> {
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
                attribute2.FixedValue = "DiagnosisSectionDataTable";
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
        public partial class MedicationPrescriptionSectionDataTable : global::System.Data.TypedTableBase<MedicationPrescriptionSectionRow> {
            
            private global::System.Data.DataColumn columncda_id;

            private global::System.Data.DataColumn columnselected;

            private global::System.Data.DataColumn columnmanufacturedLabeledDrug_code;

            private global::System.Data.DataColumn columnmanufacturedLabeledDrug_codeSystem;

            private global::System.Data.DataColumn columnmanufacturedLabeledDrug_codeSystemName;

            private global::System.Data.DataColumn columnmanufacturedLabeledDrug_displayName;

            private global::System.Data.DataColumn columnconcentration;

            private global::System.Data.DataColumn columnquantity;

            private global::System.Data.DataColumn columnquantity_unit;

            private global::System.Data.DataColumn columndose_value;

            private global::System.Data.DataColumn columndose_unit;

            private global::System.Data.DataColumn columnfreq_value;

            private global::System.Data.DataColumn columnfreq_unit;

            private global::System.Data.DataColumn columnperiod_value;

            private global::System.Data.DataColumn columnperiod_unit;

            private global::System.Data.DataColumn columnperiod;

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

            private global::System.Data.DataColumn columndiag1_code;

            private global::System.Data.DataColumn columndiag2_code;

            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;

            private global::System.Data.DataColumn columndrugList;

            private global::System.Data.DataColumn columndiagCategory;

            private global::System.Data.DataColumn columnmoodCode;

            private global::System.Data.DataColumn columnprescriptionType_code;

            private global::System.Data.DataColumn columnprescriptionType_displayName;

            private global::System.Data.DataColumn columnmanufacturedMaterial_code;

            private global::System.Data.DataColumn columnmanufacturedMaterial_codeSystem;

            private global::System.Data.DataColumn columnmanufacturedMaterial_codeSystemName;

            private global::System.Data.DataColumn columnmanufacturedMaterial_displayName;

            private global::System.Data.DataColumn columnseries_drug;

            private global::System.Data.DataColumn columnnumber_drug;

            private global::System.Data.DataColumn columnseriesDrugIndex;

            private global::System.Data.DataColumn columnprescriptionType_displayName_drug;

            private global::System.Data.DataColumn columnprescriptionType_code_drug;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationPrescriptionSectionDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationPrescriptionSectionDataTable(bool initExpressions) {
                this.TableName = "MedicationPrescriptionSection";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationPrescriptionSectionDataTable(global::System.Data.DataTable table) {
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
            protected MedicationPrescriptionSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn quantity_unitColumn {
                get {
                    return this.columnquantity_unit;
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
            public global::System.Data.DataColumn periodColumn {
                get {
                    return this.columnperiod;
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
            public global::System.Data.DataColumn drugListColumn {
                get {
                    return this.columndrugList;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diagCategoryColumn {
                get {
                    return this.columndiagCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn moodCodeColumn {
                get {
                    return this.columnmoodCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prescriptionType_codeColumn {
                get {
                    return this.columnprescriptionType_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prescriptionType_displayNameColumn {
                get {
                    return this.columnprescriptionType_displayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manufacturedMaterial_codeColumn {
                get {
                    return this.columnmanufacturedMaterial_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manufacturedMaterial_codeSystemColumn {
                get {
                    return this.columnmanufacturedMaterial_codeSystem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manufacturedMaterial_codeSystemNameColumn {
                get {
                    return this.columnmanufacturedMaterial_codeSystemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manufacturedMaterial_displayNameColumn {
                get {
                    return this.columnmanufacturedMaterial_displayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn series_drugColumn {
                get {
                    return this.columnseries_drug;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn number_drugColumn {
                get {
                    return this.columnnumber_drug;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesDrugIndexColumn {
                get {
                    return this.columnseriesDrugIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prescriptionType_displayName_drugColumn {
                get {
                    return this.columnprescriptionType_displayName_drug;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prescriptionType_code_drugColumn {
                get {
                    return this.columnprescriptionType_code_drug;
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
            public MedicationPrescriptionSectionRow this[int index] {
                get {
                    return ((MedicationPrescriptionSectionRow)(this.Rows[index]));
                }
            }
            
            public event MedicationPrescriptionSectionRowChangeEventHandler MedicationPrescriptionSectionRowChanging;
            
            public event MedicationPrescriptionSectionRowChangeEventHandler MedicationPrescriptionSectionRowChanged;
            
            public event MedicationPrescriptionSectionRowChangeEventHandler MedicationPrescriptionSectionRowDeleting;
            
            public event MedicationPrescriptionSectionRowChangeEventHandler MedicationPrescriptionSectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMedicationPrescriptionSectionRow(MedicationPrescriptionSectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationPrescriptionSectionRow AddMedicationPrescriptionSectionRow(
                        string cda_id, 
                        bool selected, 
                        string manufacturedLabeledDrug_code, 
                        string manufacturedLabeledDrug_codeSystem, 
                        string manufacturedLabeledDrug_codeSystemName, 
                        string manufacturedLabeledDrug_displayName, 
                        string concentration, 
                        string quantity, 
                        string quantity_unit, 
                        string dose_value, 
                        string dose_unit, 
                        string freq_value, 
                        string freq_unit, 
                        string period_value, 
                        string period_unit, 
                        string period, 
                        string rate_value, 
                        string rate_freq_unit, 
                        string rate_freq_value, 
                        string routeCode_code, 
                        string routeCode_codeSystem, 
                        string routeCode_codeSystemName, 
                        string routeCode_displayName, 
                        string approachSiteCode_code, 
                        string approachSiteCode_codeSystem, 
                        string approachSiteCode_codeSystemName, 
                        string approachSiteCode_displayName, 
                        string notes, 
                        string diag1_diagnoseID, 
                        string diag2_diagnoseID, 
                        string diag1_displayName, 
                        string diag2_displayName, 
                        string diag1_code, 
                        string diag2_code, 
                        string series, 
                        string number,
                        string drugList,
                        string diagCategory, 
                        string moodCode,
                        string prescriptionType_code,
                        string prescriptionType_displayName,
                        string manufacturedMaterial_code,
                        string manufacturedMaterial_codeSystem,
                        string manufacturedMaterial_codeSystemName,
                        string manufacturedMaterial_displayName,
                        string series_drug,
                        string number_drug,
                        int seriesDrugIndex,
                        string prescriptionType_displayName_drug,
                        string prescriptionType_code_drug) {
                MedicationPrescriptionSectionRow rowMedicationPrescriptionSectionRow = ((MedicationPrescriptionSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        manufacturedLabeledDrug_code,
                        manufacturedLabeledDrug_codeSystem,
                        manufacturedLabeledDrug_codeSystemName,
                        manufacturedLabeledDrug_displayName,
                        concentration,
                        quantity,
                        quantity_unit,
                        dose_value,
                        dose_unit,
                        freq_value,
                        freq_unit,
                        period_value,
                        period_unit,
                        period,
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
                        diag2_displayName,
                        diag1_code,
                        diag2_code,
                        series,
                        number,
                        drugList,
                        diagCategory,
                        moodCode,
                        prescriptionType_code,
                        prescriptionType_displayName,
                        manufacturedMaterial_code,
                        manufacturedMaterial_codeSystem,
                        manufacturedMaterial_codeSystemName,
                        manufacturedMaterial_displayName,
                        series_drug,
                        number_drug,
                        seriesDrugIndex,
                        prescriptionType_displayName_drug,
                        prescriptionType_code_drug
                };
                rowMedicationPrescriptionSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMedicationPrescriptionSectionRow);
                return rowMedicationPrescriptionSectionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationPrescriptionSectionRow AddMedicationPrescriptionSectionRow(
                        string cda_id, 
                        bool selected, 
                        string manufacturedLabeledDrug_code, 
                        string manufacturedLabeledDrug_codeSystem, 
                        string manufacturedLabeledDrug_codeSystemName, 
                        string manufacturedLabeledDrug_displayName, 
                        string concentration, 
                        string quantity, 
                        string quantity_unit, 
                        string dose_value, 
                        string dose_unit, 
                        string freq_value, 
                        string freq_unit, 
                        string period_value, 
                        string period_unit, 
                        string rate_value, 
                        string rate_freq_unit, 
                        string rate_freq_value, 
                        string routeCode_code, 
                        string routeCode_codeSystem, 
                        string routeCode_codeSystemName, 
                        string routeCode_displayName, 
                        string approachSiteCode_code, 
                        string approachSiteCode_codeSystem, 
                        string approachSiteCode_codeSystemName, 
                        string approachSiteCode_displayName, 
                        string notes, 
                        string diag1_diagnoseID, 
                        string diag2_diagnoseID, 
                        string diag1_displayName, 
                        string diag2_displayName, 
                        string diag1_code, 
                        string diag2_code, 
                        string series, 
                        string number,
                        string drugList,
                        string diagCategory, 
                        string moodCode,
                        string prescriptionType_code,
                        string prescriptionType_displayName,
                        string manufacturedMaterial_code,
                        string manufacturedMaterial_codeSystem,
                        string manufacturedMaterial_codeSystemName,
                        string manufacturedMaterial_displayName,
                        string series_drug,
                        string number_drug,
                        int seriesDrugIndex,
                        string prescriptionType_displayName_drug,
                        string prescriptionType_code_drug) {
                MedicationPrescriptionSectionRow rowMedicationPrescriptionSectionRow = ((MedicationPrescriptionSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        manufacturedLabeledDrug_code,
                        manufacturedLabeledDrug_codeSystem,
                        manufacturedLabeledDrug_codeSystemName,
                        manufacturedLabeledDrug_displayName,
                        concentration,
                        quantity,
                        quantity_unit,
                        dose_value,
                        dose_unit,
                        freq_value,
                        freq_unit,
                        period_value,
                        period_unit,
                        null,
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
                        diag2_displayName,
                        diag1_code,
                        diag2_code,
                        series,
                        number,
                        drugList,
                        diagCategory,
                        moodCode,
                        prescriptionType_code,
                        prescriptionType_displayName,
                        manufacturedMaterial_code,
                        manufacturedMaterial_codeSystem,
                        manufacturedMaterial_codeSystemName,
                        manufacturedMaterial_displayName,
                        series_drug,
                        number_drug,
                        seriesDrugIndex,
                        prescriptionType_displayName_drug,
                        prescriptionType_code_drug
                };
                rowMedicationPrescriptionSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMedicationPrescriptionSectionRow);
                return rowMedicationPrescriptionSectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MedicationPrescriptionSectionDataTable cln = ((MedicationPrescriptionSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MedicationPrescriptionSectionDataTable();
            }
        }
    }
}

#pragma warning restore 1591
