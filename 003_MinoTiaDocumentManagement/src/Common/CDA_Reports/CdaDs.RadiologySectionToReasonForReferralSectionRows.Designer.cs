namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RadiologySectionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examination_code {
                get {
                    if (this.Isexamination_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRadiologySection.examination_codeColumn]));
                    }
                }
                set {
                    this[this.tableRadiologySection.examination_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string moodCode {
                get {
                    try {
                        return ((string)(this[this.tableRadiologySection.moodCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'moodCode\' in table \'RadiologySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRadiologySection.moodCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableRadiologySection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableRadiologySection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableRadiologySection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableRadiologySection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexaminationNull() {
                return this.IsNull(this.tableRadiologySection.examinationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexaminationNull() {
                this[this.tableRadiologySection.examinationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableRadiologySection.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tableRadiologySection.dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriorityNull() {
                return this.IsNull(this.tableRadiologySection.priorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorityNull() {
                this[this.tableRadiologySection.priorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_diagnoseIDNull() {
                return this.IsNull(this.tableRadiologySection.diag_diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_diagnoseIDNull() {
                this[this.tableRadiologySection.diag_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_displayNameNull() {
                return this.IsNull(this.tableRadiologySection.diag_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_displayNameNull() {
                this[this.tableRadiologySection.diag_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbodyAreaNull() {
                return this.IsNull(this.tableRadiologySection.bodyAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbodyAreaNull() {
                this[this.tableRadiologySection.bodyAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsareaPartNull() {
                return this.IsNull(this.tableRadiologySection.areaPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetareaPartNull() {
                this[this.tableRadiologySection.areaPartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tableRadiologySection.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tableRadiologySection.notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isexamination_codeNull() {
                return this.IsNull(this.tableRadiologySection.examination_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setexamination_codeNull() {
                this[this.tableRadiologySection.examination_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmoodCodeNull() {
                return this.IsNull(this.tableRadiologySection.moodCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmoodCodeNull() {
                this[this.tableRadiologySection.moodCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHPSectionRow : global::System.Data.DataRow {
            
            private NHPSectionDataTable tableNHPSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPSection = ((NHPSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableNHPSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'NHPSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableNHPSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'NHPSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string displayName {
                get {
                    if (this.IsdisplayNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableNHPSection.displayNameColumn]));
                    }
                }
                set {
                    this[this.tableNHPSection.displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    if (this.IscodeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableNHPSection.codeColumn]));
                    }
                }
                set {
                    this[this.tableNHPSection.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codeSystem {
                get {
                    if (this.IscodeSystemNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableNHPSection.codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableNHPSection.codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codeSystemName {
                get {
                    if (this.IscodeSystemNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableNHPSection.codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableNHPSection.codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableNHPSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableNHPSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableNHPSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableNHPSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdisplayNameNull() {
                return this.IsNull(this.tableNHPSection.displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdisplayNameNull() {
                this[this.tableNHPSection.displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableNHPSection.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableNHPSection.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeSystemNull() {
                return this.IsNull(this.tableNHPSection.codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeSystemNull() {
                this[this.tableNHPSection.codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeSystemNameNull() {
                return this.IsNull(this.tableNHPSection.codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeSystemNameNull() {
                this[this.tableNHPSection.codeSystemNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReasonForVisitSectionRow : global::System.Data.DataRow {
            
            private ReasonForVisitSectionDataTable tableReasonForVisitSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReasonForVisitSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReasonForVisitSection = ((ReasonForVisitSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableReasonForVisitSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'ReasonForVisitSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableReasonForVisitSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'ReasonForVisitSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string text {
                get {
                    if (this.IstextNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForVisitSection.textColumn]));
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get {
                    if (this.IsseriesNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForVisitSection.seriesColumn]));
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    if (this.IsnumberNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForVisitSection.numberColumn]));
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series_number {
                get {
                    try {
                        return ((string)(this[this.tableReasonForVisitSection.series_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'series_number\' in table \'ReasonForVisitSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.series_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_code {
                get {
                    if (this.Isdiag_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForVisitSection.diag_codeColumn]));
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.diag_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_codeSystem {
                get {
                    if (this.Isdiag_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForVisitSection.diag_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.diag_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_codeSystemName {
                get {
                    if (this.Isdiag_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForVisitSection.diag_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.diag_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_displayName {
                get {
                    if (this.Isdiag_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForVisitSection.diag_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.diag_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_givenName {
                get {
                    try {
                        return ((string)(this[this.tableReasonForVisitSection.REF_givenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_givenName\' in table \'ReasonForVisitSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.REF_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_familyName {
                get {
                    try {
                        return ((string)(this[this.tableReasonForVisitSection.REF_familyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_familyName\' in table \'ReasonForVisitSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.REF_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_fullName {
                get {
                    try {
                        return ((string)(this[this.tableReasonForVisitSection.REF_fullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_fullName\' in table \'ReasonForVisitSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.REF_fullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_codParafa {
                get {
                    try {
                        return ((string)(this[this.tableReasonForVisitSection.REF_codParafaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_codParafa\' in table \'ReasonForVisitSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.REF_codParafaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_speciality {
                get {
                    try {
                        return ((string)(this[this.tableReasonForVisitSection.REF_specialityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_speciality\' in table \'ReasonForVisitSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForVisitSection.REF_specialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableReasonForVisitSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableReasonForVisitSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableReasonForVisitSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableReasonForVisitSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstextNull() {
                return this.IsNull(this.tableReasonForVisitSection.textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettextNull() {
                this[this.tableReasonForVisitSection.textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableReasonForVisitSection.seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableReasonForVisitSection.seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableReasonForVisitSection.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableReasonForVisitSection.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseries_numberNull() {
                return this.IsNull(this.tableReasonForVisitSection.series_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseries_numberNull() {
                this[this.tableReasonForVisitSection.series_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeNull() {
                return this.IsNull(this.tableReasonForVisitSection.diag_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeNull() {
                this[this.tableReasonForVisitSection.diag_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeSystemNull() {
                return this.IsNull(this.tableReasonForVisitSection.diag_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeSystemNull() {
                this[this.tableReasonForVisitSection.diag_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeSystemNameNull() {
                return this.IsNull(this.tableReasonForVisitSection.diag_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeSystemNameNull() {
                this[this.tableReasonForVisitSection.diag_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_displayNameNull() {
                return this.IsNull(this.tableReasonForVisitSection.diag_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_displayNameNull() {
                this[this.tableReasonForVisitSection.diag_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_givenNameNull() {
                return this.IsNull(this.tableReasonForVisitSection.REF_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_givenNameNull() {
                this[this.tableReasonForVisitSection.REF_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_familyNameNull() {
                return this.IsNull(this.tableReasonForVisitSection.REF_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_familyNameNull() {
                this[this.tableReasonForVisitSection.REF_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_fullNameNull() {
                return this.IsNull(this.tableReasonForVisitSection.REF_fullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_fullNameNull() {
                this[this.tableReasonForVisitSection.REF_fullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_codParafaNull() {
                return this.IsNull(this.tableReasonForVisitSection.REF_codParafaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_codParafaNull() {
                this[this.tableReasonForVisitSection.REF_codParafaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_specialityNull() {
                return this.IsNull(this.tableReasonForVisitSection.REF_specialityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_specialityNull() {
                this[this.tableReasonForVisitSection.REF_specialityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReasonForReferralSectionRow : global::System.Data.DataRow {
            
            private ReasonForReferralSectionDataTable tableReasonForReferralSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReasonForReferralSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReasonForReferralSection = ((ReasonForReferralSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableReasonForReferralSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'ReasonForReferralSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableReasonForReferralSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'ReasonForReferralSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string text {
                get {
                    if (this.IstextNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.textColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get {
                    if (this.IsseriesNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.seriesColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    if (this.IsnumberNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.numberColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series_number {
                get {
                    try {
                        return ((string)(this[this.tableReasonForReferralSection.series_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'series_number\' in table \'ReasonForReferralSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.series_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_code {
                get {
                    if (this.Isdiag1_codeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag1_codeColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag1_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_code {
                get {
                    if (this.Isdiag2_codeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag2_codeColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag2_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_codeSystem {
                get {
                    if (this.Isdiag1_codeSystemNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag1_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag1_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_codeSystem {
                get {
                    if (this.Isdiag2_codeSystemNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag2_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag2_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_codeSystemName {
                get {
                    if (this.Isdiag1_codeSystemNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag1_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag1_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_codeSystemName {
                get {
                    if (this.Isdiag2_codeSystemNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag2_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag2_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_displayName {
                get {
                    if (this.Isdiag1_displayNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag1_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag1_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_displayName {
                get {
                    if (this.Isdiag2_displayNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag2_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag2_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag3_code {
                get {
                    if (this.Isdiag3_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag3_codeColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag3_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag3_displayName {
                get {
                    if (this.Isdiag3_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.diag3_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.diag3_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string receivedOrganization_speciality {
                get {
                    if (this.IsreceivedOrganization_specialityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.receivedOrganization_specialityColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.receivedOrganization_specialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string receivedOrganization_name {
                get {
                    if (this.IsreceivedOrganization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.receivedOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.receivedOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_CUI {
                get {
                    if (this.IswholeOrganization_CUINull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.wholeOrganization_CUIColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.wholeOrganization_CUIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time {
                get {
                    if (this.IstimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReasonForReferralSection.timeColumn]));
                    }
                }
                set {
                    this[this.tableReasonForReferralSection.timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableReasonForReferralSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableReasonForReferralSection.cda_idColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
