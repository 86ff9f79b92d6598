namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VitalSignsChildSectionRow : global::System.Data.DataRow {
            
            private VitalSignsChildSectionDataTable tableVitalSignsChildSection;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VitalSignsChildSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVitalSignsChildSection = ((VitalSignsChildSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableVitalSignsChildSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'VitalSignsChildSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableVitalSignsChildSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'VitalSignsChildSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height_unit {
                get {
                    if ((this.Isheight_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.height_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.height_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height_value {
                get {
                    if ((this.Isheight_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.height_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.height_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weight_unit {
                get {
                    if ((this.Isweight_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.weight_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.weight_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weight_value {
                get {
                    if ((this.Isweight_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.weight_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.weight_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imc_unit {
                get {
                    if ((this.Isimc_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.imc_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.imc_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imc_value {
                get {
                    if ((this.Isimc_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.imc_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.imc_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isc_unit {
                get {
                    if ((this.Isisc_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.isc_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.isc_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isc_value {
                get {
                    if ((this.Isisc_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.isc_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.isc_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temperature_unit {
                get {
                    if ((this.Istemperature_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.temperature_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.temperature_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temperature_value {
                get {
                    if ((this.Istemperature_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.temperature_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.temperature_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pulse_unit {
                get {
                    if ((this.Ispulse_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.pulse_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.pulse_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pulse_value {
                get {
                    if ((this.Ispulse_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.pulse_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.pulse_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string heart_rhythm {
                get {
                    if ((this.Isheart_rhythmNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.heart_rhythmColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.heart_rhythmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string systolic_unit {
                get {
                    if ((this.Issystolic_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.systolic_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.systolic_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string systolic_value {
                get {
                    if ((this.Issystolic_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.systolic_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.systolic_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diastolic_unit {
                get {
                    if ((this.Isdiastolic_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.diastolic_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.diastolic_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diastolic_value {
                get {
                    if ((this.Isdiastolic_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.diastolic_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.diastolic_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string blood_cuff {
                get {
                    if ((this.Isblood_cuffNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.blood_cuffColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.blood_cuffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string respiration_unit {
                get {
                    if ((this.Isrespiration_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.respiration_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.respiration_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string respiration_value {
                get {
                    if ((this.Isrespiration_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.respiration_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.respiration_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc {
                get {
                    if ((this.IspcNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.pcColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.pcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pt {
                get {
                    if ((this.IsptNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.ptColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.ptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    if ((this.IsdateNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.dateColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableVitalSignsChildSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableVitalSignsChildSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableVitalSignsChildSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableVitalSignsChildSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheight_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.height_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheight_unitNull() {
                this[this.tableVitalSignsChildSection.height_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheight_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.height_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheight_valueNull() {
                this[this.tableVitalSignsChildSection.height_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweight_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.weight_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweight_unitNull() {
                this[this.tableVitalSignsChildSection.weight_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweight_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.weight_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweight_valueNull() {
                this[this.tableVitalSignsChildSection.weight_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isimc_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.imc_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setimc_unitNull() {
                this[this.tableVitalSignsChildSection.imc_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isimc_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.imc_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setimc_valueNull() {
                this[this.tableVitalSignsChildSection.imc_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isisc_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.isc_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setisc_unitNull() {
                this[this.tableVitalSignsChildSection.isc_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isisc_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.isc_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setisc_valueNull() {
                this[this.tableVitalSignsChildSection.isc_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemperature_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.temperature_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemperature_unitNull() {
                this[this.tableVitalSignsChildSection.temperature_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemperature_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.temperature_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemperature_valueNull() {
                this[this.tableVitalSignsChildSection.temperature_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispulse_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.pulse_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpulse_unitNull() {
                this[this.tableVitalSignsChildSection.pulse_unitColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SickLeaveSectionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDiagnostic_CodeNull() {
                this[this.tableSickLeaveSection.intDiagnostic_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDiagnostic_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.intDiagnostic_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDiagnostic_displayNameNull() {
                this[this.tableSickLeaveSection.intDiagnostic_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDiagnosticIDNull() {
                return this.IsNull(this.tableSickLeaveSection.extDiagnosticIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDiagnosticIDNull() {
                this[this.tableSickLeaveSection.extDiagnosticIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDiagnostic_CodeNull() {
                return this.IsNull(this.tableSickLeaveSection.extDiagnostic_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDiagnostic_CodeNull() {
                this[this.tableSickLeaveSection.extDiagnostic_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDiagnostic_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.extDiagnostic_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDiagnostic_displayNameNull() {
                this[this.tableSickLeaveSection.extDiagnostic_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontagiousIllnessIDNull() {
                return this.IsNull(this.tableSickLeaveSection.contagiousIllnessIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontagiousIllnessIDNull() {
                this[this.tableSickLeaveSection.contagiousIllnessIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontagiousIllness_codeNull() {
                return this.IsNull(this.tableSickLeaveSection.contagiousIllness_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontagiousIllness_codeNull() {
                this[this.tableSickLeaveSection.contagiousIllness_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontagiousIllness_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.contagiousIllness_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontagiousIllness_displayNameNull() {
                this[this.tableSickLeaveSection.contagiousIllness_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDateStartNull() {
                return this.IsNull(this.tableSickLeaveSection.extDateStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDateStartNull() {
                this[this.tableSickLeaveSection.extDateStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDateEndNull() {
                return this.IsNull(this.tableSickLeaveSection.extDateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDateEndNull() {
                this[this.tableSickLeaveSection.extDateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextIssueDateNull() {
                return this.IsNull(this.tableSickLeaveSection.extIssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextIssueDateNull() {
                this[this.tableSickLeaveSection.extIssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDiagnostic_severityCodeNull() {
                return this.IsNull(this.tableSickLeaveSection.extDiagnostic_severityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDiagnostic_severityCodeNull() {
                this[this.tableSickLeaveSection.extDiagnostic_severityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDiagnostic_severityCodeNull() {
                return this.IsNull(this.tableSickLeaveSection.intDiagnostic_severityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDiagnostic_severityCodeNull() {
                this[this.tableSickLeaveSection.intDiagnostic_severityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsambulatorySectionNull() {
                return this.IsNull(this.tableSickLeaveSection.ambulatorySectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetambulatorySectionNull() {
                this[this.tableSickLeaveSection.ambulatorySectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssickLeaveType_codeNull() {
                return this.IsNull(this.tableSickLeaveSection.sickLeaveType_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsickLeaveType_codeNull() {
                this[this.tableSickLeaveSection.sickLeaveType_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssickLeaveType_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.sickLeaveType_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsickLeaveType_displayNameNull() {
                this[this.tableSickLeaveSection.sickLeaveType_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsambDaysNull() {
                return this.IsNull(this.tableSickLeaveSection.ambDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetambDaysNull() {
                this[this.tableSickLeaveSection.ambDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDaysNull() {
                return this.IsNull(this.tableSickLeaveSection.extDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDaysNull() {
                this[this.tableSickLeaveSection.extDaysColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ImunizationRow : global::System.Data.DataRow {
            
            private ImunizationDataTable tableImunization;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImunizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImunization = ((ImunizationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    if ((this.Iscda_idNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableImunization.cda_idColumn]));
                    }
                }
                set {
                    this[this.tableImunization.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableImunization.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'Imunization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImunization.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool substanceAdministration_RepeatNumber {
                get {
                    try {
                        return ((bool)(this[this.tableImunization.substanceAdministration_RepeatNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'substanceAdministration_RepeatNumber\' in table \'Imunization\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableImunization.substanceAdministration_RepeatNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string substanceAdministration_ManufacturedLabelDrug_displayName {
                get {
                    if ((this.IssubstanceAdministration_ManufacturedLabelDrug_displayNameNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string substanceAdministration_EffectiveTime {
                get {
                    if ((this.IssubstanceAdministration_EffectiveTimeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableImunization.substanceAdministration_EffectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableImunization.substanceAdministration_EffectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string substanceAdministration_ManufacturedLabelDrug_code {
                get {
                    if ((this.IssubstanceAdministration_ManufacturedLabelDrug_codeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_codeColumn]));
                    }
                }
                set {
                    this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imunizationID {
                get {
                    if ((this.IsimunizationIDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableImunization.imunizationIDColumn]));
                    }
                }
                set {
                    this[this.tableImunization.imunizationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_unit {
                get {
                    if ((this.Isdose_unitNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableImunization.dose_unitColumn]));
                    }
                }
                set {
                    this[this.tableImunization.dose_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_value {
                get {
                    if ((this.Isdose_valueNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableImunization.dose_valueColumn]));
                    }
                }
                set {
                    this[this.tableImunization.dose_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string serie {
                get {
                    if ((this.IsserieNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableImunization.serieColumn]));
                    }
                }
                set {
                    this[this.tableImunization.serieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string note {
                get {
                    if ((this.IsnoteNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableImunization.noteColumn]));
                    }
                }
                set {
                    this[this.tableImunization.noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool negationInd {
                get {
                    try {
                        return ((bool)(this[this.tableImunization.negationIndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'negationInd\' in table \'Imunization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImunization.negationIndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableImunization.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableImunization.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableImunization.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableImunization.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubstanceAdministration_RepeatNumberNull() {
                return this.IsNull(this.tableImunization.substanceAdministration_RepeatNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubstanceAdministration_RepeatNumberNull() {
                this[this.tableImunization.substanceAdministration_RepeatNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubstanceAdministration_ManufacturedLabelDrug_displayNameNull() {
                return this.IsNull(this.tableImunization.substanceAdministration_ManufacturedLabelDrug_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubstanceAdministration_ManufacturedLabelDrug_displayNameNull() {
                this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubstanceAdministration_EffectiveTimeNull() {
                return this.IsNull(this.tableImunization.substanceAdministration_EffectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubstanceAdministration_EffectiveTimeNull() {
                this[this.tableImunization.substanceAdministration_EffectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubstanceAdministration_ManufacturedLabelDrug_codeNull() {
                return this.IsNull(this.tableImunization.substanceAdministration_ManufacturedLabelDrug_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubstanceAdministration_ManufacturedLabelDrug_codeNull() {
                this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimunizationIDNull() {
                return this.IsNull(this.tableImunization.imunizationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimunizationIDNull() {
                this[this.tableImunization.imunizationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_unitNull() {
                return this.IsNull(this.tableImunization.dose_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_unitNull() {
                this[this.tableImunization.dose_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_valueNull() {
                return this.IsNull(this.tableImunization.dose_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_valueNull() {
                this[this.tableImunization.dose_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsserieNull() {
                return this.IsNull(this.tableImunization.serieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetserieNull() {
                this[this.tableImunization.serieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoteNull() {
                return this.IsNull(this.tableImunization.noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                this[this.tableImunization.noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnegationIndNull() {
                return this.IsNull(this.tableImunization.negationIndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnegationIndNull() {
                this[this.tableImunization.negationIndColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
