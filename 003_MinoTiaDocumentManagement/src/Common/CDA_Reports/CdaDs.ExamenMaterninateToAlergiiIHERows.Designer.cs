namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExamenMaterninateRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examen_code {
                get {
                    if (this.Isexamen_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableExamenMaterninate.examen_codeColumn]));
                    }
                }
                set {
                    this[this.tableExamenMaterninate.examen_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examen_codeSystem {
                get {
                    if (this.Isexamen_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableExamenMaterninate.examen_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableExamenMaterninate.examen_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examen_codeSystemName {
                get {
                    if (this.Isexamen_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableExamenMaterninate.examen_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableExamenMaterninate.examen_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examen_displayName {
                get {
                    if (this.Isexamen_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableExamenMaterninate.examen_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableExamenMaterninate.examen_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value {
                get {
                    if (this.IsvalueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableExamenMaterninate.valueColumn]));
                    }
                }
                set {
                    this[this.tableExamenMaterninate.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isexamen_codeNull() {
                return this.IsNull(this.tableExamenMaterninate.examen_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setexamen_codeNull() {
                this[this.tableExamenMaterninate.examen_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isexamen_codeSystemNull() {
                return this.IsNull(this.tableExamenMaterninate.examen_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setexamen_codeSystemNull() {
                this[this.tableExamenMaterninate.examen_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isexamen_codeSystemNameNull() {
                return this.IsNull(this.tableExamenMaterninate.examen_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setexamen_codeSystemNameNull() {
                this[this.tableExamenMaterninate.examen_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isexamen_displayNameNull() {
                return this.IsNull(this.tableExamenMaterninate.examen_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setexamen_displayNameNull() {
                this[this.tableExamenMaterninate.examen_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tableExamenMaterninate.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tableExamenMaterninate.valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConditiiSectionRow : global::System.Data.DataRow {
            
            private ConditiiSectionDataTable tableConditiiSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConditiiSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConditiiSection = ((ConditiiSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cond_code {
                get {
                    if (this.Iscond_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableConditiiSection.cond_codeColumn]));
                    }
                }
                set {
                    this[this.tableConditiiSection.cond_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cond_codeSystem {
                get {
                    if (this.Iscond_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableConditiiSection.cond_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableConditiiSection.cond_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cond_codeSystemName {
                get {
                    if (this.Iscond_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableConditiiSection.cond_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableConditiiSection.cond_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cond_displayName {
                get {
                    if (this.Iscond_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableConditiiSection.cond_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableConditiiSection.cond_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value {
                get {
                    if (this.IsvalueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableConditiiSection.valueColumn]));
                    }
                }
                set {
                    this[this.tableConditiiSection.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscond_codeNull() {
                return this.IsNull(this.tableConditiiSection.cond_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcond_codeNull() {
                this[this.tableConditiiSection.cond_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscond_codeSystemNull() {
                return this.IsNull(this.tableConditiiSection.cond_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcond_codeSystemNull() {
                this[this.tableConditiiSection.cond_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscond_codeSystemNameNull() {
                return this.IsNull(this.tableConditiiSection.cond_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcond_codeSystemNameNull() {
                this[this.tableConditiiSection.cond_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscond_displayNameNull() {
                return this.IsNull(this.tableConditiiSection.cond_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcond_displayNameNull() {
                this[this.tableConditiiSection.cond_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tableConditiiSection.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tableConditiiSection.valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlanProcedureRow : global::System.Data.DataRow {
            
            private PlanProcedureDataTable tablePlanProcedure;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlanProcedureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlanProcedure = ((PlanProcedureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date1 {
                get {
                    if (this.Isdate1Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanProcedure.date1Column]));
                    }
                }
                set {
                    this[this.tablePlanProcedure.date1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date2 {
                get {
                    if (this.Isdate2Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanProcedure.date2Column]));
                    }
                }
                set {
                    this[this.tablePlanProcedure.date2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string procedure_code {
                get {
                    if (this.Isprocedure_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanProcedure.procedure_codeColumn]));
                    }
                }
                set {
                    this[this.tablePlanProcedure.procedure_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string procedure_codeSystem {
                get {
                    if (this.Isprocedure_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanProcedure.procedure_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tablePlanProcedure.procedure_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string procedure_codeSystemName {
                get {
                    if (this.Isprocedure_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanProcedure.procedure_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tablePlanProcedure.procedure_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string procedure_displayName {
                get {
                    if (this.Isprocedure_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanProcedure.procedure_displayNameColumn]));
                    }
                }
                set {
                    this[this.tablePlanProcedure.procedure_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string note {
                get {
                    if (this.IsnoteNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePlanProcedure.noteColumn]));
                    }
                }
                set {
                    this[this.tablePlanProcedure.noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate1Null() {
                return this.IsNull(this.tablePlanProcedure.date1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate1Null() {
                this[this.tablePlanProcedure.date1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate2Null() {
                return this.IsNull(this.tablePlanProcedure.date2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate2Null() {
                this[this.tablePlanProcedure.date2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprocedure_codeNull() {
                return this.IsNull(this.tablePlanProcedure.procedure_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprocedure_codeNull() {
                this[this.tablePlanProcedure.procedure_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprocedure_codeSystemNull() {
                return this.IsNull(this.tablePlanProcedure.procedure_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprocedure_codeSystemNull() {
                this[this.tablePlanProcedure.procedure_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprocedure_codeSystemNameNull() {
                return this.IsNull(this.tablePlanProcedure.procedure_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprocedure_codeSystemNameNull() {
                this[this.tablePlanProcedure.procedure_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprocedure_displayNameNull() {
                return this.IsNull(this.tablePlanProcedure.procedure_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprocedure_displayNameNull() {
                this[this.tablePlanProcedure.procedure_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoteNull() {
                return this.IsNull(this.tablePlanProcedure.noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                this[this.tablePlanProcedure.noteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SupportedDiseasesRow : global::System.Data.DataRow {
            
            private SupportedDiseasesDataTable tableSupportedDiseases;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupportedDiseasesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSupportedDiseases = ((SupportedDiseasesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation {
                get {
                    if (this.IsobservationNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableSupportedDiseases.observationColumn]));
                    }
                }
                set {
                    this[this.tableSupportedDiseases.observationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationNull() {
                return this.IsNull(this.tableSupportedDiseases.observationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationNull() {
                this[this.tableSupportedDiseases.observationColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RiskFactorsRow : global::System.Data.DataRow {
            
            private RiskFactorsDataTable tableRiskFactors;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RiskFactorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRiskFactors = ((RiskFactorsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation {
                get {
                    try {
                        return ((string)(this[this.tableRiskFactors.observationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observation\' in table \'RiskFactors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRiskFactors.observationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationNull() {
                return this.IsNull(this.tableRiskFactors.observationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationNull() {
                this[this.tableRiskFactors.observationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConcluziiCopilRow : global::System.Data.DataRow {
            
            private ConcluziiCopilDataTable tableConcluziiCopil;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConcluziiCopilRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConcluziiCopil = ((ConcluziiCopilDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dezvFizica {
                get {
                    if (this.IsdezvFizicaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableConcluziiCopil.dezvFizicaColumn]));
                    }
                }
                set {
                    this[this.tableConcluziiCopil.dezvFizicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dezvNeuro {
                get {
                    if (this.IsdezvNeuroNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableConcluziiCopil.dezvNeuroColumn]));
                    }
                }
                set {
                    this[this.tableConcluziiCopil.dezvNeuroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string note {
                get {
                    if (this.IsnoteNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableConcluziiCopil.noteColumn]));
                    }
                }
                set {
                    this[this.tableConcluziiCopil.noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdezvFizicaNull() {
                return this.IsNull(this.tableConcluziiCopil.dezvFizicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdezvFizicaNull() {
                this[this.tableConcluziiCopil.dezvFizicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdezvNeuroNull() {
                return this.IsNull(this.tableConcluziiCopil.dezvNeuroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdezvNeuroNull() {
                this[this.tableConcluziiCopil.dezvNeuroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoteNull() {
                return this.IsNull(this.tableConcluziiCopil.noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                this[this.tableConcluziiCopil.noteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecommendationsChildRow : global::System.Data.DataRow {
            
            private RecommendationsChildDataTable tableRecommendationsChild;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecommendationsChildRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecommendationsChild = ((RecommendationsChildDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableRecommendationsChild.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'RecommendationsChild\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecommendationsChild.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableRecommendationsChild.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'RecommendationsChild\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecommendationsChild.selectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation {
                get {
                    if (this.IsobservationNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRecommendationsChild.observationColumn]));
                    }
                }
                set {
                    this[this.tableRecommendationsChild.observationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableRecommendationsChild.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableRecommendationsChild.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableRecommendationsChild.selectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableRecommendationsChild.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationNull() {
                return this.IsNull(this.tableRecommendationsChild.observationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationNull() {
                this[this.tableRecommendationsChild.observationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestigatiiInstrumentaleRow : global::System.Data.DataRow {
            
            private InvestigatiiInstrumentaleDataTable tableInvestigatiiInstrumentale;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigatiiInstrumentaleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestigatiiInstrumentale = ((InvestigatiiInstrumentaleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inv_code {
                get {
                    if (this.Isinv_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableInvestigatiiInstrumentale.inv_codeColumn]));
                    }
                }
                set {
                    this[this.tableInvestigatiiInstrumentale.inv_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inv_displayName {
                get {
                    if (this.Isinv_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableInvestigatiiInstrumentale.inv_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableInvestigatiiInstrumentale.inv_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value {
                get {
                    if (this.IsvalueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableInvestigatiiInstrumentale.valueColumn]));
                    }
                }
                set {
                    this[this.tableInvestigatiiInstrumentale.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinv_codeNull() {
                return this.IsNull(this.tableInvestigatiiInstrumentale.inv_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinv_codeNull() {
                this[this.tableInvestigatiiInstrumentale.inv_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinv_displayNameNull() {
                return this.IsNull(this.tableInvestigatiiInstrumentale.inv_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinv_displayNameNull() {
                this[this.tableInvestigatiiInstrumentale.inv_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tableInvestigatiiInstrumentale.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tableInvestigatiiInstrumentale.valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnamnezaObstetricalaRow : global::System.Data.DataRow {
            
            private AnamnezaObstetricalaDataTable tableAnamnezaObstetricala;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnamnezaObstetricalaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnamnezaObstetricala = ((AnamnezaObstetricalaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string an_code {
                get {
                    if (this.Isan_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAnamnezaObstetricala.an_codeColumn]));
                    }
                }
                set {
                    this[this.tableAnamnezaObstetricala.an_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string an_displayName {
                get {
                    if (this.Isan_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAnamnezaObstetricala.an_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableAnamnezaObstetricala.an_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value {
                get {
                    if (this.IsvalueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAnamnezaObstetricala.valueColumn]));
                    }
                }
                set {
                    this[this.tableAnamnezaObstetricala.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isan_codeNull() {
                return this.IsNull(this.tableAnamnezaObstetricala.an_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setan_codeNull() {
                this[this.tableAnamnezaObstetricala.an_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isan_displayNameNull() {
                return this.IsNull(this.tableAnamnezaObstetricala.an_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setan_displayNameNull() {
                this[this.tableAnamnezaObstetricala.an_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tableAnamnezaObstetricala.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tableAnamnezaObstetricala.valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AlergiiIHERow : global::System.Data.DataRow {
            
            private AlergiiIHEDataTable tableAlergiiIHE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlergiiIHERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlergiiIHE = ((AlergiiIHEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    if (this.Iscda_idNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiIHE.cda_idColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiIHE.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergySeverity {
                get {
                    if (this.IsallergySeverityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiIHE.allergySeverityColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiIHE.allergySeverityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyReaction {
                get {
                    if (this.IsallergyReactionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiIHE.allergyReactionColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiIHE.allergyReactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergicSubstance_code {
                get {
                    if (this.IsallergicSubstance_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiIHE.allergicSubstance_codeColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiIHE.allergicSubstance_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    if (this.IsobservationsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiIHE.observationsColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiIHE.observationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergicSubstance_displayName {
                get {
                    try {
                        return ((string)(this[this.tableAlergiiIHE.allergicSubstance_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'allergicSubstance_displayName\' in table \'AlergiiIHE\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlergiiIHE.allergicSubstance_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableAlergiiIHE.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableAlergiiIHE.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergySeverityNull() {
                return this.IsNull(this.tableAlergiiIHE.allergySeverityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergySeverityNull() {
                this[this.tableAlergiiIHE.allergySeverityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyReactionNull() {
                return this.IsNull(this.tableAlergiiIHE.allergyReactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyReactionNull() {
                this[this.tableAlergiiIHE.allergyReactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergicSubstance_codeNull() {
                return this.IsNull(this.tableAlergiiIHE.allergicSubstance_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergicSubstance_codeNull() {
                this[this.tableAlergiiIHE.allergicSubstance_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tableAlergiiIHE.observationsColumn);
            }
        }
    }
}
