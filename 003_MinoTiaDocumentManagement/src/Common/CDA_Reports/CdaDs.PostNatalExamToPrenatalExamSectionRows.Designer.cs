namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PostNatalExamRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string varice {
                get {
                    if (this.IsvariceNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.variceColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.variceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string saptamanaLauzie {
                get {
                    if (this.IssaptamanaLauzieNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.saptamanaLauzieColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.saptamanaLauzieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tablePostNatalExam.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setcda_idNull() {
                this[this.tablePostNatalExam.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tablePostNatalExam.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetselectedNull() {
                this[this.tablePostNatalExam.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsstareGeneralaNull() {
                return this.IsNull(this.tablePostNatalExam.stareGeneralaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetstareGeneralaNull() {
                this[this.tablePostNatalExam.stareGeneralaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsstareGlandeNull() {
                return this.IsNull(this.tablePostNatalExam.stareGlandeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetstareGlandeNull() {
                this[this.tablePostNatalExam.stareGlandeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslactatieSuficientaNull() {
                return this.IsNull(this.tablePostNatalExam.lactatieSuficientaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlactatieSuficientaNull() {
                this[this.tablePostNatalExam.lactatieSuficientaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslactatieInsuficientaNull() {
                return this.IsNull(this.tablePostNatalExam.lactatieInsuficientaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlactatieInsuficientaNull() {
                this[this.tablePostNatalExam.lactatieInsuficientaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsexamenGenitalNull() {
                return this.IsNull(this.tablePostNatalExam.examenGenitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetexamenGenitalNull() {
                this[this.tablePostNatalExam.examenGenitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IscaracterLohiiNull() {
                return this.IsNull(this.tablePostNatalExam.caracterLohiiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetcaracterLohiiNull() {
                this[this.tablePostNatalExam.caracterLohiiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsstarePerineuNull() {
                return this.IsNull(this.tablePostNatalExam.starePerineuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetstarePerineuNull() {
                this[this.tablePostNatalExam.starePerineuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IscicatriceCezarianaNull() {
                return this.IsNull(this.tablePostNatalExam.cicatriceCezarianaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetcicatriceCezarianaNull() {
                this[this.tablePostNatalExam.cicatriceCezarianaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsvariceNull() {
                return this.IsNull(this.tablePostNatalExam.variceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetvariceNull() {
                this[this.tablePostNatalExam.variceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IssaptamanaLauzieNull() {
                return this.IsNull(this.tablePostNatalExam.saptamanaLauzieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetsaptamanaLauzieNull() {
                this[this.tablePostNatalExam.saptamanaLauzieColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PregnancyExamRow : global::System.Data.DataRow {
            private PregnancyExamDataTable tablePregnancyExam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal PregnancyExamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePregnancyExam = ((PregnancyExamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tablePregnancyExam.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'PregnancyExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePregnancyExam.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tablePregnancyExam.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'PregnancyExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePregnancyExam.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string sani {
                get {
                    if (this.IssaniNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.saniColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.saniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string tuseu {
                get {
                    if (this.IstuseuNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.tuseuColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.tuseuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string valve {
                get {
                    if (this.IsvalveNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.valveColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.valveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string BT {
                get {
                    if (this.IsBTNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.BTColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.BTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string BC {
                get {
                    if (this.IsBCNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.BCColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.BCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string BS {
                get {
                    if (this.IsBSNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.BSColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.BSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string AP {
                get {
                    if (this.IsAPNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.APColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string pelvimetrie {
                get {
                    try {
                        return ((string)(this[this.tablePregnancyExam.pelvimetrieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pelvimetrie\' in table \'PregnancyExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePregnancyExam.pelvimetrieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tablePregnancyExam.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setcda_idNull() {
                this[this.tablePregnancyExam.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tablePregnancyExam.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetselectedNull() {
                this[this.tablePregnancyExam.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IssaniNull() {
                return this.IsNull(this.tablePregnancyExam.saniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetsaniNull() {
                this[this.tablePregnancyExam.saniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IstuseuNull() {
                return this.IsNull(this.tablePregnancyExam.tuseuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SettuseuNull() {
                this[this.tablePregnancyExam.tuseuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsvalveNull() {
                return this.IsNull(this.tablePregnancyExam.valveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetvalveNull() {
                this[this.tablePregnancyExam.valveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBTNull() {
                return this.IsNull(this.tablePregnancyExam.BTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBTNull() {
                this[this.tablePregnancyExam.BTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBCNull() {
                return this.IsNull(this.tablePregnancyExam.BCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBCNull() {
                this[this.tablePregnancyExam.BCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBSNull() {
                return this.IsNull(this.tablePregnancyExam.BSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBSNull() {
                this[this.tablePregnancyExam.BSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsAPNull() {
                return this.IsNull(this.tablePregnancyExam.APColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAPNull() {
                this[this.tablePregnancyExam.APColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IspelvimetrieNull() {
                return this.IsNull(this.tablePregnancyExam.pelvimetrieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetpelvimetrieNull() {
                this[this.tablePregnancyExam.pelvimetrieColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrenatalExamSectionRow : global::System.Data.DataRow {
            
            private PrenatalExamSectionDataTable tablePrenatalExamSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal PrenatalExamSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrenatalExamSection = ((PrenatalExamSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cda_id {
                get {
                    if (this.Iscda_idNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.cda_idColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string pregnancyWeek {
                get {
                    if (this.IspregnancyWeekNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.pregnancyWeekColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.pregnancyWeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string correctedPregnancyWeek {
                get {
                    if (this.IscorrectedPregnancyWeekNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.correctedPregnancyWeekColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.correctedPregnancyWeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string weightValue {
                get {
                    if (this.IsweightValueNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightValueColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string puls {
                get {
                    if (this.IspulsNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.pulsColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.pulsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string systolic {
                get {
                    if (this.IssystolicNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.systolicColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.systolicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string diastolic {
                get {
                    if (this.IsdiastolicNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.diastolicColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.diastolicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ifu {
                get {
                    if (this.IsifuNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.ifuColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.ifuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ca {
                get {
                    if (this.IscaNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.caColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.caColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool maf {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.mafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maf\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.mafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool bcf {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.bcfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bcf\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.bcfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string stareCol {
                get {
                    if (this.IsstareColNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.stareColColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.stareColColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool edeme {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.edemeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'edeme\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.edemeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string varice {
                get {
                    if (this.IsvariceNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.variceColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.variceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string hgb {
                get {
                    if (this.IshgbNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.hgbColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.hgbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string htc {
                get {
                    if (this.IshtcNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.htcColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.htcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string exBact {
                get {
                    if (this.IsexBactNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.exBactColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.exBactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool sumarUrina {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.sumarUrinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumarUrina\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.sumarUrinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string urocultura {
                get {
                    if (this.IsuroculturaNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.uroculturaColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.uroculturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string examDate {
                get {
                    if (this.IsexamDateNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.examDateColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.examDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string weightBeforeValue {
                get {
                    if (this.IsweightBeforeValueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightBeforeValueColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightBeforeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string weightBeforeDate {
                get {
                    if (this.IsweightBeforeDateNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightBeforeDateColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightBeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string weightBeforeUnit {
                get {
                    if (this.IsweightBeforeUnitNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightBeforeUnitColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightBeforeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string weightUnit {
                get {
                    if (this.IsweightUnitNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightUnitColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string comments {
                get {
                    if (this.IscommentsNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.commentsColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string nextVisit {
                get {
                    if (this.IsnextVisitNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.nextVisitColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.nextVisitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string pregnancyWeek_unit {
                get {
                    if (this.IspregnancyWeek_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.pregnancyWeek_unitColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.pregnancyWeek_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string correctedPregnancyWeek_unit {
                get {
                    if (this.IscorrectedPregnancyWeek_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.correctedPregnancyWeek_unitColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.correctedPregnancyWeek_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string titru {
                get {
                    if (this.IstitruNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.titruColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.titruColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string alteExamene {
                get {
                    if (this.IsalteExameneNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.alteExameneColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.alteExameneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string grSange {
                get {
                    if (this.IsgrSangeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.grSangeColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.grSangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string rhFact {
                get {
                    if (this.IsrhFactNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.rhFactColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.rhFactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string bcfED {
                get {
                    if (this.IsbcfEDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.bcfEDColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.bcfEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string dsp {
                get {
                    if (this.IsdspNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.dspColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.dspColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string dcm {
                get {
                    if (this.IsdcmNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.dcmColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.dcmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string dta {
                get {
                    if (this.IsdtaNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.dtaColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.dtaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ce {
                get {
                    if (this.IsceNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.ceColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.ceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string parteprez {
                get {
                    if (this.IsparteprezNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.parteprezColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.parteprezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string miscfat {
                get {
                    if (this.IsmiscfatNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.miscfatColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.miscfatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string elimvag {
                get {
                    if (this.IselimvagNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.elimvagColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.elimvagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string hemo {
                get {
                    if (this.IshemoNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.hemoColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.hemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string egm {
                get {
                    if (this.IsegmNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.egmColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.egmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tablePrenatalExamSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Setcda_idNull() {
                this[this.tablePrenatalExamSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tablePrenatalExamSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetselectedNull() {
                this[this.tablePrenatalExamSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IspregnancyWeekNull() {
                return this.IsNull(this.tablePrenatalExamSection.pregnancyWeekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetpregnancyWeekNull() {
                this[this.tablePrenatalExamSection.pregnancyWeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IscorrectedPregnancyWeekNull() {
                return this.IsNull(this.tablePrenatalExamSection.correctedPregnancyWeekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetcorrectedPregnancyWeekNull() {
                this[this.tablePrenatalExamSection.correctedPregnancyWeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsweightValueNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetweightValueNull() {
                this[this.tablePrenatalExamSection.weightValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IspulsNull() {
                return this.IsNull(this.tablePrenatalExamSection.pulsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetpulsNull() {
                this[this.tablePrenatalExamSection.pulsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IssystolicNull() {
                return this.IsNull(this.tablePrenatalExamSection.systolicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetsystolicNull() {
                this[this.tablePrenatalExamSection.systolicColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
