namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class ClinicalDocumentRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitleNull() {
                return this.IsNull(this.tableClinicalDocument.titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitleNull() {
                this[this.tableClinicalDocument.titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableClinicalDocument.effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableClinicalDocument.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconfidentialityCode_codeNull() {
                return this.IsNull(this.tableClinicalDocument.confidentialityCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconfidentialityCode_codeNull() {
                this[this.tableClinicalDocument.confidentialityCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconfidentialityCode_codeSystemNull() {
                return this.IsNull(this.tableClinicalDocument.confidentialityCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconfidentialityCode_codeSystemNull() {
                this[this.tableClinicalDocument.confidentialityCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconfidentialityCode_codeSystemNameNull() {
                return this.IsNull(this.tableClinicalDocument.confidentialityCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconfidentialityCode_codeSystemNameNull() {
                this[this.tableClinicalDocument.confidentialityCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconfidentialityCode_displayNameNull() {
                return this.IsNull(this.tableClinicalDocument.confidentialityCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconfidentialityCode_displayNameNull() {
                this[this.tableClinicalDocument.confidentialityCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssetId_rootNull() {
                return this.IsNull(this.tableClinicalDocument.setId_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsetId_rootNull() {
                this[this.tableClinicalDocument.setId_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssetId_extensionNull() {
                return this.IsNull(this.tableClinicalDocument.setId_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsetId_extensionNull() {
                this[this.tableClinicalDocument.setId_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversionNumberNull() {
                return this.IsNull(this.tableClinicalDocument.versionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversionNumberNull() {
                this[this.tableClinicalDocument.versionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimePartNull() {
                return this.IsNull(this.tableClinicalDocument.effectiveTimePartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimePartNull() {
                this[this.tableClinicalDocument.effectiveTimePartColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorRow : global::System.Data.DataRow {
            
            private AuthorDataTable tableAuthor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuthor = ((AuthorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableAuthor.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'Author\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthor.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableAuthor.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'Author\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthor.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time {
                get {
                    if (this.IstimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.timeColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_id_root {
                get {
                    if (this.IsassignedAuthor_id_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_id_extension {
                get {
                    if (this.IsassignedAuthor_id_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_assignedPerson_name_givenName {
                get {
                    if (this.IsassignedAuthor_assignedPerson_name_givenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_assignedPerson_name_givenNameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_assignedPerson_name_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_assignedPerson_name_familyName {
                get {
                    if (this.IsassignedAuthor_assignedPerson_name_familyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_assignedPerson_name_familyNameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_assignedPerson_name_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_assignedAuthoringDevice_softwareName {
                get {
                    if (this.IsassignedAuthor_assignedAuthoringDevice_softwareNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_assignedAuthoringDevice_softwareNameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_assignedAuthoringDevice_softwareNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_representedOrganization_id_root {
                get {
                    if (this.IsassignedAuthor_representedOrganization_id_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_representedOrganization_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_representedOrganization_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_representedOrganization_id_extension {
                get {
                    if (this.IsassignedAuthor_representedOrganization_id_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_representedOrganization_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_representedOrganization_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_representedOrganization_id_assigningAuthorityName {
                get {
                    if (this.IsassignedAuthor_representedOrganization_id_assigningAuthorityNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_representedOrganization_id_assigningAuthorityNameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_representedOrganization_id_assigningAuthorityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_representedOrganization_name {
                get {
                    if (this.IsassignedAuthor_representedOrganization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_representedOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_representedOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string timePart {
                get {
                    if (this.IstimePartNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAuthor.timePartColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.timePartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableAuthor.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableAuthor.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableAuthor.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableAuthor.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimeNull() {
                return this.IsNull(this.tableAuthor.timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimeNull() {
                this[this.tableAuthor.timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_id_rootNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_id_rootNull() {
                this[this.tableAuthor.assignedAuthor_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_id_extensionNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_id_extensionNull() {
                this[this.tableAuthor.assignedAuthor_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_assignedPerson_name_givenNameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_assignedPerson_name_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_assignedPerson_name_givenNameNull() {
                this[this.tableAuthor.assignedAuthor_assignedPerson_name_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_assignedPerson_name_familyNameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_assignedPerson_name_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_assignedPerson_name_familyNameNull() {
                this[this.tableAuthor.assignedAuthor_assignedPerson_name_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_assignedAuthoringDevice_softwareNameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_assignedAuthoringDevice_softwareNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_assignedAuthoringDevice_softwareNameNull() {
                this[this.tableAuthor.assignedAuthor_assignedAuthoringDevice_softwareNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_representedOrganization_id_rootNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_representedOrganization_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_representedOrganization_id_rootNull() {
                this[this.tableAuthor.assignedAuthor_representedOrganization_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_representedOrganization_id_extensionNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_representedOrganization_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_representedOrganization_id_extensionNull() {
                this[this.tableAuthor.assignedAuthor_representedOrganization_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_representedOrganization_id_assigningAuthorityNameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_representedOrganization_id_assigningAuthorityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_representedOrganization_id_assigningAuthorityNameNull() {
                this[this.tableAuthor.assignedAuthor_representedOrganization_id_assigningAuthorityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_representedOrganization_nameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_representedOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_representedOrganization_nameNull() {
                this[this.tableAuthor.assignedAuthor_representedOrganization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimePartNull() {
                return this.IsNull(this.tableAuthor.timePartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimePartNull() {
                this[this.tableAuthor.timePartColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DestinaryRow : global::System.Data.DataRow {
            
            private DestinaryDataTable tableDestinary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DestinaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDestinary = ((DestinaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableDestinary.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'Destinary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDestinary.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_receivedOrganization_id_root {
                get {
                    if (this.IsintendedRecipient_receivedOrganization_id_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_receivedOrganization_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_receivedOrganization_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_receivedOrganization_id_extension {
                get {
                    if (this.IsintendedRecipient_receivedOrganization_id_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_receivedOrganization_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_receivedOrganization_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_receivedOrganization_id_assigningAuthorityName {
                get {
                    if (this.IsintendedRecipient_receivedOrganization_id_assigningAuthorityNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_receivedOrganization_id_assigningAuthorityNameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_receivedOrganization_id_assigningAuthorityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_receivedOrganization_name {
                get {
                    if (this.IsintendedRecipient_receivedOrganization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_receivedOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_receivedOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_informationRecipient_name_familyName {
                get {
                    if (this.IsintendedRecipient_informationRecipient_name_familyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_informationRecipient_name_familyNameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_informationRecipient_name_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_informationRecipient_name_givenName {
                get {
                    if (this.IsintendedRecipient_informationRecipient_name_givenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_informationRecipient_name_givenNameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_informationRecipient_name_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string receivedOrganization_speciality {
                get {
                    if (this.IsreceivedOrganization_specialityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.receivedOrganization_specialityColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.receivedOrganization_specialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string receivedOrganization_name {
                get {
                    if (this.IsreceivedOrganization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.receivedOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.receivedOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string receivedOrganization_addr {
                get {
                    if (this.IsreceivedOrganization_addrNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.receivedOrganization_addrColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.receivedOrganization_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_CUI {
                get {
                    if (this.IswholeOrganization_CUINull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_CUIColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_CUIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_name {
                get {
                    if (this.IswholeOrganization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_addr {
                get {
                    if (this.IswholeOrganization_addrNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_addrColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_addr_county {
                get {
                    if (this.IswholeOrganization_addr_countyNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_addr_countyColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_addr_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_addr_city {
                get {
                    if (this.IswholeOrganization_addr_cityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_addr_cityColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_addr_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_addr_street {
                get {
                    if (this.IswholeOrganization_addr_streetNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_addr_streetColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_addr_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableDestinary.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableDestinary.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_receivedOrganization_id_rootNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_receivedOrganization_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_receivedOrganization_id_rootNull() {
                this[this.tableDestinary.intendedRecipient_receivedOrganization_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_receivedOrganization_id_extensionNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_receivedOrganization_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_receivedOrganization_id_extensionNull() {
                this[this.tableDestinary.intendedRecipient_receivedOrganization_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_receivedOrganization_id_assigningAuthorityNameNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_receivedOrganization_id_assigningAuthorityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_receivedOrganization_id_assigningAuthorityNameNull() {
                this[this.tableDestinary.intendedRecipient_receivedOrganization_id_assigningAuthorityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_receivedOrganization_nameNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_receivedOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_receivedOrganization_nameNull() {
                this[this.tableDestinary.intendedRecipient_receivedOrganization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_informationRecipient_name_familyNameNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_informationRecipient_name_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_informationRecipient_name_familyNameNull() {
                this[this.tableDestinary.intendedRecipient_informationRecipient_name_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_informationRecipient_name_givenNameNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_informationRecipient_name_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_informationRecipient_name_givenNameNull() {
                this[this.tableDestinary.intendedRecipient_informationRecipient_name_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedOrganization_specialityNull() {
                return this.IsNull(this.tableDestinary.receivedOrganization_specialityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedOrganization_specialityNull() {
                this[this.tableDestinary.receivedOrganization_specialityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedOrganization_nameNull() {
                return this.IsNull(this.tableDestinary.receivedOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedOrganization_nameNull() {
                this[this.tableDestinary.receivedOrganization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedOrganization_addrNull() {
                return this.IsNull(this.tableDestinary.receivedOrganization_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedOrganization_addrNull() {
                this[this.tableDestinary.receivedOrganization_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_CUINull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_CUIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_CUINull() {
                this[this.tableDestinary.wholeOrganization_CUIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_nameNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_nameNull() {
                this[this.tableDestinary.wholeOrganization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_addrNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_addrNull() {
                this[this.tableDestinary.wholeOrganization_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_addr_countyNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_addr_countyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_addr_countyNull() {
                this[this.tableDestinary.wholeOrganization_addr_countyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_addr_cityNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_addr_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_addr_cityNull() {
                this[this.tableDestinary.wholeOrganization_addr_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_addr_streetNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_addr_streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_addr_streetNull() {
                this[this.tableDestinary.wholeOrganization_addr_streetColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParticipantRow : global::System.Data.DataRow {
            
            private ParticipantDataTable tableParticipant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParticipantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParticipant = ((ParticipantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableParticipant.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'Participant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParticipant.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableParticipant.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'Participant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParticipant.selectedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
