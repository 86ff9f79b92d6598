namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
        public partial class VitalSignsChildSectionRow : global::System.Data.DataRow {
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Ispulse_valueNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.pulse_valueColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setpulse_valueNull() {
                    this[this.tableVitalSignsChildSection.pulse_valueColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isheart_rhythmNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.heart_rhythmColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setheart_rhythmNull() {
                    this[this.tableVitalSignsChildSection.heart_rhythmColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Issystolic_unitNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.systolic_unitColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setsystolic_unitNull() {
                    this[this.tableVitalSignsChildSection.systolic_unitColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Issystolic_valueNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.systolic_valueColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setsystolic_valueNull() {
                    this[this.tableVitalSignsChildSection.systolic_valueColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isdiastolic_unitNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.diastolic_unitColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setdiastolic_unitNull() {
                    this[this.tableVitalSignsChildSection.diastolic_unitColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isdiastolic_valueNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.diastolic_valueColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setdiastolic_valueNull() {
                    this[this.tableVitalSignsChildSection.diastolic_valueColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isblood_cuffNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.blood_cuffColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setblood_cuffNull() {
                    this[this.tableVitalSignsChildSection.blood_cuffColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isrespiration_unitNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.respiration_unitColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setrespiration_unitNull() {
                    this[this.tableVitalSignsChildSection.respiration_unitColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isrespiration_valueNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.respiration_valueColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setrespiration_valueNull() {
                    this[this.tableVitalSignsChildSection.respiration_valueColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IspcNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.pcColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetpcNull() {
                    this[this.tableVitalSignsChildSection.pcColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsptNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.ptColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetptNull() {
                    this[this.tableVitalSignsChildSection.ptColumn] = global::System.Convert.DBNull;
                }
    
            	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsdateNull() {
                    return this.IsNull(this.tableVitalSignsChildSection.dateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetdateNull() {
                    this[this.tableVitalSignsChildSection.dateColumn] = global::System.Convert.DBNull;
                }
            }
    
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FamilyHistorySectionRow : global::System.Data.DataRow {
            
            private FamilyHistorySectionDataTable tableFamilyHistorySection;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FamilyHistorySectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFamilyHistorySection = ((FamilyHistorySectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableFamilyHistorySection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_code {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.diag_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_code\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.diag_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_codeSystem {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.diag_codeSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_codeSystem\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.diag_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_codeSystemName {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.diag_codeSystemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_codeSystemName\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.diag_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_displayName {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.diag_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_displayName\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.diag_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation_text {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.observation_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observation_text\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.observation_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation_effectiveTime {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.observation_effectiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observation_effectiveTime\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.observation_effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string relatedSubject_code {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.relatedSubject_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'relatedSubject_code\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.relatedSubject_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string relatedSubject_displayName {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.relatedSubject_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'relatedSubject_displayName\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.relatedSubject_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string qualifier_code {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.qualifier_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qualifier_code\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.qualifier_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valueED {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.valueEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valueED\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.valueEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valueCD_code {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.valueCD_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valueCD_code\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.valueCD_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valueCD_displayName {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.valueCD_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valueCD_displayName\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.valueCD_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableFamilyHistorySection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableFamilyHistorySection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableFamilyHistorySection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableFamilyHistorySection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeNull() {
                return this.IsNull(this.tableFamilyHistorySection.diag_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeNull() {
                this[this.tableFamilyHistorySection.diag_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeSystemNull() {
                return this.IsNull(this.tableFamilyHistorySection.diag_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeSystemNull() {
                this[this.tableFamilyHistorySection.diag_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeSystemNameNull() {
                return this.IsNull(this.tableFamilyHistorySection.diag_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeSystemNameNull() {
                this[this.tableFamilyHistorySection.diag_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_displayNameNull() {
                return this.IsNull(this.tableFamilyHistorySection.diag_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_displayNameNull() {
                this[this.tableFamilyHistorySection.diag_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isobservation_textNull() {
                return this.IsNull(this.tableFamilyHistorySection.observation_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setobservation_textNull() {
                this[this.tableFamilyHistorySection.observation_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isobservation_effectiveTimeNull() {
                return this.IsNull(this.tableFamilyHistorySection.observation_effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setobservation_effectiveTimeNull() {
                this[this.tableFamilyHistorySection.observation_effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrelatedSubject_codeNull() {
                return this.IsNull(this.tableFamilyHistorySection.relatedSubject_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrelatedSubject_codeNull() {
                this[this.tableFamilyHistorySection.relatedSubject_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrelatedSubject_displayNameNull() {
                return this.IsNull(this.tableFamilyHistorySection.relatedSubject_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrelatedSubject_displayNameNull() {
                this[this.tableFamilyHistorySection.relatedSubject_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqualifier_codeNull() {
                return this.IsNull(this.tableFamilyHistorySection.qualifier_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqualifier_codeNull() {
                this[this.tableFamilyHistorySection.qualifier_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueEDNull() {
                return this.IsNull(this.tableFamilyHistorySection.valueEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueEDNull() {
                this[this.tableFamilyHistorySection.valueEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueCD_codeNull() {
                return this.IsNull(this.tableFamilyHistorySection.valueCD_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueCD_codeNull() {
                this[this.tableFamilyHistorySection.valueCD_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueCD_displayNameNull() {
                return this.IsNull(this.tableFamilyHistorySection.valueCD_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueCD_displayNameNull() {
                this[this.tableFamilyHistorySection.valueCD_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
    
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlergiiSectionRow : global::System.Data.DataRow {
            
            private AlergiiSectionDataTable tableAlergiiSection;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlergiiSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlergiiSection = ((AlergiiSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableAlergiiSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'AlergiiSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlergiiSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableAlergiiSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'AlergiiSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlergiiSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyType_code {
                get {
                    if ((this.IsallergyType_codeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergyType_codeColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergyType_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyType_displayName {
                get {
                    if ((this.IsallergyType_displayNameNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergyType_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergyType_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    if ((this.IsobservationsNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.observationsColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.observationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagnosisDate {
                get {
                    if ((this.IsdiagnosisDateNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.diagnosisDateColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.diagnosisDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cureDate {
                get {
                    if ((this.IscureDateNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.cureDateColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.cureDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyProbability {
                get {
                    if ((this.IsallergyProbabilityNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergyProbabilityColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergyProbabilityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyReaction {
                get {
                    if ((this.IsallergyReactionNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergyReactionColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergyReactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergySeverity {
                get {
                    if ((this.IsallergySeverityNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergySeverityColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergySeverityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergicSubstance {
                get {
                    if ((this.IsallergicSubstanceNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergicSubstanceColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergicSubstanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identifDate {
                get {
                    if ((this.IsidentifDateNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.identifDateColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.identifDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableAlergiiSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableAlergiiSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableAlergiiSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableAlergiiSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyType_codeNull() {
                return this.IsNull(this.tableAlergiiSection.allergyType_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyType_codeNull() {
                this[this.tableAlergiiSection.allergyType_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyType_displayNameNull() {
                return this.IsNull(this.tableAlergiiSection.allergyType_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyType_displayNameNull() {
                this[this.tableAlergiiSection.allergyType_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tableAlergiiSection.observationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationsNull() {
                this[this.tableAlergiiSection.observationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagnosisDateNull() {
                return this.IsNull(this.tableAlergiiSection.diagnosisDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagnosisDateNull() {
                this[this.tableAlergiiSection.diagnosisDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscureDateNull() {
                return this.IsNull(this.tableAlergiiSection.cureDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcureDateNull() {
                this[this.tableAlergiiSection.cureDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyProbabilityNull() {
                return this.IsNull(this.tableAlergiiSection.allergyProbabilityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyProbabilityNull() {
                this[this.tableAlergiiSection.allergyProbabilityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyReactionNull() {
                return this.IsNull(this.tableAlergiiSection.allergyReactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyReactionNull() {
                this[this.tableAlergiiSection.allergyReactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergySeverityNull() {
                return this.IsNull(this.tableAlergiiSection.allergySeverityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergySeverityNull() {
                this[this.tableAlergiiSection.allergySeverityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergicSubstanceNull() {
                return this.IsNull(this.tableAlergiiSection.allergicSubstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergicSubstanceNull() {
                this[this.tableAlergiiSection.allergicSubstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentifDateNull() {
                return this.IsNull(this.tableAlergiiSection.identifDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentifDateNull() {
                this[this.tableAlergiiSection.identifDateColumn] = global::System.Convert.DBNull;
            }
        }
    
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PostNatalExamRow : global::System.Data.DataRow {
            
            private PostNatalExamDataTable tablePostNatalExam;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PostNatalExamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePostNatalExam = ((PostNatalExamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tablePostNatalExam.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'PostNatalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostNatalExam.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tablePostNatalExam.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'PostNatalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostNatalExam.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stareGenerala {
                get {
                    if ((this.IsstareGeneralaNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.stareGeneralaColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.stareGeneralaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stareGlande {
                get {
                    if ((this.IsstareGlandeNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.stareGlandeColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.stareGlandeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lactatieSuficienta {
                get {
                    if ((this.IslactatieSuficientaNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.lactatieSuficientaColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.lactatieSuficientaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lactatieInsuficienta {
                get {
                    if ((this.IslactatieInsuficientaNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.lactatieInsuficientaColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.lactatieInsuficientaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examenGenital {
                get {
                    if ((this.IsexamenGenitalNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.examenGenitalColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.examenGenitalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string caracterLohii {
                get {
                    if ((this.IscaracterLohiiNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.caracterLohiiColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.caracterLohiiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string starePerineu {
                get {
                    if ((this.IsstarePerineuNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.starePerineuColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.starePerineuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cicatriceCezariana {
                get {
                    if ((this.IscicatriceCezarianaNull() == true)) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.cicatriceCezarianaColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.cicatriceCezarianaColumn] = value;
                }
            }
        }
    }
}
