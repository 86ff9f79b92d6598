namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReasonForReferralSectionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableReasonForReferralSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableReasonForReferralSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstextNull() {
                return this.IsNull(this.tableReasonForReferralSection.textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettextNull() {
                this[this.tableReasonForReferralSection.textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableReasonForReferralSection.effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableReasonForReferralSection.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableReasonForReferralSection.seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableReasonForReferralSection.seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableReasonForReferralSection.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableReasonForReferralSection.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseries_numberNull() {
                return this.IsNull(this.tableReasonForReferralSection.series_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseries_numberNull() {
                this[this.tableReasonForReferralSection.series_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_codeNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag1_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_codeNull() {
                this[this.tableReasonForReferralSection.diag1_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_codeNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag2_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_codeNull() {
                this[this.tableReasonForReferralSection.diag2_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_codeSystemNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag1_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_codeSystemNull() {
                this[this.tableReasonForReferralSection.diag1_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_codeSystemNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag2_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_codeSystemNull() {
                this[this.tableReasonForReferralSection.diag2_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_codeSystemNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag1_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_codeSystemNameNull() {
                this[this.tableReasonForReferralSection.diag1_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_codeSystemNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag2_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_codeSystemNameNull() {
                this[this.tableReasonForReferralSection.diag2_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_displayNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag1_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_displayNameNull() {
                this[this.tableReasonForReferralSection.diag1_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_displayNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag2_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_displayNameNull() {
                this[this.tableReasonForReferralSection.diag2_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag3_codeNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag3_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag3_codeNull() {
                this[this.tableReasonForReferralSection.diag3_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag3_displayNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag3_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag3_displayNameNull() {
                this[this.tableReasonForReferralSection.diag3_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedOrganization_specialityNull() {
                return this.IsNull(this.tableReasonForReferralSection.receivedOrganization_specialityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedOrganization_specialityNull() {
                this[this.tableReasonForReferralSection.receivedOrganization_specialityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedOrganization_nameNull() {
                return this.IsNull(this.tableReasonForReferralSection.receivedOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedOrganization_nameNull() {
                this[this.tableReasonForReferralSection.receivedOrganization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_CUINull() {
                return this.IsNull(this.tableReasonForReferralSection.wholeOrganization_CUIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_CUINull() {
                this[this.tableReasonForReferralSection.wholeOrganization_CUIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimeNull() {
                return this.IsNull(this.tableReasonForReferralSection.timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimeNull() {
                this[this.tableReasonForReferralSection.timeColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UtilDiagnosisSectionRow : global::System.Data.DataRow {
            
            private UtilDiagnosisSectionDataTable tableUtilDiagnosisSection;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtilDiagnosisSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUtilDiagnosisSection = ((UtilDiagnosisSectionDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableUtilDiagnosisSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'UtilDiagnosisSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtilDiagnosisSection.cda_idColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_code_name {
                get {
                    try {
                        return ((string)(this[this.tableUtilDiagnosisSection.diag_code_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_code_name\' in table \'UtilDiagnosisSection\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUtilDiagnosisSection.diag_code_nameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string advice {
                get {
                    if (this.IsadviceNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableUtilDiagnosisSection.adviceColumn]));
                    }
                }
                set {
                    this[this.tableUtilDiagnosisSection.adviceColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string congenitalDiseases {
                get {
                    if (this.IscongenitalDiseasesNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUtilDiagnosisSection.congenitalDiseasesColumn]));
                    }
                }
                set {
                    this[this.tableUtilDiagnosisSection.congenitalDiseasesColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string listNonCongenital {
                get {
                    try {
                        return ((string)(this[this.tableUtilDiagnosisSection.listNonCongenitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'listNonCongenital\' in table \'UtilDiagnosisSection\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableUtilDiagnosisSection.listNonCongenitalColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableUtilDiagnosisSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableUtilDiagnosisSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_code_nameNull() {
                return this.IsNull(this.tableUtilDiagnosisSection.diag_code_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_code_nameNull() {
                this[this.tableUtilDiagnosisSection.diag_code_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadviceNull() {
                return this.IsNull(this.tableUtilDiagnosisSection.adviceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadviceNull() {
                this[this.tableUtilDiagnosisSection.adviceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscongenitalDiseasesNull() {
                return this.IsNull(this.tableUtilDiagnosisSection.congenitalDiseasesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcongenitalDiseasesNull() {
                this[this.tableUtilDiagnosisSection.congenitalDiseasesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslistNonCongenitalNull() {
                return this.IsNull(this.tableUtilDiagnosisSection.listNonCongenitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlistNonCongenitalNull() {
                this[this.tableUtilDiagnosisSection.listNonCongenitalColumn] = global::System.Convert.DBNull;
            }
        }   
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SickLeaveSectionRow : global::System.Data.DataRow
        {
            
            private SickLeaveSectionDataTable tableSickLeaveSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeaveSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSickLeaveSection = ((SickLeaveSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'SickLeaveSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeaveSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'SickLeaveSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get {
                    if ((this.IsseriesNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.seriesColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    if ((this.IsnumberNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.numberColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series_number {
                get {
                    try {
                        return ((string)(this[this.tableSickLeaveSection.series_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'series_number\' in table \'SickLeaveSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeaveSection.series_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string compensation_code {
                get {
                    if ((this.Iscompensation_codeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.compensation_codeColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.compensation_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string compensation_displayName {
                get {
                    if ((this.Iscompensation_displayNameNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.compensation_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.compensation_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateStart {
                get {
                    if ((this.IsdateStartNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.dateStartColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.dateStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateEnd {
                get {
                    if ((this.IsdateEndNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.dateEndColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.dateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string issueDate {
                get {
                    if ((this.IsissueDateNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.issueDateColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.issueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emergency_code {
                get {
                    if ((this.Isemergency_codeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.emergency_codeColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.emergency_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emergency_displayName {
                get {
                    if ((this.Isemergency_displayNameNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.emergency_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.emergency_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string previousSeries {
                get {
                    if ((this.IspreviousSeriesNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.previousSeriesColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.previousSeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string previousNumber {
                get {
                    if ((this.IspreviousNumberNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.previousNumberColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.previousNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intDiagnosticID {
                get {
                    if ((this.IsintDiagnosticIDNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.intDiagnosticIDColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.intDiagnosticIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intDiagnostic_Code {
                get {
                    if ((this.IsintDiagnostic_CodeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.intDiagnostic_CodeColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.intDiagnostic_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intDiagnostic_displayName {
                get {
                    if ((this.IsintDiagnostic_displayNameNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.intDiagnostic_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.intDiagnostic_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDiagnosticID {
                get {
                    if ((this.IsextDiagnosticIDNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.extDiagnosticIDColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.extDiagnosticIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDiagnostic_Code {
                get {
                    if ((this.IsextDiagnostic_CodeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.extDiagnostic_CodeColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.extDiagnostic_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDiagnostic_displayName {
                get {
                    if ((this.IsextDiagnostic_displayNameNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.extDiagnostic_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.extDiagnostic_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contagiousIllnessID {
                get {
                    if ((this.IscontagiousIllnessIDNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.contagiousIllnessIDColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.contagiousIllnessIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contagiousIllness_code {
                get {
                    if ((this.IscontagiousIllness_codeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.contagiousIllness_codeColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.contagiousIllness_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contagiousIllness_displayName {
                get {
                    if ((this.IscontagiousIllness_displayNameNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.contagiousIllness_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.contagiousIllness_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDateStart {
                get {
                    if ((this.IsextDateStartNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.extDateStartColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.extDateStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDateEnd {
                get {
                    if ((this.IsextDateEndNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.extDateEndColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.extDateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extIssueDate {
                get {
                    if ((this.IsextIssueDateNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.extIssueDateColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.extIssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDiagnostic_severityCode {
                get {
                    if ((this.IsextDiagnostic_severityCodeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.extDiagnostic_severityCodeColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.extDiagnostic_severityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intDiagnostic_severityCode {
                get {
                    if ((this.IsintDiagnostic_severityCodeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.intDiagnostic_severityCodeColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.intDiagnostic_severityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ambulatorySection {
                get {
                    if ((this.IsambulatorySectionNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.ambulatorySectionColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.ambulatorySectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sickLeaveType_code {
                get {
                    if ((this.IssickLeaveType_codeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.sickLeaveType_codeColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.sickLeaveType_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sickLeaveType_displayName {
                get {
                    if ((this.IssickLeaveType_displayNameNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.sickLeaveType_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.sickLeaveType_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ambDays {
                get {
                    if ((this.IsambDaysNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.ambDaysColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.ambDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDays {
                get {
                    if ((this.IsextDaysNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableSickLeaveSection.extDaysColumn]));
                    }
                }
                set {
                    this[this.tableSickLeaveSection.extDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableSickLeaveSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableSickLeaveSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableSickLeaveSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableSickLeaveSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableSickLeaveSection.seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableSickLeaveSection.seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableSickLeaveSection.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableSickLeaveSection.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseries_numberNull() {
                return this.IsNull(this.tableSickLeaveSection.series_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseries_numberNull() {
                this[this.tableSickLeaveSection.series_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscompensation_codeNull() {
                return this.IsNull(this.tableSickLeaveSection.compensation_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcompensation_codeNull() {
                this[this.tableSickLeaveSection.compensation_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscompensation_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.compensation_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcompensation_displayNameNull() {
                this[this.tableSickLeaveSection.compensation_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateStartNull() {
                return this.IsNull(this.tableSickLeaveSection.dateStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateStartNull() {
                this[this.tableSickLeaveSection.dateStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateEndNull() {
                return this.IsNull(this.tableSickLeaveSection.dateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateEndNull() {
                this[this.tableSickLeaveSection.dateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsissueDateNull() {
                return this.IsNull(this.tableSickLeaveSection.issueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetissueDateNull() {
                this[this.tableSickLeaveSection.issueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemergency_codeNull() {
                return this.IsNull(this.tableSickLeaveSection.emergency_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemergency_codeNull() {
                this[this.tableSickLeaveSection.emergency_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemergency_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.emergency_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemergency_displayNameNull() {
                this[this.tableSickLeaveSection.emergency_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspreviousSeriesNull() {
                return this.IsNull(this.tableSickLeaveSection.previousSeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpreviousSeriesNull() {
                this[this.tableSickLeaveSection.previousSeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspreviousNumberNull() {
                return this.IsNull(this.tableSickLeaveSection.previousNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpreviousNumberNull() {
                this[this.tableSickLeaveSection.previousNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDiagnosticIDNull() {
                return this.IsNull(this.tableSickLeaveSection.intDiagnosticIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDiagnosticIDNull() {
                this[this.tableSickLeaveSection.intDiagnosticIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDiagnostic_CodeNull() {
                return this.IsNull(this.tableSickLeaveSection.intDiagnostic_CodeColumn);
            }
        }
    }
}
