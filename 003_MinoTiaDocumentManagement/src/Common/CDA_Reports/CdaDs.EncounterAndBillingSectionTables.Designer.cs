namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class EncounterDataTable : global::System.Data.TypedTableBase<EncounterRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncda_id = new global::System.Data.DataColumn("cda_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncda_id);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnRegNo = new global::System.Data.DataColumn("RegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegNo);
                this.columnCodExam = new global::System.Data.DataColumn("CodExam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodExam);
                this.columnDateStart = new global::System.Data.DataColumn("DateStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStart);
                this.columnDateEnd = new global::System.Data.DataColumn("DateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEnd);
                this.columnATND_givenName = new global::System.Data.DataColumn("ATND_givenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_givenName);
                this.columnATND_familyName = new global::System.Data.DataColumn("ATND_familyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_familyName);
                this.columnATND_codParafa = new global::System.Data.DataColumn("ATND_codParafa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_codParafa);
                this.columnATND_speciality = new global::System.Data.DataColumn("ATND_speciality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_speciality);
                this.columnATND_insurranceCompany_name = new global::System.Data.DataColumn("ATND_insurranceCompany_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_insurranceCompany_name);
                this.columnATND_insurranceContract_number = new global::System.Data.DataColumn("ATND_insurranceContract_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_insurranceContract_number);
                this.columnATND_organization_CUI = new global::System.Data.DataColumn("ATND_organization_CUI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_CUI);
                this.columnATND_organization_name = new global::System.Data.DataColumn("ATND_organization_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_name);
                this.columnATND_organization_addr = new global::System.Data.DataColumn("ATND_organization_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_addr);
                this.columnATND_organization_addr_county = new global::System.Data.DataColumn("ATND_organization_addr_county", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_addr_county);
                this.columnATND_organization_addr_city = new global::System.Data.DataColumn("ATND_organization_addr_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_addr_city);
                this.columnATND_organization_addr_street = new global::System.Data.DataColumn("ATND_organization_addr_street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_addr_street);
                this.columnATND_location_name = new global::System.Data.DataColumn("ATND_location_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_location_name);
                this.columnATND_location_id_root = new global::System.Data.DataColumn("ATND_location_id_root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_location_id_root);
                this.columnATND_location_id_extension = new global::System.Data.DataColumn("ATND_location_id_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_location_id_extension);
                this.columnATND_organization_id_root = new global::System.Data.DataColumn("ATND_organization_id_root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_id_root);
                this.columnATND_organization_id_extension = new global::System.Data.DataColumn("ATND_organization_id_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_id_extension);
                this.columnATND_degree = new global::System.Data.DataColumn("ATND_degree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_degree);
                this.columnREF_givenName = new global::System.Data.DataColumn("REF_givenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_givenName);
                this.columnREF_familyName = new global::System.Data.DataColumn("REF_familyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_familyName);
                this.columnREF_codParafa = new global::System.Data.DataColumn("REF_codParafa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_codParafa);
                this.columnREF_speciality = new global::System.Data.DataColumn("REF_speciality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_speciality);
                this.columnREF_insurranceCompany_name = new global::System.Data.DataColumn("REF_insurranceCompany_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_insurranceCompany_name);
                this.columnREF_insurranceContract_number = new global::System.Data.DataColumn("REF_insurranceContract_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_insurranceContract_number);
                this.columnREF_organization_CUI = new global::System.Data.DataColumn("REF_organization_CUI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_CUI);
                this.columnREF_organization_name = new global::System.Data.DataColumn("REF_organization_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_name);
                this.columnREF_organization_addr = new global::System.Data.DataColumn("REF_organization_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_addr);
                this.columnREF_organization_addr_county = new global::System.Data.DataColumn("REF_organization_addr_county", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_addr_county);
                this.columnREF_organization_addr_city = new global::System.Data.DataColumn("REF_organization_addr_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_addr_city);
                this.columnREF_organization_addr_street = new global::System.Data.DataColumn("REF_organization_addr_street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_addr_street);
                this.columnREF_location_name = new global::System.Data.DataColumn("REF_location_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_location_name);
                this.columnREF_location_id_root = new global::System.Data.DataColumn("REF_location_id_root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_location_id_root);
                this.columnREF_location_id_extension = new global::System.Data.DataColumn("REF_location_id_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_location_id_extension);
                this.columnREF_degree = new global::System.Data.DataColumn("REF_degree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_degree);
                this.columnREF_organization_id_extension = new global::System.Data.DataColumn("REF_organization_id_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_id_extension);
                this.columnREF_organization_id_root = new global::System.Data.DataColumn("REF_organization_id_root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_id_root);
                this.columnATND_senderOrganizationName = new global::System.Data.DataColumn("ATND_senderOrganizationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_senderOrganizationName);
                this.columncda_id.DefaultValue = "";
                this.columnselected.DefaultValue = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EncounterRow NewEncounterRow() {
                return ((EncounterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EncounterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EncounterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EncounterRowChanged != null)) {
                    this.EncounterRowChanged(this, new EncounterRowChangeEvent(((EncounterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EncounterRowChanging != null)) {
                    this.EncounterRowChanging(this, new EncounterRowChangeEvent(((EncounterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EncounterRowDeleted != null)) {
                    this.EncounterRowDeleted(this, new EncounterRowChangeEvent(((EncounterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EncounterRowDeleting != null)) {
                    this.EncounterRowDeleting(this, new EncounterRowChangeEvent(((EncounterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEncounterRow(EncounterRow row) {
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
                attribute2.FixedValue = "EncounterDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BillingSectionDataTable : global::System.Data.TypedTableBase<BillingSectionRow> {
            
            private global::System.Data.DataColumn columncda_id;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columncontract_id;
            
            private global::System.Data.DataColumn _columnassignedEntity_id_extension;
            
            private global::System.Data.DataColumn _columnassignedEntity_id_root;
            
            private global::System.Data.DataColumn columnpaymentTo;
            
            private global::System.Data.DataColumn columnpayingEntityName;
            
            private global::System.Data.DataColumn columnparticipantName_givenName;
            
            private global::System.Data.DataColumn _columnparticipantRole_code_code;
            
            private global::System.Data.DataColumn _columnparticipantRole_code_displayName;
            
            private global::System.Data.DataColumn _columnparticipantRole_code_codeSystem;
            
            private global::System.Data.DataColumn _columnparticipantRole_code_codeSystemName;
            
            private global::System.Data.DataColumn columncontract_name;
            
            private global::System.Data.DataColumn columnparticipantName_familyName;
            
            private global::System.Data.DataColumn columninsuranceType_code;
            
            private global::System.Data.DataColumn columninsuranceType_displayName;
            
            private global::System.Data.DataColumn columnPNS_code;
            
            private global::System.Data.DataColumn columnPNS_displayName;
            
            private global::System.Data.DataColumn columnservicePackage_code;
            
            private global::System.Data.DataColumn columnservicePackage_displayName;
            
            private global::System.Data.DataColumn columncas_code;
            
            private global::System.Data.DataColumn columncas_codeSystem;
            
            private global::System.Data.DataColumn columncas_codeSystemName;
            
            private global::System.Data.DataColumn columncas_displayName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingSectionDataTable() {
                this.TableName = "BillingSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillingSectionDataTable(global::System.Data.DataTable table) {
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
            protected BillingSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn contract_idColumn {
                get {
                    return this.columncontract_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _assignedEntity_id_extensionColumn {
                get {
                    return this._columnassignedEntity_id_extension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _assignedEntity_id_rootColumn {
                get {
                    return this._columnassignedEntity_id_root;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn paymentToColumn {
                get {
                    return this.columnpaymentTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn payingEntityNameColumn {
                get {
                    return this.columnpayingEntityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn participantName_givenNameColumn {
                get {
                    return this.columnparticipantName_givenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _participantRole_code_codeColumn {
                get {
                    return this._columnparticipantRole_code_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _participantRole_code_displayNameColumn {
                get {
                    return this._columnparticipantRole_code_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _participantRole_code_codeSystemColumn {
                get {
                    return this._columnparticipantRole_code_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _participantRole_code_codeSystemNameColumn {
                get {
                    return this._columnparticipantRole_code_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contract_nameColumn {
                get {
                    return this.columncontract_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn participantName_familyNameColumn {
                get {
                    return this.columnparticipantName_familyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn insuranceType_codeColumn {
                get {
                    return this.columninsuranceType_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn insuranceType_displayNameColumn {
                get {
                    return this.columninsuranceType_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNS_codeColumn {
                get {
                    return this.columnPNS_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNS_displayNameColumn {
                get {
                    return this.columnPNS_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn servicePackage_codeColumn {
                get {
                    return this.columnservicePackage_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn servicePackage_displayNameColumn {
                get {
                    return this.columnservicePackage_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_codeColumn {
                get {
                    return this.columncas_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_codeSystemColumn {
                get {
                    return this.columncas_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_codeSystemNameColumn {
                get {
                    return this.columncas_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_displayNameColumn {
                get {
                    return this.columncas_displayName;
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
            public BillingSectionRow this[int index] {
                get {
                    return ((BillingSectionRow)(this.Rows[index]));
                }
            }
            
            public event BillingSectionRowChangeEventHandler BillingSectionRowChanging;
            
            public event BillingSectionRowChangeEventHandler BillingSectionRowChanged;
            
            public event BillingSectionRowChangeEventHandler BillingSectionRowDeleting;
            
            public event BillingSectionRowChangeEventHandler BillingSectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillingSectionRow(BillingSectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingSectionRow AddBillingSectionRow(string cda_id, bool selected, string contract_id, string _assignedEntity_id_extension, string _assignedEntity_id_root, string paymentTo, string payingEntityName, string participantName_givenName, string _participantRole_code_code, string _participantRole_code_displayName, string _participantRole_code_codeSystem, string _participantRole_code_codeSystemName, string contract_name, string participantName_familyName, string insuranceType_code, string insuranceType_displayName, string PNS_code, string PNS_displayName, string servicePackage_code, string servicePackage_displayName, string cas_code, string cas_codeSystem, string cas_codeSystemName, string cas_displayName) {
                BillingSectionRow rowBillingSectionRow = ((BillingSectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cda_id,
                        selected,
                        contract_id,
                        _assignedEntity_id_extension,
                        _assignedEntity_id_root,
                        paymentTo,
                        payingEntityName,
                        participantName_givenName,
                        _participantRole_code_code,
                        _participantRole_code_displayName,
                        _participantRole_code_codeSystem,
                        _participantRole_code_codeSystemName,
                        contract_name,
                        participantName_familyName,
                        insuranceType_code,
                        insuranceType_displayName,
                        PNS_code,
                        PNS_displayName,
                        servicePackage_code,
                        servicePackage_displayName,
                        cas_code,
                        cas_codeSystem,
                        cas_codeSystemName,
                        cas_displayName};
                rowBillingSectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBillingSectionRow);
                return rowBillingSectionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillingSectionDataTable cln = ((BillingSectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillingSectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncda_id = base.Columns["cda_id"];
                this.columnselected = base.Columns["selected"];
                this.columncontract_id = base.Columns["contract_id"];
                this._columnassignedEntity_id_extension = base.Columns["assignedEntity.id.extension"];
                this._columnassignedEntity_id_root = base.Columns["assignedEntity.id.root"];
                this.columnpaymentTo = base.Columns["paymentTo"];
                this.columnpayingEntityName = base.Columns["payingEntityName"];
                this.columnparticipantName_givenName = base.Columns["participantName_givenName"];
                this._columnparticipantRole_code_code = base.Columns["participantRole.code_code"];
                this._columnparticipantRole_code_displayName = base.Columns["participantRole.code_displayName"];
                this._columnparticipantRole_code_codeSystem = base.Columns["participantRole.code_codeSystem"];
                this._columnparticipantRole_code_codeSystemName = base.Columns["participantRole.code_codeSystemName"];
                this.columncontract_name = base.Columns["contract_name"];
                this.columnparticipantName_familyName = base.Columns["participantName_familyName"];
                this.columninsuranceType_code = base.Columns["insuranceType_code"];
                this.columninsuranceType_displayName = base.Columns["insuranceType_displayName"];
                this.columnPNS_code = base.Columns["PNS_code"];
                this.columnPNS_displayName = base.Columns["PNS_displayName"];
                this.columnservicePackage_code = base.Columns["servicePackage_code"];
                this.columnservicePackage_displayName = base.Columns["servicePackage_displayName"];
                this.columncas_code = base.Columns["cas_code"];
                this.columncas_codeSystem = base.Columns["cas_codeSystem"];
                this.columncas_codeSystemName = base.Columns["cas_codeSystemName"];
                this.columncas_displayName = base.Columns["cas_displayName"];
            }
        }
    }
}
#pragma warning restore 1591
