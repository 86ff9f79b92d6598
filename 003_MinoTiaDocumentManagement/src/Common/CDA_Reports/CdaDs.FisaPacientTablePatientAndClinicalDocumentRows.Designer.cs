namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class FisaPacientDataTable : global::System.Data.TypedTableBase<FisaPacientRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FisaPacientRowDeleted != null)) {
                    this.FisaPacientRowDeleted(this, new FisaPacientRowChangeEvent(((FisaPacientRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FisaPacientRowDeleting != null)) {
                    this.FisaPacientRowDeleting(this, new FisaPacientRowChangeEvent(((FisaPacientRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFisaPacientRow(FisaPacientRow row) {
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
                attribute2.FixedValue = "FisaPacientDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatientRow : global::System.Data.DataRow {
            
            private PatientDataTable tablePatient;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePatient = ((PatientDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tablePatient.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.cda_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tablePatient.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string givenName {
                get {
                    if (this.IsgivenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.givenNameColumn]));
                    }
                }
                set {
                    this[this.tablePatient.givenNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string familyName {
                get {
                    if (this.IsfamilyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.familyNameColumn]));
                    }
                }
                set {
                    this[this.tablePatient.familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    if (this.IsaddressNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.addressColumn]));
                    }
                }
                set {
                    this[this.tablePatient.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNP {
                get {
                    if (this.IsCNPNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.CNPColumn]));
                    }
                }
                set {
                    this[this.tablePatient.CNPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sex {
                get {
                    if (this.IssexNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.sexColumn]));
                    }
                }
                set {
                    this[this.tablePatient.sexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOB {
                get {
                    if (this.IsDOBNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.DOBColumn]));
                    }
                }
                set {
                    this[this.tablePatient.DOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGE {
                get {
                    if (this.IsAGENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.AGEColumn]));
                    }
                }
                set {
                    this[this.tablePatient.AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_city {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_city\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_county {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_countyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_county\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_streetName {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_streetNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_streetName\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_streetNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_streetNo {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_streetNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_streetNo\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_streetNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_bloc {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_blocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_bloc\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_blocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_scara {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_scaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_scara\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_scaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_etaj {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_etajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_etaj\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_etajColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_apartament {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_apartamentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_apartament\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_apartamentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string father_givenName {
                get {
                    if (this.Isfather_givenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.father_givenNameColumn]));
                    }
                }
                set {
                    this[this.tablePatient.father_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string father_familyName {
                get {
                    if (this.Isfather_familyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.father_familyNameColumn]));
                    }
                }
                set {
                    this[this.tablePatient.father_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mother_givenName {
                get {
                    if (this.Ismother_givenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.mother_givenNameColumn]));
                    }
                }
                set {
                    this[this.tablePatient.mother_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mother_familyName {
                get {
                    if (this.Ismother_familyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.mother_familyNameColumn]));
                    }
                }
                set {
                    this[this.tablePatient.mother_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sexCode {
                get {
                    if (this.IssexCodeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatient.sexCodeColumn]));
                    }
                }
                set {
                    this[this.tablePatient.sexCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tablePatient.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tablePatient.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tablePatient.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tablePatient.selectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgivenNameNull() {
                return this.IsNull(this.tablePatient.givenNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgivenNameNull() {
                this[this.tablePatient.givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfamilyNameNull() {
                return this.IsNull(this.tablePatient.familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfamilyNameNull() {
                this[this.tablePatient.familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablePatient.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablePatient.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNPNull() {
                return this.IsNull(this.tablePatient.CNPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNPNull() {
                this[this.tablePatient.CNPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssexNull() {
                return this.IsNull(this.tablePatient.sexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsexNull() {
                this[this.tablePatient.sexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tablePatient.DOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tablePatient.DOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENull() {
                return this.IsNull(this.tablePatient.AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENull() {
                this[this.tablePatient.AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_cityNull() {
                return this.IsNull(this.tablePatient.address_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_cityNull() {
                this[this.tablePatient.address_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_countyNull() {
                return this.IsNull(this.tablePatient.address_countyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_countyNull() {
                this[this.tablePatient.address_countyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_streetNameNull() {
                return this.IsNull(this.tablePatient.address_streetNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_streetNameNull() {
                this[this.tablePatient.address_streetNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_streetNoNull() {
                return this.IsNull(this.tablePatient.address_streetNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_streetNoNull() {
                this[this.tablePatient.address_streetNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_blocNull() {
                return this.IsNull(this.tablePatient.address_blocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_blocNull() {
                this[this.tablePatient.address_blocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_scaraNull() {
                return this.IsNull(this.tablePatient.address_scaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_scaraNull() {
                this[this.tablePatient.address_scaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_etajNull() {
                return this.IsNull(this.tablePatient.address_etajColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_etajNull() {
                this[this.tablePatient.address_etajColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_apartamentNull() {
                return this.IsNull(this.tablePatient.address_apartamentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_apartamentNull() {
                this[this.tablePatient.address_apartamentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfather_givenNameNull() {
                return this.IsNull(this.tablePatient.father_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfather_givenNameNull() {
                this[this.tablePatient.father_givenNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfather_familyNameNull() {
                return this.IsNull(this.tablePatient.father_familyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfather_familyNameNull() {
                this[this.tablePatient.father_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismother_givenNameNull() {
                return this.IsNull(this.tablePatient.mother_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmother_givenNameNull() {
                this[this.tablePatient.mother_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismother_familyNameNull() {
                return this.IsNull(this.tablePatient.mother_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmother_familyNameNull() {
                this[this.tablePatient.mother_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssexCodeNull() {
                return this.IsNull(this.tablePatient.sexCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsexCodeNull() {
                this[this.tablePatient.sexCodeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ClinicalDocumentRow : global::System.Data.DataRow {
            
            private ClinicalDocumentDataTable tableClinicalDocument;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClinicalDocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClinicalDocument = ((ClinicalDocumentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    return ((string)(this[this.tableClinicalDocument.cda_idColumn]));
                }
                set {
                    this[this.tableClinicalDocument.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableClinicalDocument.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'ClinicalDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicalDocument.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string encounter_id {
                get {
                    if (this.Isencounter_idNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.encounter_idColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.encounter_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fileName {
                get {
                    if (this.IsfileNameNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.fileNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.fileNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id_root {
                get {
                    if (this.Isid_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.id_rootColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.id_rootColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id_extension {
                get {
                    if (this.Isid_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_code {
                get {
                    if (this.Iscode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.code_codeColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.code_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_displayName {
                get {
                    if (this.Iscode_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.code_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.code_displayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystemName {
                get {
                    if (this.Iscode_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.code_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.code_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystem {
                get {
                    if (this.Iscode_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.code_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.code_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    if (this.IstitleNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.titleColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.effectiveTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string confidentialityCode_code {
                get {
                    if (this.IsconfidentialityCode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.confidentialityCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.confidentialityCode_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string confidentialityCode_codeSystem {
                get {
                    if (this.IsconfidentialityCode_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.confidentialityCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.confidentialityCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string confidentialityCode_codeSystemName {
                get {
                    if (this.IsconfidentialityCode_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.confidentialityCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.confidentialityCode_codeSystemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string confidentialityCode_displayName {
                get {
                    if (this.IsconfidentialityCode_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.confidentialityCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.confidentialityCode_displayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string setId_root {
                get {
                    if (this.IssetId_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.setId_rootColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.setId_rootColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string setId_extension {
                get {
                    if (this.IssetId_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.setId_extensionColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.setId_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string versionNumber {
                get {
                    if (this.IsversionNumberNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.versionNumberColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.versionNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTimePart {
                get {
                    if (this.IseffectiveTimePartNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.effectiveTimePartColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.effectiveTimePartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableClinicalDocument.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableClinicalDocument.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencounter_idNull() {
                return this.IsNull(this.tableClinicalDocument.encounter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencounter_idNull() {
                this[this.tableClinicalDocument.encounter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileNameNull() {
                return this.IsNull(this.tableClinicalDocument.fileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileNameNull() {
                this[this.tableClinicalDocument.fileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_rootNull() {
                return this.IsNull(this.tableClinicalDocument.id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid_rootNull() {
                this[this.tableClinicalDocument.id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_extensionNull() {
                return this.IsNull(this.tableClinicalDocument.id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid_extensionNull() {
                this[this.tableClinicalDocument.id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeNull() {
                return this.IsNull(this.tableClinicalDocument.code_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeNull() {
                this[this.tableClinicalDocument.code_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_displayNameNull() {
                return this.IsNull(this.tableClinicalDocument.code_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_displayNameNull() {
                this[this.tableClinicalDocument.code_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNameNull() {
                return this.IsNull(this.tableClinicalDocument.code_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNameNull() {
                this[this.tableClinicalDocument.code_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNull() {
                return this.IsNull(this.tableClinicalDocument.code_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNull() {
                this[this.tableClinicalDocument.code_codeSystemColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
