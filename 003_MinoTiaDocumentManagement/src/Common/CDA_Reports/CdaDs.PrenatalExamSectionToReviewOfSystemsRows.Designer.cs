namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        
        public partial class PrenatalExamSectionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiastolicNull() {
                return this.IsNull(this.tablePrenatalExamSection.diastolicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiastolicNull() {
                this[this.tablePrenatalExamSection.diastolicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsifuNull() {
                return this.IsNull(this.tablePrenatalExamSection.ifuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetifuNull() {
                this[this.tablePrenatalExamSection.ifuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscaNull() {
                return this.IsNull(this.tablePrenatalExamSection.caColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcaNull() {
                this[this.tablePrenatalExamSection.caColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmafNull() {
                return this.IsNull(this.tablePrenatalExamSection.mafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmafNull() {
                this[this.tablePrenatalExamSection.mafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbcfNull() {
                return this.IsNull(this.tablePrenatalExamSection.bcfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbcfNull() {
                this[this.tablePrenatalExamSection.bcfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstareColNull() {
                return this.IsNull(this.tablePrenatalExamSection.stareColColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstareColNull() {
                this[this.tablePrenatalExamSection.stareColColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedemeNull() {
                return this.IsNull(this.tablePrenatalExamSection.edemeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedemeNull() {
                this[this.tablePrenatalExamSection.edemeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvariceNull() {
                return this.IsNull(this.tablePrenatalExamSection.variceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvariceNull() {
                this[this.tablePrenatalExamSection.variceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshgbNull() {
                return this.IsNull(this.tablePrenatalExamSection.hgbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethgbNull() {
                this[this.tablePrenatalExamSection.hgbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshtcNull() {
                return this.IsNull(this.tablePrenatalExamSection.htcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethtcNull() {
                this[this.tablePrenatalExamSection.htcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexBactNull() {
                return this.IsNull(this.tablePrenatalExamSection.exBactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexBactNull() {
                this[this.tablePrenatalExamSection.exBactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumarUrinaNull() {
                return this.IsNull(this.tablePrenatalExamSection.sumarUrinaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumarUrinaNull() {
                this[this.tablePrenatalExamSection.sumarUrinaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuroculturaNull() {
                return this.IsNull(this.tablePrenatalExamSection.uroculturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeturoculturaNull() {
                this[this.tablePrenatalExamSection.uroculturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexamDateNull() {
                return this.IsNull(this.tablePrenatalExamSection.examDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexamDateNull() {
                this[this.tablePrenatalExamSection.examDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightBeforeValueNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightBeforeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightBeforeValueNull() {
                this[this.tablePrenatalExamSection.weightBeforeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightBeforeDateNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightBeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightBeforeDateNull() {
                this[this.tablePrenatalExamSection.weightBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightBeforeUnitNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightBeforeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightBeforeUnitNull() {
                this[this.tablePrenatalExamSection.weightBeforeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightUnitNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightUnitNull() {
                this[this.tablePrenatalExamSection.weightUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentsNull() {
                return this.IsNull(this.tablePrenatalExamSection.commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentsNull() {
                this[this.tablePrenatalExamSection.commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnextVisitNull() {
                return this.IsNull(this.tablePrenatalExamSection.nextVisitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnextVisitNull() {
                this[this.tablePrenatalExamSection.nextVisitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspregnancyWeek_unitNull() {
                return this.IsNull(this.tablePrenatalExamSection.pregnancyWeek_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpregnancyWeek_unitNull() {
                this[this.tablePrenatalExamSection.pregnancyWeek_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscorrectedPregnancyWeek_unitNull() {
                return this.IsNull(this.tablePrenatalExamSection.correctedPregnancyWeek_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcorrectedPregnancyWeek_unitNull() {
                this[this.tablePrenatalExamSection.correctedPregnancyWeek_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitruNull() {
                return this.IsNull(this.tablePrenatalExamSection.titruColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitruNull() {
                this[this.tablePrenatalExamSection.titruColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsalteExameneNull() {
                return this.IsNull(this.tablePrenatalExamSection.alteExameneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetalteExameneNull() {
                this[this.tablePrenatalExamSection.alteExameneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrSangeNull() {
                return this.IsNull(this.tablePrenatalExamSection.grSangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrSangeNull() {
                this[this.tablePrenatalExamSection.grSangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrhFactNull() {
                return this.IsNull(this.tablePrenatalExamSection.rhFactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrhFactNull() {
                this[this.tablePrenatalExamSection.rhFactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbcfEDNull() {
                return this.IsNull(this.tablePrenatalExamSection.bcfEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbcfEDNull() {
                this[this.tablePrenatalExamSection.bcfEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdspNull() {
                return this.IsNull(this.tablePrenatalExamSection.dspColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdspNull() {
                this[this.tablePrenatalExamSection.dspColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdcmNull() {
                return this.IsNull(this.tablePrenatalExamSection.dcmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdcmNull() {
                this[this.tablePrenatalExamSection.dcmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtaNull() {
                return this.IsNull(this.tablePrenatalExamSection.dtaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtaNull() {
                this[this.tablePrenatalExamSection.dtaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsceNull() {
                return this.IsNull(this.tablePrenatalExamSection.ceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetceNull() {
                this[this.tablePrenatalExamSection.ceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparteprezNull() {
                return this.IsNull(this.tablePrenatalExamSection.parteprezColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparteprezNull() {
                this[this.tablePrenatalExamSection.parteprezColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmiscfatNull() {
                return this.IsNull(this.tablePrenatalExamSection.miscfatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmiscfatNull() {
                this[this.tablePrenatalExamSection.miscfatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IselimvagNull() {
                return this.IsNull(this.tablePrenatalExamSection.elimvagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetelimvagNull() {
                this[this.tablePrenatalExamSection.elimvagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshemoNull() {
                return this.IsNull(this.tablePrenatalExamSection.hemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethemoNull() {
                this[this.tablePrenatalExamSection.hemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsegmNull() {
                return this.IsNull(this.tablePrenatalExamSection.egmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetegmNull() {
                this[this.tablePrenatalExamSection.egmColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ComplaintSectionRow : global::System.Data.DataRow {
            
            private ComplaintSectionDataTable tableComplaintSection;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComplaintSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableComplaintSection = ((ComplaintSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableComplaintSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'ComplaintSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComplaintSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableComplaintSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'ComplaintSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComplaintSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableComplaintSection.effectiveTimeColumn]));
                }
                set {
                    this[this.tableComplaintSection.effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    if (this.IsdescriptionNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableComplaintSection.descriptionColumn]));
                }
                set {
                    this[this.tableComplaintSection.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableComplaintSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableComplaintSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableComplaintSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableComplaintSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableComplaintSection.effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableComplaintSection.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tableComplaintSection.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tableComplaintSection.descriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RiskSectionRow : global::System.Data.DataRow {
            
            private RiskSectionDataTable tableRiskSection;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RiskSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRiskSection = ((RiskSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableRiskSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'RiskSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRiskSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableRiskSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'RiskSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRiskSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string risk_code {
                get {
                    if (this.Isrisk_codeNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRiskSection.risk_codeColumn]));
                }
                set {
                    this[this.tableRiskSection.risk_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string startDate {
                get {
                    if (this.IsstartDateNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRiskSection.startDateColumn]));
                }
                set {
                    this[this.tableRiskSection.startDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endDate {
                get {
                    if (this.IsendDateNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableRiskSection.endDateColumn]));
                }
                set {
                    this[this.tableRiskSection.endDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagProcedure {
                get {
                    if (this.IsdiagProcedureNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableRiskSection.diagProcedureColumn]));
                }
                set {
                    this[this.tableRiskSection.diagProcedureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string risk_displayName {
                get {
                    if (this.Isrisk_displayNameNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableRiskSection.risk_displayNameColumn]));
                }
                set {
                    this[this.tableRiskSection.risk_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string note {
                get {
                    if (this.IsnoteNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableRiskSection.noteColumn]));
                }
                set {
                    this[this.tableRiskSection.noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableRiskSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableRiskSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableRiskSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableRiskSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrisk_codeNull() {
                return this.IsNull(this.tableRiskSection.risk_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrisk_codeNull() {
                this[this.tableRiskSection.risk_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartDateNull() {
                return this.IsNull(this.tableRiskSection.startDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartDateNull() {
                this[this.tableRiskSection.startDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendDateNull() {
                return this.IsNull(this.tableRiskSection.endDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendDateNull() {
                this[this.tableRiskSection.endDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagProcedureNull() {
                return this.IsNull(this.tableRiskSection.diagProcedureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagProcedureNull() {
                this[this.tableRiskSection.diagProcedureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrisk_displayNameNull() {
                return this.IsNull(this.tableRiskSection.risk_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrisk_displayNameNull() {
                this[this.tableRiskSection.risk_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoteNull() {
                return this.IsNull(this.tableRiskSection.noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                this[this.tableRiskSection.noteColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EstimatedDeliveryRow : global::System.Data.DataRow {
            
            private EstimatedDeliveryDataTable tableEstimatedDelivery;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstimatedDeliveryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstimatedDelivery = ((EstimatedDeliveryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableEstimatedDelivery.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'EstimatedDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstimatedDelivery.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableEstimatedDelivery.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'EstimatedDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstimatedDelivery.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estimationType {
                get {
                    if (this.IsestimationTypeNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableEstimatedDelivery.estimationTypeColumn]));
                }
                set {
                    this[this.tableEstimatedDelivery.estimationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estimatedDate {
                get {
                    if (this.IsestimatedDateNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableEstimatedDelivery.estimatedDateColumn]));
                }
                set {
                    this[this.tableEstimatedDelivery.estimatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation {
                get {
                    if (this.IsobservationNull()) {
                        return "(Empty)";
                    }
                    return ((string)(this[this.tableEstimatedDelivery.observationColumn]));
                }
                set {
                    this[this.tableEstimatedDelivery.observationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableEstimatedDelivery.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableEstimatedDelivery.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableEstimatedDelivery.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableEstimatedDelivery.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestimationTypeNull() {
                return this.IsNull(this.tableEstimatedDelivery.estimationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestimationTypeNull() {
                this[this.tableEstimatedDelivery.estimationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestimatedDateNull() {
                return this.IsNull(this.tableEstimatedDelivery.estimatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestimatedDateNull() {
                this[this.tableEstimatedDelivery.estimatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationNull() {
                return this.IsNull(this.tableEstimatedDelivery.observationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationNull() {
                this[this.tableEstimatedDelivery.observationColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReviewOfSystemsRow : global::System.Data.DataRow {
            
            private ReviewOfSystemsDataTable tableReviewOfSystems;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReviewOfSystemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReviewOfSystems = ((ReviewOfSystemsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableReviewOfSystems.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'ReviewOfSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReviewOfSystems.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableReviewOfSystems.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'ReviewOfSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReviewOfSystems.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateOfReview {
                get {
                    if (this.IsdateOfReviewNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableReviewOfSystems.dateOfReviewColumn]));
                }
                set {
                    this[this.tableReviewOfSystems.dateOfReviewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UMN {
                get {
                    if (this.IsUMNNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableReviewOfSystems.UMNColumn]));
                }
                set {
                    this[this.tableReviewOfSystems.UMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PMF {
                get {
                    if (this.IsPMFNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableReviewOfSystems.PMFColumn]));
                }
                set {
                    this[this.tableReviewOfSystems.PMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool monthlyPeriod {
                get {
                    try {
                        return ((bool)(this[this.tableReviewOfSystems.monthlyPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'monthlyPeriod\' in table \'ReviewOfSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReviewOfSystems.monthlyPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool birthPills {
                get {
                    try {
                        return ((bool)(this[this.tableReviewOfSystems.birthPillsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthPills\' in table \'ReviewOfSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReviewOfSystems.birthPillsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string previousPeriod {
                get {
                    if (this.IspreviousPeriodNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableReviewOfSystems.previousPeriodColumn]));
                }
                set {
                    this[this.tableReviewOfSystems.previousPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcgDate {
                get {
                    if (this.IshcgDateNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableReviewOfSystems.hcgDateColumn]));
                }
                set {
                    this[this.tableReviewOfSystems.hcgDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodLength {
                get {
                    if (this.IsperiodLengthNull()) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableReviewOfSystems.periodLengthColumn]));
                }
                set {
                    this[this.tableReviewOfSystems.periodLengthColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
