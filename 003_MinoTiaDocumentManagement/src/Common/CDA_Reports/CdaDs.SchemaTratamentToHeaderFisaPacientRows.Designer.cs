namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SchemaTratamentRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitateDozaProt {
                get {
                    try {
                        return ((string)(this[this.tableSchemaTratament.UnitateDozaProtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitateDozaProt\' in table \'SchemaTratament\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchemaTratament.UnitateDozaProtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesfasurareNull() {
                return this.IsNull(this.tableSchemaTratament.DesfasurareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesfasurareNull() {
                this[this.tableSchemaTratament.DesfasurareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrincipiuActivNull() {
                return this.IsNull(this.tableSchemaTratament.PrincipiuActivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrincipiuActivNull() {
                this[this.tableSchemaTratament.PrincipiuActivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDozaProtNull() {
                return this.IsNull(this.tableSchemaTratament.DozaProtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDozaProtNull() {
                this[this.tableSchemaTratament.DozaProtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDozaCalcNull() {
                return this.IsNull(this.tableSchemaTratament.DozaCalcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDozaCalcNull() {
                this[this.tableSchemaTratament.DozaCalcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDozaPrescrisaNull() {
                return this.IsNull(this.tableSchemaTratament.DozaPrescrisaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDozaPrescrisaNull() {
                this[this.tableSchemaTratament.DozaPrescrisaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplicatiiNull() {
                return this.IsNull(this.tableSchemaTratament.ExplicatiiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplicatiiNull() {
                this[this.tableSchemaTratament.ExplicatiiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitateDozaProtNull() {
                return this.IsNull(this.tableSchemaTratament.UnitateDozaProtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitateDozaProtNull() {
                this[this.tableSchemaTratament.UnitateDozaProtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ValidareReferatRow : global::System.Data.DataRow {
            
            private ValidareReferatDataTable tableValidareReferat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ValidareReferatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableValidareReferat = ((ValidareReferatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NrValidare {
                get {
                    if (this.IsNrValidareNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableValidareReferat.NrValidareColumn]));
                    }
                }
                set {
                    this[this.tableValidareReferat.NrValidareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Observatii {
                get {
                    if (this.IsObservatiiNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableValidareReferat.ObservatiiColumn]));
                    }
                }
                set {
                    this[this.tableValidareReferat.ObservatiiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrValidareNull() {
                return this.IsNull(this.tableValidareReferat.NrValidareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrValidareNull() {
                this[this.tableValidareReferat.NrValidareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservatiiNull() {
                return this.IsNull(this.tableValidareReferat.ObservatiiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservatiiNull() {
                this[this.tableValidareReferat.ObservatiiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EliberareRow : global::System.Data.DataRow {
            
            private EliberareDataTable tableEliberare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EliberareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEliberare = ((EliberareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string serie {
                get {
                    if (this.IsserieNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEliberare.serieColumn]));
                    }
                }
                set {
                    this[this.tableEliberare.serieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string numar {
                get {
                    if (this.IsnumarNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEliberare.numarColumn]));
                    }
                }
                set {
                    this[this.tableEliberare.numarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string citostatic_code {
                get {
                    if (this.Iscitostatic_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEliberare.citostatic_codeColumn]));
                    }
                }
                set {
                    this[this.tableEliberare.citostatic_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string citostatic_name {
                get {
                    if (this.Iscitostatic_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEliberare.citostatic_nameColumn]));
                    }
                }
                set {
                    this[this.tableEliberare.citostatic_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string medicament_code {
                get {
                    if (this.Ismedicament_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEliberare.medicament_codeColumn]));
                    }
                }
                set {
                    this[this.tableEliberare.medicament_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string medicament_name {
                get {
                    if (this.Ismedicament_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEliberare.medicament_nameColumn]));
                    }
                }
                set {
                    this[this.tableEliberare.medicament_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal valoare {
                get {
                    try {
                        return ((decimal)(this[this.tableEliberare.valoareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valoare\' in table \'Eliberare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEliberare.valoareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsserieNull() {
                return this.IsNull(this.tableEliberare.serieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetserieNull() {
                this[this.tableEliberare.serieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumarNull() {
                return this.IsNull(this.tableEliberare.numarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumarNull() {
                this[this.tableEliberare.numarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscitostatic_codeNull() {
                return this.IsNull(this.tableEliberare.citostatic_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcitostatic_codeNull() {
                this[this.tableEliberare.citostatic_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscitostatic_nameNull() {
                return this.IsNull(this.tableEliberare.citostatic_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcitostatic_nameNull() {
                this[this.tableEliberare.citostatic_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismedicament_codeNull() {
                return this.IsNull(this.tableEliberare.medicament_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmedicament_codeNull() {
                this[this.tableEliberare.medicament_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismedicament_nameNull() {
                return this.IsNull(this.tableEliberare.medicament_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmedicament_nameNull() {
                this[this.tableEliberare.medicament_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvaloareNull() {
                return this.IsNull(this.tableEliberare.valoareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvaloareNull() {
                this[this.tableEliberare.valoareColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MotivareRaspunsRow : global::System.Data.DataRow {
            
            private MotivareRaspunsDataTable tableMotivareRaspuns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MotivareRaspunsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMotivareRaspuns = ((MotivareRaspunsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Motiv {
                get {
                    try {
                        return ((string)(this[this.tableMotivareRaspuns.MotivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Motiv\' in table \'MotivareRaspuns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMotivareRaspuns.MotivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NrAprobare {
                get {
                    try {
                        return ((string)(this[this.tableMotivareRaspuns.NrAprobareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrAprobare\' in table \'MotivareRaspuns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMotivareRaspuns.NrAprobareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Perioada {
                get {
                    try {
                        return ((string)(this[this.tableMotivareRaspuns.PerioadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Perioada\' in table \'MotivareRaspuns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMotivareRaspuns.PerioadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aprobat {
                get {
                    try {
                        return ((string)(this[this.tableMotivareRaspuns.AprobatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aprobat\' in table \'MotivareRaspuns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMotivareRaspuns.AprobatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotivNull() {
                return this.IsNull(this.tableMotivareRaspuns.MotivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotivNull() {
                this[this.tableMotivareRaspuns.MotivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrAprobareNull() {
                return this.IsNull(this.tableMotivareRaspuns.NrAprobareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrAprobareNull() {
                this[this.tableMotivareRaspuns.NrAprobareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerioadaNull() {
                return this.IsNull(this.tableMotivareRaspuns.PerioadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerioadaNull() {
                this[this.tableMotivareRaspuns.PerioadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprobatNull() {
                return this.IsNull(this.tableMotivareRaspuns.AprobatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprobatNull() {
                this[this.tableMotivareRaspuns.AprobatColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LaboratoryResultsListSectionRow : global::System.Data.DataRow {
            
            private LaboratoryResultsListSectionDataTable tableLaboratoryResultsListSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoryResultsListSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLaboratoryResultsListSection = ((LaboratoryResultsListSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoryResultsListSection.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'LaboratoryResultsListSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoryResultsListSection.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableLaboratoryResultsListSection.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'LaboratoryResultsListSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoryResultsListSection.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsListSection.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsListSection.effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analisys_details {
                get {
                    if (this.Isanalisys_detailsNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsListSection.analisys_detailsColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsListSection.analisys_detailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull() {
                return this.IsNull(this.tableLaboratoryResultsListSection.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull() {
                this[this.tableLaboratoryResultsListSection.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableLaboratoryResultsListSection.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableLaboratoryResultsListSection.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableLaboratoryResultsListSection.effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableLaboratoryResultsListSection.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalisys_detailsNull() {
                return this.IsNull(this.tableLaboratoryResultsListSection.analisys_detailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalisys_detailsNull() {
                this[this.tableLaboratoryResultsListSection.analisys_detailsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HeaderFisaPacientRow : global::System.Data.DataRow {
            
            private HeaderFisaPacientDataTable tableHeaderFisaPacient;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HeaderFisaPacientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHeaderFisaPacient = ((HeaderFisaPacientDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stadiu {
                get {
                    try {
                        return ((string)(this[this.tableHeaderFisaPacient.StadiuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stadiu\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.StadiuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrPH1 {
                get {
                    try {
                        return ((string)(this[this.tableHeaderFisaPacient.CrPH1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrPH1\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.CrPH1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mutatie {
                get {
                    try {
                        return ((string)(this[this.tableHeaderFisaPacient.MutatieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mutatie\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.MutatieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipHistologic {
                get {
                    try {
                        return ((string)(this[this.tableHeaderFisaPacient.TipHistologicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TipHistologic\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.TipHistologicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IPI {
                get {
                    try {
                        return ((double)(this[this.tableHeaderFisaPacient.IPIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPI\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.IPIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FLIPI {
                get {
                    try {
                        return ((double)(this[this.tableHeaderFisaPacient.FLIPIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLIPI\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.FLIPIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Linia1 {
                get {
                    try {
                        return ((bool)(this[this.tableHeaderFisaPacient.Linia1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Linia1\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.Linia1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Linia2 {
                get {
                    try {
                        return ((bool)(this[this.tableHeaderFisaPacient.Linia2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Linia2\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.Linia2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Intoleranta {
                get {
                    try {
                        return ((bool)(this[this.tableHeaderFisaPacient.IntolerantaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Intoleranta\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.IntolerantaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rezistenta {
                get {
                    try {
                        return ((bool)(this[this.tableHeaderFisaPacient.RezistentaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rezistenta\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.RezistentaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Singur {
                get {
                    try {
                        return ((bool)(this[this.tableHeaderFisaPacient.SingurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Singur\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.SingurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Combinatie {
                get {
                    try {
                        return ((bool)(this[this.tableHeaderFisaPacient.CombinatieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Combinatie\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.CombinatieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrLiniiTerapeutice {
                get {
                    try {
                        return ((int)(this[this.tableHeaderFisaPacient.NrLiniiTerapeuticeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrLiniiTerapeutice\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.NrLiniiTerapeuticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Alchilanti {
                get {
                    try {
                        return ((bool)(this[this.tableHeaderFisaPacient.AlchilantiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alchilanti\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.AlchilantiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Fludara {
                get {
                    try {
                        return ((bool)(this[this.tableHeaderFisaPacient.FludaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fludara\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.FludaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TratamentAnterior {
                get {
                    try {
                        return ((string)(this[this.tableHeaderFisaPacient.TratamentAnteriorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TratamentAnterior\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.TratamentAnteriorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DurataGlivec {
                get {
                    try {
                        return ((int)(this[this.tableHeaderFisaPacient.DurataGlivecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DurataGlivec\' in table \'HeaderFisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderFisaPacient.DurataGlivecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStadiuNull() {
                return this.IsNull(this.tableHeaderFisaPacient.StadiuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStadiuNull() {
                this[this.tableHeaderFisaPacient.StadiuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrPH1Null() {
                return this.IsNull(this.tableHeaderFisaPacient.CrPH1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrPH1Null() {
                this[this.tableHeaderFisaPacient.CrPH1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMutatieNull() {
                return this.IsNull(this.tableHeaderFisaPacient.MutatieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMutatieNull() {
                this[this.tableHeaderFisaPacient.MutatieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipHistologicNull() {
                return this.IsNull(this.tableHeaderFisaPacient.TipHistologicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipHistologicNull() {
                this[this.tableHeaderFisaPacient.TipHistologicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPINull() {
                return this.IsNull(this.tableHeaderFisaPacient.IPIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPINull() {
                this[this.tableHeaderFisaPacient.IPIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLIPINull() {
                return this.IsNull(this.tableHeaderFisaPacient.FLIPIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLIPINull() {
                this[this.tableHeaderFisaPacient.FLIPIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinia1Null() {
                return this.IsNull(this.tableHeaderFisaPacient.Linia1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinia1Null() {
                this[this.tableHeaderFisaPacient.Linia1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinia2Null() {
                return this.IsNull(this.tableHeaderFisaPacient.Linia2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinia2Null() {
                this[this.tableHeaderFisaPacient.Linia2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntolerantaNull() {
                return this.IsNull(this.tableHeaderFisaPacient.IntolerantaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntolerantaNull() {
                this[this.tableHeaderFisaPacient.IntolerantaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRezistentaNull() {
                return this.IsNull(this.tableHeaderFisaPacient.RezistentaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRezistentaNull() {
                this[this.tableHeaderFisaPacient.RezistentaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingurNull() {
                return this.IsNull(this.tableHeaderFisaPacient.SingurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingurNull() {
                this[this.tableHeaderFisaPacient.SingurColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
