namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CdaDs")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CdaDs : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MedicationDispensedSectionDataTable : global::System.Data.TypedTableBase<MedicationDispensedSectionRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MedicationDispensedSectionRowChanging != null)) {
                    this.MedicationDispensedSectionRowChanging(this, new MedicationDispensedSectionRowChangeEvent(((MedicationDispensedSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MedicationDispensedSectionRowDeleted != null)) {
                    this.MedicationDispensedSectionRowDeleted(this, new MedicationDispensedSectionRowChangeEvent(((MedicationDispensedSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MedicationDispensedSectionRowDeleting != null)) {
                    this.MedicationDispensedSectionRowDeleting(this, new MedicationDispensedSectionRowChangeEvent(((MedicationDispensedSectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMedicationDispensedSectionRow(MedicationDispensedSectionRow row) {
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
                attribute2.FixedValue = "MedicationDispensedSectionDataTable";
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

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ONCFormularDataTable : global::System.Data.TypedTableBase<ONCFormularRow> {
            
            private global::System.Data.DataColumn columnmotivRaportareCode;
            
            private global::System.Data.DataColumn columndataDiagPrimaConfirmare;
            
            private global::System.Data.DataColumn columndataDiagPrimaIntConsult;
            
            private global::System.Data.DataColumn columndataDiagAlta;

            private global::System.Data.DataColumn columnnaturaDataDiagPrimaIntConsult;
            
            private global::System.Data.DataColumn columnnaturaDataDiagAlta;
            
            private global::System.Data.DataColumn columnbazaInregDoarCeritificatDecesCode;
            
            private global::System.Data.DataColumn columnbazaInregNecunoscutCode;
            
            private global::System.Data.DataColumn columnbazaInregExClinicCode;
            
            private global::System.Data.DataColumn columnbazaInregInvClinicParaclinicCode;
            
            private global::System.Data.DataColumn columnbazaInregMarkTumCode;
            
            private global::System.Data.DataColumn columnbazaInregExCitoCode;
            
            private global::System.Data.DataColumn columnbazaInregExHistoMetaCode;
            
            private global::System.Data.DataColumn columnbazaInregExHistoTumCode;
            
            private global::System.Data.DataColumn columntopografieCode;
            
            private global::System.Data.DataColumn columntopografieDisplayName;
            
            private global::System.Data.DataColumn columntopografieText;
            
            private global::System.Data.DataColumn columnlateralitateCode;
            
            private global::System.Data.DataColumn columnmorfologieCode;
            
            private global::System.Data.DataColumn columnmorfologieDisplayName;
            
            private global::System.Data.DataColumn columnmorfologieText;
            
            private global::System.Data.DataColumn columncomportamentCode;
            
            private global::System.Data.DataColumn columnhistologicaCode;
            
            private global::System.Data.DataColumn columnimunofenotipCode;
            
            private global::System.Data.DataColumn columnstadiuCX;
            
            private global::System.Data.DataColumn columnstadiuC0;
            
            private global::System.Data.DataColumn columnstadiuCI;
            
            private global::System.Data.DataColumn columnstadiuCII;
            
            private global::System.Data.DataColumn columnstadiuCIII;
            
            private global::System.Data.DataColumn columnstadiuCIV;
            
            private global::System.Data.DataColumn columnstadiuCA;
            
            private global::System.Data.DataColumn columnstadiuCB;
            
            private global::System.Data.DataColumn columnstadiuCC;
            
            private global::System.Data.DataColumn columnstadiuCTX;
            
            private global::System.Data.DataColumn columnstadiuCT0;
            
            private global::System.Data.DataColumn columnstadiuCTis;
            
            private global::System.Data.DataColumn columnstadiuCT1;
            
            private global::System.Data.DataColumn columnstadiuCT2;
            
            private global::System.Data.DataColumn columnstadiuCT3;
            
            private global::System.Data.DataColumn columnstadiuCT4;
            
            private global::System.Data.DataColumn columnstadiuCNX;
            
            private global::System.Data.DataColumn columnstadiuCN0;
            
            private global::System.Data.DataColumn columnstadiuCN1;
            
            private global::System.Data.DataColumn columnstadiuCN2;
            
            private global::System.Data.DataColumn columnstadiuCN3;
            
            private global::System.Data.DataColumn columnstadiuCMX;
            
            private global::System.Data.DataColumn columnstadiuCM0;
            
            private global::System.Data.DataColumn columnstadiuCM1;
            
            private global::System.Data.DataColumn columnstadiuPX;
            
            private global::System.Data.DataColumn columnstadiuP0;
            
            private global::System.Data.DataColumn columnstadiuPI;
            
            private global::System.Data.DataColumn columnstadiuPII;
            
            private global::System.Data.DataColumn columnstadiuPIII;
            
            private global::System.Data.DataColumn columnstadiuPIV;
            
            private global::System.Data.DataColumn columnstadiuPA;
            
            private global::System.Data.DataColumn columnstadiuPB;
            
            private global::System.Data.DataColumn columnstadiuPC;
            
            private global::System.Data.DataColumn columnstadiuPpTX;
            
            private global::System.Data.DataColumn columnstadiuPpT0;
            
            private global::System.Data.DataColumn columnstadiuPpTis;
            
            private global::System.Data.DataColumn columnstadiuPpT1;
            
            private global::System.Data.DataColumn columnstadiuPpT2;
            
            private global::System.Data.DataColumn columnstadiuPpT3;
            
            private global::System.Data.DataColumn columnstadiuPpT4;
            
            private global::System.Data.DataColumn columnstadiuPpNX;
            
            private global::System.Data.DataColumn columnstadiuPpN0;
            
            private global::System.Data.DataColumn columnstadiuPpN1;
            
            private global::System.Data.DataColumn columnstadiuPpN2;
            
            private global::System.Data.DataColumn columnstadiuPpN3;
            
            private global::System.Data.DataColumn columnstadiuPpMX;
            
            private global::System.Data.DataColumn columnstadiuPpM0;
            
            private global::System.Data.DataColumn columnstadiuPpM1;
            
            private global::System.Data.DataColumn columncertitudineStadializareCode;
            
            private global::System.Data.DataColumn columntnmCondensatTCode;
            
            private global::System.Data.DataColumn columntnmCondensatNCode;
            
            private global::System.Data.DataColumn columntnmCondensatMCode;
            
            private global::System.Data.DataColumn columnstadializareNonTnm0;
            
            private global::System.Data.DataColumn columnstadializareNonTnmI;
            
            private global::System.Data.DataColumn columnstadializareNonTnmII;
            
            private global::System.Data.DataColumn columnstadializareNonTnmIII;
            
            private global::System.Data.DataColumn columnstadializareNonTnmIV;
            
            private global::System.Data.DataColumn columnstadializareNonTnmA;
            
            private global::System.Data.DataColumn columnstadializareNonTnmB;
            
            private global::System.Data.DataColumn columnstadializareNonTnmC;
            
            private global::System.Data.DataColumn columnstadializareNonTnmE;
            
            private global::System.Data.DataColumn columnstadializareNonTnmTypeCode;
            
            private global::System.Data.DataColumn columnstadializareNonTnmText;
            
            private global::System.Data.DataColumn columntratamentNiciUnul;
            
            private global::System.Data.DataColumn columntratamentChirurgical;
            
            private global::System.Data.DataColumn columntratamentChimioterapie;
            
            private global::System.Data.DataColumn columntratamentRadioterapie;
            
            private global::System.Data.DataColumn columntratamentHormonal;
            
            private global::System.Data.DataColumn columntratamentImunoterapie;
            
            private global::System.Data.DataColumn columntratamentAlteTratamente;
            
            private global::System.Data.DataColumn columntratamentAutoTMO;
            
            private global::System.Data.DataColumn columntratamentAlloTMO;
            
            private global::System.Data.DataColumn columntratamentRefuza;
            
            private global::System.Data.DataColumn columntratamentNecunoscut;
            
            private global::System.Data.DataColumn columntratamentChirurgicalType;
            
            private global::System.Data.DataColumn columntratamentChirurgicalDate;
            
            private global::System.Data.DataColumn columntratamentChimioterapieType;
            
            private global::System.Data.DataColumn columntratamentChimioterapieDate;
            
            private global::System.Data.DataColumn columntratamentRadioterapieType;
            
            private global::System.Data.DataColumn columntratamentRadioterapieDate;
            
            private global::System.Data.DataColumn columntratamentHormonalType;
            
            private global::System.Data.DataColumn columntratamentHormonalDate;
            
            private global::System.Data.DataColumn columntratamentImunoterapieType;
            
            private global::System.Data.DataColumn columntratamentImunoterapieDate;
            
            private global::System.Data.DataColumn columntratamentAlteType;
            
            private global::System.Data.DataColumn columntratamentAlteDate;
            
            private global::System.Data.DataColumn columntratamentAutoTMOType;
            
            private global::System.Data.DataColumn columntratamentAutoTMODate;
            
            private global::System.Data.DataColumn columntratamentAlloTMOType;
            
            private global::System.Data.DataColumn columntratamentAlloTMODate;
            
            private global::System.Data.DataColumn columnrealatieScreeningCode;
            
            private global::System.Data.DataColumn columnstatusVitalCode;
            
            private global::System.Data.DataColumn columndataDecesDate;
            
            private global::System.Data.DataColumn columndecesCode;
            
            private global::System.Data.DataColumn columndecesDisplayName;
            
            private global::System.Data.DataColumn columndecesAlteStariCode;
            
            private global::System.Data.DataColumn columndecesAlteStariDisplayName;
            
            private global::System.Data.DataColumn columncomentariiText;
            
            private global::System.Data.DataColumn columndataUltimeDocumentariDate;
            
            private global::System.Data.DataColumn columnmorfologieCodeDRG;
            
            private global::System.Data.DataColumn columnbazaInregExCitogenCode;
            
            private global::System.Data.DataColumn columnbazaInregExMolecCode;
            
            private global::System.Data.DataColumn columnstatusVitalDetaliuCode;
            
            private global::System.Data.DataColumn columndataDetaliuStatusVital;
            
            private ONCFormularRowChangeEventHandler ONCFormularRowChanging;
            
            private ONCFormularRowChangeEventHandler ONCFormularRowChanged;
            
            private ONCFormularRowChangeEventHandler ONCFormularRowDeleting;
            
            private ONCFormularRowChangeEventHandler ONCFormularRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ONCFormularDataTable() {
                this.TableName = "ONCFormular";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ONCFormularDataTable(global::System.Data.DataTable table) {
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
            protected ONCFormularDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn motivRaportareCodeColumn {
                get {
                    return this.columnmotivRaportareCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataDiagPrimaConfirmareColumn {
                get {
                    return this.columndataDiagPrimaConfirmare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataDiagPrimaIntConsultColumn {
                get {
                    return this.columndataDiagPrimaIntConsult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataDiagAltaColumn {
                get {
                    return this.columndataDiagAlta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn naturaDataDiagPrimaIntConsultColumn {
                get {
                    return this.columnnaturaDataDiagPrimaIntConsult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn naturaDataDiagAltaColumn {
                get {
                    return this.columnnaturaDataDiagAlta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bazaInregDoarCeritificatDecesCodeColumn {
                get {
                    return this.columnbazaInregDoarCeritificatDecesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bazaInregNecunoscutCodeColumn {
                get {
                    return this.columnbazaInregNecunoscutCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bazaInregExClinicCodeColumn {
                get {
                    return this.columnbazaInregExClinicCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bazaInregInvClinicParaclinicCodeColumn {
                get {
                    return this.columnbazaInregInvClinicParaclinicCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bazaInregMarkTumCodeColumn {
                get {
                    return this.columnbazaInregMarkTumCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bazaInregExCitoCodeColumn {
                get {
                    return this.columnbazaInregExCitoCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bazaInregExHistoMetaCodeColumn {
                get {
                    return this.columnbazaInregExHistoMetaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bazaInregExHistoTumCodeColumn {
                get {
                    return this.columnbazaInregExHistoTumCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn topografieCodeColumn {
                get {
                    return this.columntopografieCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn topografieDisplayNameColumn {
                get {
                    return this.columntopografieDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn topografieTextColumn {
                get {
                    return this.columntopografieText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lateralitateCodeColumn {
                get {
                    return this.columnlateralitateCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn morfologieCodeColumn {
                get {
                    return this.columnmorfologieCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn morfologieDisplayNameColumn {
                get {
                    return this.columnmorfologieDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn morfologieTextColumn {
                get {
                    return this.columnmorfologieText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comportamentCodeColumn {
                get {
                    return this.columncomportamentCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn histologicaCodeColumn {
                get {
                    return this.columnhistologicaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn imunofenotipCodeColumn {
                get {
                    return this.columnimunofenotipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCXColumn {
                get {
                    return this.columnstadiuCX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuC0Column {
                get {
                    return this.columnstadiuC0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCIColumn {
                get {
                    return this.columnstadiuCI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCIIColumn {
                get {
                    return this.columnstadiuCII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCIIIColumn {
                get {
                    return this.columnstadiuCIII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCIVColumn {
                get {
                    return this.columnstadiuCIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCAColumn {
                get {
                    return this.columnstadiuCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCBColumn {
                get {
                    return this.columnstadiuCB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCCColumn {
                get {
                    return this.columnstadiuCC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCTXColumn {
                get {
                    return this.columnstadiuCTX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCT0Column {
                get {
                    return this.columnstadiuCT0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCTisColumn {
                get {
                    return this.columnstadiuCTis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCT1Column {
                get {
                    return this.columnstadiuCT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCT2Column {
                get {
                    return this.columnstadiuCT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCT3Column {
                get {
                    return this.columnstadiuCT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCT4Column {
                get {
                    return this.columnstadiuCT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCNXColumn {
                get {
                    return this.columnstadiuCNX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCN0Column {
                get {
                    return this.columnstadiuCN0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCN1Column {
                get {
                    return this.columnstadiuCN1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCN2Column {
                get {
                    return this.columnstadiuCN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCN3Column {
                get {
                    return this.columnstadiuCN3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCMXColumn {
                get {
                    return this.columnstadiuCMX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCM0Column {
                get {
                    return this.columnstadiuCM0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuCM1Column {
                get {
                    return this.columnstadiuCM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPXColumn {
                get {
                    return this.columnstadiuPX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuP0Column {
                get {
                    return this.columnstadiuP0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPIColumn {
                get {
                    return this.columnstadiuPI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPIIColumn {
                get {
                    return this.columnstadiuPII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPIIIColumn {
                get {
                    return this.columnstadiuPIII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPIVColumn {
                get {
                    return this.columnstadiuPIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPAColumn {
                get {
                    return this.columnstadiuPA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPBColumn {
                get {
                    return this.columnstadiuPB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPCColumn {
                get {
                    return this.columnstadiuPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpTXColumn {
                get {
                    return this.columnstadiuPpTX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpT0Column {
                get {
                    return this.columnstadiuPpT0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpTisColumn {
                get {
                    return this.columnstadiuPpTis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpT1Column {
                get {
                    return this.columnstadiuPpT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpT2Column {
                get {
                    return this.columnstadiuPpT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpT3Column {
                get {
                    return this.columnstadiuPpT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpT4Column {
                get {
                    return this.columnstadiuPpT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpNXColumn {
                get {
                    return this.columnstadiuPpNX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpN0Column {
                get {
                    return this.columnstadiuPpN0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpN1Column {
                get {
                    return this.columnstadiuPpN1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpN2Column {
                get {
                    return this.columnstadiuPpN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpN3Column {
                get {
                    return this.columnstadiuPpN3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpMXColumn {
                get {
                    return this.columnstadiuPpMX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpM0Column {
                get {
                    return this.columnstadiuPpM0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadiuPpM1Column {
                get {
                    return this.columnstadiuPpM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn certitudineStadializareCodeColumn {
                get {
                    return this.columncertitudineStadializareCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tnmCondensatTCodeColumn {
                get {
                    return this.columntnmCondensatTCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tnmCondensatNCodeColumn {
                get {
                    return this.columntnmCondensatNCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tnmCondensatMCodeColumn {
                get {
                    return this.columntnmCondensatMCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnm0Column {
                get {
                    return this.columnstadializareNonTnm0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmIColumn {
                get {
                    return this.columnstadializareNonTnmI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmIIColumn {
                get {
                    return this.columnstadializareNonTnmII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmIIIColumn {
                get {
                    return this.columnstadializareNonTnmIII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmIVColumn {
                get {
                    return this.columnstadializareNonTnmIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmAColumn {
                get {
                    return this.columnstadializareNonTnmA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmBColumn {
                get {
                    return this.columnstadializareNonTnmB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmCColumn {
                get {
                    return this.columnstadializareNonTnmC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmEColumn {
                get {
                    return this.columnstadializareNonTnmE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmTypeCodeColumn {
                get {
                    return this.columnstadializareNonTnmTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stadializareNonTnmTextColumn {
                get {
                    return this.columnstadializareNonTnmText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tratamentNiciUnulColumn {
                get {
                    return this.columntratamentNiciUnul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tratamentChirurgicalColumn {
                get {
                    return this.columntratamentChirurgical;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tratamentChimioterapieColumn {
                get {
                    return this.columntratamentChimioterapie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tratamentRadioterapieColumn {
                get {
                    return this.columntratamentRadioterapie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tratamentHormonalColumn {
                get {
                    return this.columntratamentHormonal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tratamentImunoterapieColumn {
                get {
                    return this.columntratamentImunoterapie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tratamentAlteTratamenteColumn {
                get {
                    return this.columntratamentAlteTratamente;
                }
            }
        }
    }
}

#pragma warning restore 1591
