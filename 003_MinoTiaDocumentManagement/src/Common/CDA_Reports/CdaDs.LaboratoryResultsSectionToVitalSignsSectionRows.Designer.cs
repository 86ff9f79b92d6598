namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class LaboratoryResultsSectionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string validatedBy {
                get {
                    if (this.IsvalidatedByNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.validatedByColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.validatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string labChief {
                get {
                    if (this.IslabChiefNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.labChiefColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.labChiefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string interpretationCode_code {
                get {
                    if (this.IsinterpretationCode_codeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.interpretationCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.interpretationCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_code {
                get {
                    if (this.Isclass_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.class_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.class_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analisys_code {
                get {
                    if (this.Isanalisys_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.analisys_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.analisys_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string interpretation_displayName {
                get {
                    if (this.Isinterpretation_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.interpretation_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.interpretation_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string resultED {
                get {
                    if (this.IsresultEDNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.resultEDColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.resultEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime effectiveTime_subAnalisys {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLaboratoryResultsSection.effectiveTime_subAnalisysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'effectiveTime_subAnalisys\' in table \'LaboratoryResultsSectio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.effectiveTime_subAnalisysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableLaboratoryResultsSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableLaboratoryResultsSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_displayNameNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.class_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_displayNameNull() {
                this[this.tableLaboratoryResultsSection.class_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalisys_displayNameNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.analisys_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalisys_displayNameNull() {
                this[this.tableLaboratoryResultsSection.analisys_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubAnalisys_displayNameNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.subAnalisys_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubAnalisys_displayNameNull() {
                this[this.tableLaboratoryResultsSection.subAnalisys_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsresultNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.resultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetresultNull() {
                this[this.tableLaboratoryResultsSection.resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismeasure_unitNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.measure_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmeasure_unitNull() {
                this[this.tableLaboratoryResultsSection.measure_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnormal_valueNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.normal_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnormal_valueNull() {
                this[this.tableLaboratoryResultsSection.normal_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.deviceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceNull() {
                this[this.tableLaboratoryResultsSection.deviceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalidatedByNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.validatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalidatedByNull() {
                this[this.tableLaboratoryResultsSection.validatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslabChiefNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.labChiefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlabChiefNull() {
                this[this.tableLaboratoryResultsSection.labChiefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinterpretationCode_codeNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.interpretationCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinterpretationCode_codeNull() {
                this[this.tableLaboratoryResultsSection.interpretationCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableLaboratoryResultsSection.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_codeNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.class_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_codeNull() {
                this[this.tableLaboratoryResultsSection.class_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalisys_codeNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.analisys_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalisys_codeNull() {
                this[this.tableLaboratoryResultsSection.analisys_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinterpretation_displayNameNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.interpretation_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinterpretation_displayNameNull() {
                this[this.tableLaboratoryResultsSection.interpretation_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsresultEDNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.resultEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetresultEDNull() {
                this[this.tableLaboratoryResultsSection.resultEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTime_subAnalisysNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.effectiveTime_subAnalisysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTime_subAnalisysNull() {
                this[this.tableLaboratoryResultsSection.effectiveTime_subAnalisysColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProceduresSectionRow : global::System.Data.DataRow {
            
            private ProceduresSectionDataTable tableProceduresSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProceduresSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProceduresSection = ((ProceduresSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableProceduresSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'ProceduresSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProceduresSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableProceduresSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'ProceduresSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProceduresSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_displayName {
                get {
                    if (this.Iscode_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.code_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.code_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_code {
                get {
                    if (this.Iscode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.code_codeColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.code_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystem {
                get {
                    if (this.Iscode_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.code_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.code_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystemName {
                get {
                    if (this.Iscode_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.code_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.code_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string startTime {
                get {
                    if (this.IsstartTimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.startTimeColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.startTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endTime {
                get {
                    if (this.IsendTimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.endTimeColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.endTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bodyArea {
                get {
                    if (this.IsbodyAreaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.bodyAreaColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.bodyAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string areaPart {
                get {
                    if (this.IsareaPartNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.areaPartColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.areaPartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    if (this.IsobservationsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.observationsColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.observationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority {
                get {
                    if (this.IspriorityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.priorityColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.priorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateTime {
                get {
                    if (this.IsdateTimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.dateTimeColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.dateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableProceduresSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableProceduresSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableProceduresSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableProceduresSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_displayNameNull() {
                return this.IsNull(this.tableProceduresSection.code_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_displayNameNull() {
                this[this.tableProceduresSection.code_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeNull() {
                return this.IsNull(this.tableProceduresSection.code_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeNull() {
                this[this.tableProceduresSection.code_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNull() {
                return this.IsNull(this.tableProceduresSection.code_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNull() {
                this[this.tableProceduresSection.code_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNameNull() {
                return this.IsNull(this.tableProceduresSection.code_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNameNull() {
                this[this.tableProceduresSection.code_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartTimeNull() {
                return this.IsNull(this.tableProceduresSection.startTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartTimeNull() {
                this[this.tableProceduresSection.startTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendTimeNull() {
                return this.IsNull(this.tableProceduresSection.endTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendTimeNull() {
                this[this.tableProceduresSection.endTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbodyAreaNull() {
                return this.IsNull(this.tableProceduresSection.bodyAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbodyAreaNull() {
                this[this.tableProceduresSection.bodyAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsareaPartNull() {
                return this.IsNull(this.tableProceduresSection.areaPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetareaPartNull() {
                this[this.tableProceduresSection.areaPartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tableProceduresSection.observationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationsNull() {
                this[this.tableProceduresSection.observationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriorityNull() {
                return this.IsNull(this.tableProceduresSection.priorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorityNull() {
                this[this.tableProceduresSection.priorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateTimeNull() {
                return this.IsNull(this.tableProceduresSection.dateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateTimeNull() {
                this[this.tableProceduresSection.dateTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysicalExamSectionRow : global::System.Data.DataRow {
            
            private PhysicalExamSectionDataTable tablePhysicalExamSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysicalExamSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhysicalExamSection = ((PhysicalExamSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tablePhysicalExamSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'PhysicalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tablePhysicalExamSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'PhysicalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_displayName {
                get {
                    if (this.Iscode_displayNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.code_displayNameColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.code_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_code {
                get {
                    if (this.Iscode_codeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.code_codeColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.code_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystem {
                get {
                    if (this.Iscode_codeSystemNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.code_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.code_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystemName {
                get {
                    if (this.Iscode_codeSystemNameNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.code_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.code_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    if (this.IsobservationsNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.observationsColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.observationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string method {
                get {
                    if (this.IsmethodNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.methodColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bodyArea {
                get {
                    if (this.IsbodyAreaNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.bodyAreaColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.bodyAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string areaPart {
                get {
                    if (this.IsareaPartNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.areaPartColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.areaPartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string negationInd {
                get {
                    if (this.IsnegationIndNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.negationIndColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.negationIndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tablePhysicalExamSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tablePhysicalExamSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tablePhysicalExamSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tablePhysicalExamSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_displayNameNull() {
                return this.IsNull(this.tablePhysicalExamSection.code_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_displayNameNull() {
                this[this.tablePhysicalExamSection.code_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeNull() {
                return this.IsNull(this.tablePhysicalExamSection.code_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeNull() {
                this[this.tablePhysicalExamSection.code_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNull() {
                return this.IsNull(this.tablePhysicalExamSection.code_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNull() {
                this[this.tablePhysicalExamSection.code_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNameNull() {
                return this.IsNull(this.tablePhysicalExamSection.code_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNameNull() {
                this[this.tablePhysicalExamSection.code_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tablePhysicalExamSection.observationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationsNull() {
                this[this.tablePhysicalExamSection.observationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmethodNull() {
                return this.IsNull(this.tablePhysicalExamSection.methodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmethodNull() {
                this[this.tablePhysicalExamSection.methodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbodyAreaNull() {
                return this.IsNull(this.tablePhysicalExamSection.bodyAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbodyAreaNull() {
                this[this.tablePhysicalExamSection.bodyAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsareaPartNull() {
                return this.IsNull(this.tablePhysicalExamSection.areaPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetareaPartNull() {
                this[this.tablePhysicalExamSection.areaPartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnegationIndNull() {
                return this.IsNull(this.tablePhysicalExamSection.negationIndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnegationIndNull() {
                this[this.tablePhysicalExamSection.negationIndColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VitalSignsSectionRow : global::System.Data.DataRow {
            
            private VitalSignsSectionDataTable tableVitalSignsSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VitalSignsSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVitalSignsSection = ((VitalSignsSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableVitalSignsSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'VitalSignsSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSignsSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableVitalSignsSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'VitalSignsSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSignsSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    if (this.IsdateNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.dateColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height_unit {
                get {
                    if (this.Isheight_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.height_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.height_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height_value {
                get {
                    if (this.Isheight_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.height_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.height_valueColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
