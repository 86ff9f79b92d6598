namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {        
        public partial class HeaderFisaPacientRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCombinatieNull() {
                return this.IsNull(this.tableHeaderFisaPacient.CombinatieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCombinatieNull() {
                this[this.tableHeaderFisaPacient.CombinatieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrLiniiTerapeuticeNull() {
                return this.IsNull(this.tableHeaderFisaPacient.NrLiniiTerapeuticeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrLiniiTerapeuticeNull() {
                this[this.tableHeaderFisaPacient.NrLiniiTerapeuticeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlchilantiNull() {
                return this.IsNull(this.tableHeaderFisaPacient.AlchilantiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlchilantiNull() {
                this[this.tableHeaderFisaPacient.AlchilantiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFludaraNull() {
                return this.IsNull(this.tableHeaderFisaPacient.FludaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFludaraNull() {
                this[this.tableHeaderFisaPacient.FludaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTratamentAnteriorNull() {
                return this.IsNull(this.tableHeaderFisaPacient.TratamentAnteriorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTratamentAnteriorNull() {
                this[this.tableHeaderFisaPacient.TratamentAnteriorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurataGlivecNull() {
                return this.IsNull(this.tableHeaderFisaPacient.DurataGlivecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurataGlivecNull() {
                this[this.tableHeaderFisaPacient.DurataGlivecColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FisaPacientRow : global::System.Data.DataRow {
            
            private FisaPacientDataTable tableFisaPacient;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FisaPacientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFisaPacient = ((FisaPacientDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DataInregistrarii {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFisaPacient.DataInregistrariiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataInregistrarii\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.DataInregistrariiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExamenClinic {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.ExamenClinicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExamenClinic\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.ExamenClinicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ficat {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.FicatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ficat\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.FicatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Splina {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.SplinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Splina\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.SplinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GGPeriferici {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.GGPerifericiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GGPeriferici\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.GGPerifericiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GGMediastinali {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.GGMediastinaliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GGMediastinali\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.GGMediastinaliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GGAbdominali {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.GGAbdominaliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GGAbdominali\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.GGAbdominaliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GGExtra {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.GGExtraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GGExtra\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.GGExtraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaspHemato {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.RaspHematoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaspHemato\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.RaspHematoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaspCito {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.RaspCitoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaspCito\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.RaspCitoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaspMol {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.RaspMolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaspMol\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.RaspMolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Raspuns {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.RaspunsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Raspuns\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.RaspunsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExCitoPer {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.ExCitoPerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCitoPer\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.ExCitoPerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExCitoText {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.ExCitoTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCitoText\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.ExCitoTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExMol {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.ExMolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExMol\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.ExMolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExFISH {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.ExFISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExFISH\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.ExFISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Doza {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.DozaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Doza\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.DozaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Intrerupere {
                get {
                    try {
                        return ((bool)(this[this.tableFisaPacient.IntrerupereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Intrerupere\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.IntrerupereColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CauzaIntrerupere {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.CauzaIntrerupereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CauzaIntrerupere\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.CauzaIntrerupereColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hemoglobina {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.HemoglobinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hemoglobina\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.HemoglobinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hematocrit {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.HematocritColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hematocrit\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.HematocritColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Leucocite {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.LeucociteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Leucocite\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.LeucociteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Trombocite {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.TrombociteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trombocite\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.TrombociteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Mbl {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.MblColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mbl\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.MblColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pro {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.ProColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pro\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.ProColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Mi {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.MiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mi\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.MiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Mt {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.MtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mt\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.MtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ns {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.NsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ns\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.NsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProteinaS {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.ProteinaSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProteinaS\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.ProteinaSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Eozinofile {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.EozinofileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Eozinofile\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.EozinofileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Bazofile {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.BazofileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bazofile\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.BazofileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Limfocite {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.LimfociteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Limfocite\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.LimfociteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Monocite {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.MonociteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Monocite\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.MonociteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MonociteCirc {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.MonociteCircColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonociteCirc\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.MonociteCircColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LDH {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.LDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LDH\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.LDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Blasti {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.BlastiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Blasti\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.BlastiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fibroza {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.FibrozaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fibroza\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.FibrozaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MOPBO {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.MOPBOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOPBO\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.MOPBOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LanturiUsoare {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.LanturiUsoareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanturiUsoare\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.LanturiUsoareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CaSeric {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.CaSericColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CaSeric\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.CaSericColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B2M {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.B2MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2M\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.B2MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Albumina {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.AlbuminaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Albumina\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.AlbuminaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Creatinina {
                get {
                    try {
                        return ((double)(this[this.tableFisaPacient.CreatininaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Creatinina\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.CreatininaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeziuniLitice {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.LeziuniLiticeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeziuniLitice\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.LeziuniLiticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AHAI {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.AHAIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AHAI\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.AHAIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PTI {
                get {
                    try {
                        return ((string)(this[this.tableFisaPacient.PTIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTI\' in table \'FisaPacient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFisaPacient.PTIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataInregistrariiNull() {
                return this.IsNull(this.tableFisaPacient.DataInregistrariiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataInregistrariiNull() {
                this[this.tableFisaPacient.DataInregistrariiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExamenClinicNull() {
                return this.IsNull(this.tableFisaPacient.ExamenClinicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExamenClinicNull() {
                this[this.tableFisaPacient.ExamenClinicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFicatNull() {
                return this.IsNull(this.tableFisaPacient.FicatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFicatNull() {
                this[this.tableFisaPacient.FicatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSplinaNull() {
                return this.IsNull(this.tableFisaPacient.SplinaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSplinaNull() {
                this[this.tableFisaPacient.SplinaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGGPerifericiNull() {
                return this.IsNull(this.tableFisaPacient.GGPerifericiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGGPerifericiNull() {
                this[this.tableFisaPacient.GGPerifericiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGGMediastinaliNull() {
                return this.IsNull(this.tableFisaPacient.GGMediastinaliColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGGMediastinaliNull() {
                this[this.tableFisaPacient.GGMediastinaliColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGGAbdominaliNull() {
                return this.IsNull(this.tableFisaPacient.GGAbdominaliColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGGAbdominaliNull() {
                this[this.tableFisaPacient.GGAbdominaliColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGGExtraNull() {
                return this.IsNull(this.tableFisaPacient.GGExtraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGGExtraNull() {
                this[this.tableFisaPacient.GGExtraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaspHematoNull() {
                return this.IsNull(this.tableFisaPacient.RaspHematoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaspHematoNull() {
                this[this.tableFisaPacient.RaspHematoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaspCitoNull() {
                return this.IsNull(this.tableFisaPacient.RaspCitoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaspCitoNull() {
                this[this.tableFisaPacient.RaspCitoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaspMolNull() {
                return this.IsNull(this.tableFisaPacient.RaspMolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaspMolNull() {
                this[this.tableFisaPacient.RaspMolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaspunsNull() {
                return this.IsNull(this.tableFisaPacient.RaspunsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaspunsNull() {
                this[this.tableFisaPacient.RaspunsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExCitoPerNull() {
                return this.IsNull(this.tableFisaPacient.ExCitoPerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExCitoPerNull() {
                this[this.tableFisaPacient.ExCitoPerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExCitoTextNull() {
                return this.IsNull(this.tableFisaPacient.ExCitoTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExCitoTextNull() {
                this[this.tableFisaPacient.ExCitoTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExMolNull() {
                return this.IsNull(this.tableFisaPacient.ExMolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExMolNull() {
                this[this.tableFisaPacient.ExMolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExFISHNull() {
                return this.IsNull(this.tableFisaPacient.ExFISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExFISHNull() {
                this[this.tableFisaPacient.ExFISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDozaNull() {
                return this.IsNull(this.tableFisaPacient.DozaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDozaNull() {
                this[this.tableFisaPacient.DozaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntrerupereNull() {
                return this.IsNull(this.tableFisaPacient.IntrerupereColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntrerupereNull() {
                this[this.tableFisaPacient.IntrerupereColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCauzaIntrerupereNull() {
                return this.IsNull(this.tableFisaPacient.CauzaIntrerupereColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCauzaIntrerupereNull() {
                this[this.tableFisaPacient.CauzaIntrerupereColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
