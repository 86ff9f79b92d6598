#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
    
        public partial class BillingSectionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_participantRole_code_codeSystemNameNull() {
                return this.IsNull(this.tableBillingSection._participantRole_code_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_participantRole_code_codeSystemNameNull() {
                this[this.tableBillingSection._participantRole_code_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscontract_nameNull() {
                return this.IsNull(this.tableBillingSection.contract_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcontract_nameNull() {
                this[this.tableBillingSection.contract_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparticipantName_familyNameNull() {
                return this.IsNull(this.tableBillingSection.participantName_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparticipantName_familyNameNull() {
                this[this.tableBillingSection.participantName_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinsuranceType_codeNull() {
                return this.IsNull(this.tableBillingSection.insuranceType_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinsuranceType_codeNull() {
                this[this.tableBillingSection.insuranceType_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinsuranceType_displayNameNull() {
                return this.IsNull(this.tableBillingSection.insuranceType_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinsuranceType_displayNameNull() {
                this[this.tableBillingSection.insuranceType_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNS_codeNull() {
                return this.IsNull(this.tableBillingSection.PNS_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNS_codeNull() {
                this[this.tableBillingSection.PNS_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNS_displayNameNull() {
                return this.IsNull(this.tableBillingSection.PNS_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNS_displayNameNull() {
                this[this.tableBillingSection.PNS_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsservicePackage_codeNull() {
                return this.IsNull(this.tableBillingSection.servicePackage_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetservicePackage_codeNull() {
                this[this.tableBillingSection.servicePackage_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsservicePackage_displayNameNull() {
                return this.IsNull(this.tableBillingSection.servicePackage_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetservicePackage_displayNameNull() {
                this[this.tableBillingSection.servicePackage_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscas_codeNull() {
                return this.IsNull(this.tableBillingSection.cas_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcas_codeNull() {
                this[this.tableBillingSection.cas_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscas_codeSystemNull() {
                return this.IsNull(this.tableBillingSection.cas_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcas_codeSystemNull() {
                this[this.tableBillingSection.cas_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscas_codeSystemNameNull() {
                return this.IsNull(this.tableBillingSection.cas_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcas_codeSystemNameNull() {
                this[this.tableBillingSection.cas_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscas_displayNameNull() {
                return this.IsNull(this.tableBillingSection.cas_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcas_displayNameNull() {
                this[this.tableBillingSection.cas_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClinicalHistorySectionRow : global::System.Data.DataRow {
            
            private ClinicalHistorySectionDataTable tableClinicalHistorySection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClinicalHistorySectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClinicalHistorySection = ((ClinicalHistorySectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableClinicalHistorySection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'ClinicalHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_code {
                get {
                    if (this.Isdiag_codeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.diag_codeColumn]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.diag_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_codeSystem {
                get {
                    if (this.Isdiag_codeSystemNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.diag_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.diag_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_codeSystemName {
                get {
                    if (this.Isdiag_codeSystemNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.diag_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.diag_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_displayName {
                get {
                    if (this.Isdiag_displayNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.diag_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.diag_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date1 {
                get {
                    if (this.Isdate1Null()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.date1Column]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.date1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date2 {
                get {
                    if (this.Isdate2Null()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.date2Column]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.date2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bodyArea {
                get {
                    if (this.IsbodyAreaNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.bodyAreaColumn]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.bodyAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string areaPart {
                get {
                    if (this.IsareaPartNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.areaPartColumn]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.areaPartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation {
                get {
                    if (this.IsobservationNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableClinicalHistorySection.observationColumn]));
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.observationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string qualifier_code {
                get {
                    try {
                        return ((string)(this[this.tableClinicalHistorySection.qualifier_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qualifier_code\' in table \'ClinicalHistorySection\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.qualifier_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagnosticType_displayName {
                get {
                    try {
                        return ((string)(this[this.tableClinicalHistorySection.diagnosticType_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diagnosticType_displayName\' in table \'ClinicalHistorySection" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicalHistorySection.diagnosticType_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableClinicalHistorySection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableClinicalHistorySection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeNull() {
                return this.IsNull(this.tableClinicalHistorySection.diag_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeNull() {
                this[this.tableClinicalHistorySection.diag_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeSystemNull() {
                return this.IsNull(this.tableClinicalHistorySection.diag_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeSystemNull() {
                this[this.tableClinicalHistorySection.diag_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeSystemNameNull() {
                return this.IsNull(this.tableClinicalHistorySection.diag_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeSystemNameNull() {
                this[this.tableClinicalHistorySection.diag_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_displayNameNull() {
                return this.IsNull(this.tableClinicalHistorySection.diag_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_displayNameNull() {
                this[this.tableClinicalHistorySection.diag_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate1Null() {
                return this.IsNull(this.tableClinicalHistorySection.date1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate1Null() {
                this[this.tableClinicalHistorySection.date1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate2Null() {
                return this.IsNull(this.tableClinicalHistorySection.date2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate2Null() {
                this[this.tableClinicalHistorySection.date2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbodyAreaNull() {
                return this.IsNull(this.tableClinicalHistorySection.bodyAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbodyAreaNull() {
                this[this.tableClinicalHistorySection.bodyAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsareaPartNull() {
                return this.IsNull(this.tableClinicalHistorySection.areaPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetareaPartNull() {
                this[this.tableClinicalHistorySection.areaPartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationNull() {
                return this.IsNull(this.tableClinicalHistorySection.observationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationNull() {
                this[this.tableClinicalHistorySection.observationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqualifier_codeNull() {
                return this.IsNull(this.tableClinicalHistorySection.qualifier_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqualifier_codeNull() {
                this[this.tableClinicalHistorySection.qualifier_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagnosticType_displayNameNull() {
                return this.IsNull(this.tableClinicalHistorySection.diagnosticType_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagnosticType_displayNameNull() {
                this[this.tableClinicalHistorySection.diagnosticType_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiagnosisSectionRow : global::System.Data.DataRow {
            
            private DiagnosisSectionDataTable tableDiagnosisSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagnosisSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiagnosisSection = ((DiagnosisSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableDiagnosisSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'DiagnosisSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosisSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableDiagnosisSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'DiagnosisSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosisSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    if (this.IstitleNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.titleColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagnoseID {
                get {
                    if (this.IsdiagnoseIDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value_code_code {
                get {
                    if (this.Isvalue_code_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.value_code_codeColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.value_code_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value_code_codeSystem {
                get {
                    if (this.Isvalue_code_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.value_code_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.value_code_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value_code_codeSystemName {
                get {
                    if (this.Isvalue_code_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.value_code_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.value_code_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value_code_displayName {
                get {
                    if (this.Isvalue_code_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.value_code_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.value_code_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type_code {
                get {
                    if (this.Istype_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.type_codeColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.type_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type_codeSystem {
                get {
                    if (this.Istype_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.type_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.type_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type_codeSystemName {
                get {
                    if (this.Istype_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.type_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.type_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type_displayName {
                get {
                    if (this.Istype_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.type_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.type_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string targetSiteCode_code {
                get {
                    if (this.IstargetSiteCode_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.targetSiteCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.targetSiteCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string targetSiteCode_codeSystem {
                get {
                    if (this.IstargetSiteCode_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.targetSiteCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.targetSiteCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string targetSiteCode_codeSystemName {
                get {
                    if (this.IstargetSiteCode_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.targetSiteCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.targetSiteCode_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string targetSiteCode_displayName {
                get {
                    if (this.IstargetSiteCode_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.targetSiteCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.targetSiteCode_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation_text {
                get {
                    if (this.Isobservation_textNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.observation_textColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.observation_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string severity_code {
                get {
                    if (this.Isseverity_codeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.severity_codeColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.severity_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string severity_displayName {
                get {
                    if (this.Isseverity_displayNameNull()) {
                        return global::System.Convert.ToString(null);
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.severity_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.severity_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string advice {
                get {
                    if (this.IsadviceNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.adviceColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.adviceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valueED {
                get {
                    if (this.IsvalueEDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.valueEDColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.valueEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string newCase_code {
                get {
                    if (this.IsnewCase_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.newCase_codeColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.newCase_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string newCase_codeSystem {
                get {
                    if (this.IsnewCase_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.newCase_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.newCase_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string newCase_codeSystemName {
                get {
                    if (this.IsnewCase_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.newCase_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.newCase_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string newCase_displayName {
                get {
                    if (this.IsnewCase_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.newCase_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.newCase_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime_Low {
                get {
                    if (this.IseffectiveTime_LowNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.effectiveTime_LowColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.effectiveTime_LowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime_High {
                get {
                    if (this.IseffectiveTime_HighNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.effectiveTime_HighColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.effectiveTime_HighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string scutireSport {
                get {
                    if (this.IsscutireSportNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.scutireSportColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.scutireSportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dataControlSpec {
                get {
                    if (this.IsdataControlSpecNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDiagnosisSection.dataControlSpecColumn]));
                    }
                }
                set {
                    this[this.tableDiagnosisSection.dataControlSpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ONCstadiu {
                get {
                    try {
                        return ((string)(this[this.tableDiagnosisSection.ONCstadiuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ONCstadiu\' in table \'DiagnosisSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosisSection.ONCstadiuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableDiagnosisSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableDiagnosisSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableDiagnosisSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableDiagnosisSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitleNull() {
                return this.IsNull(this.tableDiagnosisSection.titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitleNull() {
                this[this.tableDiagnosisSection.titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagnoseIDNull() {
                return this.IsNull(this.tableDiagnosisSection.diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagnoseIDNull() {
                this[this.tableDiagnosisSection.diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvalue_code_codeNull() {
                return this.IsNull(this.tableDiagnosisSection.value_code_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvalue_code_codeNull() {
                this[this.tableDiagnosisSection.value_code_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvalue_code_codeSystemNull() {
                return this.IsNull(this.tableDiagnosisSection.value_code_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvalue_code_codeSystemNull() {
                this[this.tableDiagnosisSection.value_code_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvalue_code_codeSystemNameNull() {
                return this.IsNull(this.tableDiagnosisSection.value_code_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvalue_code_codeSystemNameNull() {
                this[this.tableDiagnosisSection.value_code_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvalue_code_displayNameNull() {
                return this.IsNull(this.tableDiagnosisSection.value_code_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvalue_code_displayNameNull() {
                this[this.tableDiagnosisSection.value_code_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableDiagnosisSection.effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableDiagnosisSection.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istype_codeNull() {
                return this.IsNull(this.tableDiagnosisSection.type_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settype_codeNull() {
                this[this.tableDiagnosisSection.type_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istype_codeSystemNull() {
                return this.IsNull(this.tableDiagnosisSection.type_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settype_codeSystemNull() {
                this[this.tableDiagnosisSection.type_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istype_codeSystemNameNull() {
                return this.IsNull(this.tableDiagnosisSection.type_codeSystemNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
