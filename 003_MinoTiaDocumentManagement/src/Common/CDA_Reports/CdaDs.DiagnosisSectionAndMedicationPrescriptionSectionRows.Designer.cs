#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet
    {        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DiagnosisSectionRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settype_codeSystemNameNull() {
                this[this.tableDiagnosisSection.type_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istype_displayNameNull() {
                return this.IsNull(this.tableDiagnosisSection.type_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settype_displayNameNull() {
                this[this.tableDiagnosisSection.type_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_codeNull() {
                return this.IsNull(this.tableDiagnosisSection.targetSiteCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_codeNull() {
                this[this.tableDiagnosisSection.targetSiteCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_codeSystemNull() {
                return this.IsNull(this.tableDiagnosisSection.targetSiteCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_codeSystemNull() {
                this[this.tableDiagnosisSection.targetSiteCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_codeSystemNameNull() {
                return this.IsNull(this.tableDiagnosisSection.targetSiteCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_codeSystemNameNull() {
                this[this.tableDiagnosisSection.targetSiteCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_displayNameNull() {
                return this.IsNull(this.tableDiagnosisSection.targetSiteCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_displayNameNull() {
                this[this.tableDiagnosisSection.targetSiteCode_displayNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isobservation_textNull() {
                return this.IsNull(this.tableDiagnosisSection.observation_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setobservation_textNull() {
                this[this.tableDiagnosisSection.observation_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseverity_codeNull() {
                return this.IsNull(this.tableDiagnosisSection.severity_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseverity_codeNull() {
                this[this.tableDiagnosisSection.severity_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseverity_displayNameNull() {
                return this.IsNull(this.tableDiagnosisSection.severity_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseverity_displayNameNull() {
                this[this.tableDiagnosisSection.severity_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadviceNull() {
                return this.IsNull(this.tableDiagnosisSection.adviceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadviceNull() {
                this[this.tableDiagnosisSection.adviceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueEDNull() {
                return this.IsNull(this.tableDiagnosisSection.valueEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueEDNull() {
                this[this.tableDiagnosisSection.valueEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnewCase_codeNull() {
                return this.IsNull(this.tableDiagnosisSection.newCase_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnewCase_codeNull() {
                this[this.tableDiagnosisSection.newCase_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnewCase_codeSystemNull() {
                return this.IsNull(this.tableDiagnosisSection.newCase_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnewCase_codeSystemNull() {
                this[this.tableDiagnosisSection.newCase_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnewCase_codeSystemNameNull() {
                return this.IsNull(this.tableDiagnosisSection.newCase_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnewCase_codeSystemNameNull() {
                this[this.tableDiagnosisSection.newCase_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnewCase_displayNameNull() {
                return this.IsNull(this.tableDiagnosisSection.newCase_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnewCase_displayNameNull() {
                this[this.tableDiagnosisSection.newCase_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTime_LowNull() {
                return this.IsNull(this.tableDiagnosisSection.effectiveTime_LowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTime_LowNull() {
                this[this.tableDiagnosisSection.effectiveTime_LowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTime_HighNull() {
                return this.IsNull(this.tableDiagnosisSection.effectiveTime_HighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTime_HighNull() {
                this[this.tableDiagnosisSection.effectiveTime_HighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscutireSportNull() {
                return this.IsNull(this.tableDiagnosisSection.scutireSportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscutireSportNull() {
                this[this.tableDiagnosisSection.scutireSportColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataControlSpecNull() {
                return this.IsNull(this.tableDiagnosisSection.dataControlSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataControlSpecNull() {
                this[this.tableDiagnosisSection.dataControlSpecColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONCstadiuNull() {
                return this.IsNull(this.tableDiagnosisSection.ONCstadiuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONCstadiuNull() {
                this[this.tableDiagnosisSection.ONCstadiuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicationPrescriptionSectionRow : global::System.Data.DataRow
        {
            
            private MedicationPrescriptionSectionDataTable tableMedicationPrescriptionSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationPrescriptionSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicationPrescriptionSection = ((MedicationPrescriptionSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableMedicationPrescriptionSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'MedicationPrescriptionSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableMedicationPrescriptionSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'MedicationPrescriptionSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_code {
                get {
                    if (this.IsmanufacturedLabeledDrug_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_codeSystem {
                get {
                    if (this.IsmanufacturedLabeledDrug_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_codeSystemName {
                get {
                    if (this.IsmanufacturedLabeledDrug_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_displayName {
                get {
                    if (this.IsmanufacturedLabeledDrug_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string concentration {
                get {
                    if (this.IsconcentrationNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.concentrationColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.concentrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string quantity {
                get {
                    if (this.IsquantityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.quantityColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string quantity_unit {
                get {
                    if (this.Isquantity_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.quantity_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.quantity_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_value {
                get {
                    if (this.Isdose_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.dose_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.dose_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_unit {
                get {
                    if (this.Isdose_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.dose_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.dose_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string freq_value {
                get {
                    if (this.Isfreq_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.freq_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.freq_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string freq_unit {
                get {
                    if (this.Isfreq_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.freq_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.freq_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period_value {
                get {
                    if (this.Isperiod_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.period_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.period_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period_unit {
                get {
                    if (this.Isperiod_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.period_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.period_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period {
                get {
                    try {
                        return ((string)(this[this.tableMedicationPrescriptionSection.periodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'period\' in table \'MedicationPrescriptionSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.periodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_value {
                get {
                    if (this.Israte_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.rate_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.rate_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_freq_unit {
                get {
                    if (this.Israte_freq_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.rate_freq_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.rate_freq_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_freq_value {
                get {
                    if (this.Israte_freq_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.rate_freq_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.rate_freq_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_code {
                get {
                    if (this.IsrouteCode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.routeCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.routeCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_codeSystem {
                get {
                    if (this.IsrouteCode_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.routeCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.routeCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_codeSystemName {
                get {
                    if (this.IsrouteCode_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.routeCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.routeCode_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_displayName {
                get {
                    if (this.IsrouteCode_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.routeCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.routeCode_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_code {
                get {
                    if (this.IsapproachSiteCode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.approachSiteCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.approachSiteCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_codeSystem {
                get {
                    if (this.IsapproachSiteCode_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_codeSystemName {
                get {
                    if (this.IsapproachSiteCode_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_displayName {
                get {
                    if (this.IsapproachSiteCode_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.approachSiteCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.approachSiteCode_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    if (this.IsnotesNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.notesColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_diagnoseID {
                get {
                    if (this.Isdiag1_diagnoseIDNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag1_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag1_diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_diagnoseID {
                get {
                    if (this.Isdiag2_diagnoseIDNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag2_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag2_diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_displayName {
                get {
                    if (this.Isdiag1_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag1_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag1_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_displayName {
                get {
                    if (this.Isdiag2_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag2_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag2_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_code {
                get {
                    if (this.Isdiag1_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag1_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag1_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_code {
                get {
                    if (this.Isdiag2_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag2_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag2_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get {
                    if (this.IsseriesNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.seriesColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    if (this.IsnumberNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.numberColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.numberColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string drugList {
                get {
                    if (this.IsdrugListNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.drugListColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.drugListColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagCategory {
                get {
                    if (this.IsdiagCategoryNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diagCategoryColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diagCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string moodCode {
                get {
                    if (this.IsmoodCodeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.moodCodeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.moodCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prescriptionType_code {
                get {
                    if (this.IsprescriptionType_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.prescriptionType_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.prescriptionType_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prescriptionType_displayName {
                get {
                    if (this.IsprescriptionType_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.prescriptionType_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.prescriptionType_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedMaterial_code {
                get {
                    if (this.IsmanufacturedMaterial_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedMaterial_codeSystem {
                get {
                    if (this.IsmanufacturedMaterial_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedMaterial_codeSystemName {
                get {
                    if (this.IsmanufacturedMaterial_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedMaterial_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedMaterial_displayName {
                get {
                    if (this.IsmanufacturedMaterial_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedMaterial_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedMaterial_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series_drug {
                get {
                    if (this.Isseries_drugNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.series_drugColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.series_drugColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number_drug {
                get {
                    if (this.Isnumber_drugNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.number_drugColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.number_drugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int seriesDrugIndex {
                get {
                    try {
                        return ((int)(this[this.tableMedicationPrescriptionSection.seriesDrugIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seriesDrugIndex\' in table \'MedicationPrescriptionSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.seriesDrugIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prescriptionType_displayName_drug {
                get {
                    if (this.IsprescriptionType_displayName_drugNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.prescriptionType_displayName_drugColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.prescriptionType_displayName_drugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prescriptionType_code_drug {
                get {
                    if (this.IsprescriptionType_code_drugNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.prescriptionType_code_drugColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.prescriptionType_code_drugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.cda_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableMedicationPrescriptionSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableMedicationPrescriptionSection.selectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeSystemNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeSystemNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeSystemNameNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_displayNameColumn);
            }

        }
    }
}

#pragma warning restore 1591
