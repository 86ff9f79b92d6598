namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        
        public partial class relatedDocumentDataTable : global::System.Data.TypedTableBase<relatedDocumentRow> {
            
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
                attribute2.FixedValue = "relatedDocumentDataTable";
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
        public partial class EncounterDataTable : global::System.Data.TypedTableBase<EncounterRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columnRegNo;
            
            private global::System.Data.DataColumn columnCodExam;
            
            private global::System.Data.DataColumn columnDateStart;
            
            private global::System.Data.DataColumn columnDateEnd;
            
            private global::System.Data.DataColumn columnATND_givenName;
            
            private global::System.Data.DataColumn columnATND_familyName;
            
            private global::System.Data.DataColumn columnATND_codParafa;
            
            private global::System.Data.DataColumn columnATND_speciality;
            
            private global::System.Data.DataColumn columnATND_insurranceCompany_name;
            
            private global::System.Data.DataColumn columnATND_insurranceContract_number;
            
            private global::System.Data.DataColumn columnATND_organization_CUI;
            
            private global::System.Data.DataColumn columnATND_organization_name;
            
            private global::System.Data.DataColumn columnATND_organization_addr;
            
            private global::System.Data.DataColumn columnATND_organization_addr_county;
            
            private global::System.Data.DataColumn columnATND_organization_addr_city;
            
            private global::System.Data.DataColumn columnATND_organization_addr_street;
            
            private global::System.Data.DataColumn columnATND_location_name;
            
            private global::System.Data.DataColumn columnATND_location_id_root;
            
            private global::System.Data.DataColumn columnATND_location_id_extension;
            
            private global::System.Data.DataColumn columnATND_organization_id_root;
            
            private global::System.Data.DataColumn columnATND_organization_id_extension;
            
            private global::System.Data.DataColumn columnATND_degree;
            
            private global::System.Data.DataColumn columnREF_givenName;
            
            private global::System.Data.DataColumn columnREF_familyName;
            
            private global::System.Data.DataColumn columnREF_codParafa;
            
            private global::System.Data.DataColumn columnREF_speciality;
            
            private global::System.Data.DataColumn columnREF_insurranceCompany_name;
            
            private global::System.Data.DataColumn columnREF_insurranceContract_number;
            
            private global::System.Data.DataColumn columnREF_organization_CUI;
            
            private global::System.Data.DataColumn columnREF_organization_name;
            
            private global::System.Data.DataColumn columnREF_organization_addr;
            
            private global::System.Data.DataColumn columnREF_organization_addr_county;
            
            private global::System.Data.DataColumn columnREF_organization_addr_city;
            
            private global::System.Data.DataColumn columnREF_organization_addr_street;
            
            private global::System.Data.DataColumn columnREF_location_name;
            
            private global::System.Data.DataColumn columnREF_location_id_root;
            
            private global::System.Data.DataColumn columnREF_location_id_extension;
            
            private global::System.Data.DataColumn columnREF_degree;
            
            private global::System.Data.DataColumn columnREF_organization_id_extension;
            
            private global::System.Data.DataColumn columnREF_organization_id_root;
            
            private global::System.Data.DataColumn columnATND_senderOrganizationName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EncounterDataTable() {
                this.TableName = "Encounter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EncounterDataTable(global::System.Data.DataTable table) {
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
            protected EncounterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RegNoColumn {
                get {
                    return this.columnRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodExamColumn {
                get {
                    return this.columnCodExam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStartColumn {
                get {
                    return this.columnDateStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateEndColumn {
                get {
                    return this.columnDateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_givenNameColumn {
                get {
                    return this.columnATND_givenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_familyNameColumn {
                get {
                    return this.columnATND_familyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_codParafaColumn {
                get {
                    return this.columnATND_codParafa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_specialityColumn {
                get {
                    return this.columnATND_speciality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_insurranceCompany_nameColumn {
                get {
                    return this.columnATND_insurranceCompany_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_insurranceContract_numberColumn {
                get {
                    return this.columnATND_insurranceContract_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_organization_CUIColumn {
                get {
                    return this.columnATND_organization_CUI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_organization_nameColumn {
                get {
                    return this.columnATND_organization_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_organization_addrColumn {
                get {
                    return this.columnATND_organization_addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_organization_addr_countyColumn {
                get {
                    return this.columnATND_organization_addr_county;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_organization_addr_cityColumn {
                get {
                    return this.columnATND_organization_addr_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_organization_addr_streetColumn {
                get {
                    return this.columnATND_organization_addr_street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_location_nameColumn {
                get {
                    return this.columnATND_location_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_location_id_rootColumn {
                get {
                    return this.columnATND_location_id_root;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_location_id_extensionColumn {
                get {
                    return this.columnATND_location_id_extension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_organization_id_rootColumn {
                get {
                    return this.columnATND_organization_id_root;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_organization_id_extensionColumn {
                get {
                    return this.columnATND_organization_id_extension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_degreeColumn {
                get {
                    return this.columnATND_degree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_givenNameColumn {
                get {
                    return this.columnREF_givenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_familyNameColumn {
                get {
                    return this.columnREF_familyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_codParafaColumn {
                get {
                    return this.columnREF_codParafa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_specialityColumn {
                get {
                    return this.columnREF_speciality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_insurranceCompany_nameColumn {
                get {
                    return this.columnREF_insurranceCompany_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_insurranceContract_numberColumn {
                get {
                    return this.columnREF_insurranceContract_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_CUIColumn {
                get {
                    return this.columnREF_organization_CUI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_nameColumn {
                get {
                    return this.columnREF_organization_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_addrColumn {
                get {
                    return this.columnREF_organization_addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_addr_countyColumn {
                get {
                    return this.columnREF_organization_addr_county;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_addr_cityColumn {
                get {
                    return this.columnREF_organization_addr_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_addr_streetColumn {
                get {
                    return this.columnREF_organization_addr_street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_location_nameColumn {
                get {
                    return this.columnREF_location_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_location_id_rootColumn {
                get {
                    return this.columnREF_location_id_root;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_location_id_extensionColumn {
                get {
                    return this.columnREF_location_id_extension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_degreeColumn {
                get {
                    return this.columnREF_degree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_id_extensionColumn {
                get {
                    return this.columnREF_organization_id_extension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_id_rootColumn {
                get {
                    return this.columnREF_organization_id_root;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_senderOrganizationNameColumn {
                get {
                    return this.columnATND_senderOrganizationName;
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
            public EncounterRow this[int index] {
                get {
                    return ((EncounterRow)(this.Rows[index]));
                }
            }
            
            public event EncounterRowChangeEventHandler EncounterRowChanging;
            
            public event EncounterRowChangeEventHandler EncounterRowChanged;
            
            public event EncounterRowChangeEventHandler EncounterRowDeleting;
            
            public event EncounterRowChangeEventHandler EncounterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEncounterRow(EncounterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EncounterRow AddEncounterRow(string cda_id, bool selected, string RegNo, string CodExam, string DateStart, string DateEnd, string ATND_givenName, string ATND_familyName, string ATND_codParafa, string ATND_speciality, string ATND_insurranceCompany_name, string ATND_insurranceContract_number, string ATND_organization_CUI, string ATND_organization_name, string ATND_organization_addr, string ATND_organization_addr_county, string ATND_organization_addr_city, string ATND_organization_addr_street, string ATND_location_name, string ATND_location_id_root, string ATND_location_id_extension, string ATND_organization_id_root, string ATND_organization_id_extension, string ATND_degree, string REF_givenName, string REF_familyName, string REF_codParafa, string REF_speciality, string REF_insurranceCompany_name, string REF_insurranceContract_number, string REF_organization_CUI, string REF_organization_name, string REF_organization_addr, string REF_organization_addr_county, string REF_organization_addr_city, string REF_organization_addr_street, string REF_location_name, string REF_location_id_root, string REF_location_id_extension, string REF_degree, string REF_organization_id_extension, string REF_organization_id_root, string ATND_senderOrganizationName) {
                EncounterRow rowEncounterRow = ((EncounterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        RegNo,
                        CodExam,
                        DateStart,
                        DateEnd,
                        ATND_givenName,
                        ATND_familyName,
                        ATND_codParafa,
                        ATND_speciality,
                        ATND_insurranceCompany_name,
                        ATND_insurranceContract_number,
                        ATND_organization_CUI,
                        ATND_organization_name,
                        ATND_organization_addr,
                        ATND_organization_addr_county,
                        ATND_organization_addr_city,
                        ATND_organization_addr_street,
                        ATND_location_name,
                        ATND_location_id_root,
                        ATND_location_id_extension,
                        ATND_organization_id_root,
                        ATND_organization_id_extension,
                        ATND_degree,
                        REF_givenName,
                        REF_familyName,
                        REF_codParafa,
                        REF_speciality,
                        REF_insurranceCompany_name,
                        REF_insurranceContract_number,
                        REF_organization_CUI,
                        REF_organization_name,
                        REF_organization_addr,
                        REF_organization_addr_county,
                        REF_organization_addr_city,
                        REF_organization_addr_street,
                        REF_location_name,
                        REF_location_id_root,
                        REF_location_id_extension,
                        REF_degree,
                        REF_organization_id_extension,
                        REF_organization_id_root,
                        ATND_senderOrganizationName};
                rowEncounterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEncounterRow);
                return rowEncounterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EncounterDataTable cln = ((EncounterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EncounterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columnRegNo = base.Columns["RegNo"];
                this.columnCodExam = base.Columns["CodExam"];
                this.columnDateStart = base.Columns["DateStart"];
                this.columnDateEnd = base.Columns["DateEnd"];
                this.columnATND_givenName = base.Columns["ATND_givenName"];
                this.columnATND_familyName = base.Columns["ATND_familyName"];
                this.columnATND_codParafa = base.Columns["ATND_codParafa"];
                this.columnATND_speciality = base.Columns["ATND_speciality"];
                this.columnATND_insurranceCompany_name = base.Columns["ATND_insurranceCompany_name"];
                this.columnATND_insurranceContract_number = base.Columns["ATND_insurranceContract_number"];
                this.columnATND_organization_CUI = base.Columns["ATND_organization_CUI"];
                this.columnATND_organization_name = base.Columns["ATND_organization_name"];
                this.columnATND_organization_addr = base.Columns["ATND_organization_addr"];
                this.columnATND_organization_addr_county = base.Columns["ATND_organization_addr_county"];
                this.columnATND_organization_addr_city = base.Columns["ATND_organization_addr_city"];
                this.columnATND_organization_addr_street = base.Columns["ATND_organization_addr_street"];
                this.columnATND_location_name = base.Columns["ATND_location_name"];
                this.columnATND_location_id_root = base.Columns["ATND_location_id_root"];
                this.columnATND_location_id_extension = base.Columns["ATND_location_id_extension"];
                this.columnATND_organization_id_root = base.Columns["ATND_organization_id_root"];
                this.columnATND_organization_id_extension = base.Columns["ATND_organization_id_extension"];
                this.columnATND_degree = base.Columns["ATND_degree"];
                this.columnREF_givenName = base.Columns["REF_givenName"];
                this.columnREF_familyName = base.Columns["REF_familyName"];
                this.columnREF_codParafa = base.Columns["REF_codParafa"];
                this.columnREF_speciality = base.Columns["REF_speciality"];
                this.columnREF_insurranceCompany_name = base.Columns["REF_insurranceCompany_name"];
                this.columnREF_insurranceContract_number = base.Columns["REF_insurranceContract_number"];
                this.columnREF_organization_CUI = base.Columns["REF_organization_CUI"];
                this.columnREF_organization_name = base.Columns["REF_organization_name"];
                this.columnREF_organization_addr = base.Columns["REF_organization_addr"];
                this.columnREF_organization_addr_county = base.Columns["REF_organization_addr_county"];
                this.columnREF_organization_addr_city = base.Columns["REF_organization_addr_city"];
                this.columnREF_organization_addr_street = base.Columns["REF_organization_addr_street"];
                this.columnREF_location_name = base.Columns["REF_location_name"];
                this.columnREF_location_id_root = base.Columns["REF_location_id_root"];
                this.columnREF_location_id_extension = base.Columns["REF_location_id_extension"];
                this.columnREF_degree = base.Columns["REF_degree"];
                this.columnREF_organization_id_extension = base.Columns["REF_organization_id_extension"];
                this.columnREF_organization_id_root = base.Columns["REF_organization_id_root"];
                this.columnATND_senderOrganizationName = base.Columns["ATND_senderOrganizationName"];
            }
        }
    }
}
