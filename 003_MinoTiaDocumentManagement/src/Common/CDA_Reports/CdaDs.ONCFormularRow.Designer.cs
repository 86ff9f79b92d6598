namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ONCFormularRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentChimioterapie {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentChimioterapieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentChimioterapie\' in table \'ONCFormular\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentChimioterapieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentRadioterapie {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentRadioterapieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentRadioterapie\' in table \'ONCFormular\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentRadioterapieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentHormonal {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentHormonalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentHormonal\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentHormonalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentImunoterapie {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentImunoterapieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentImunoterapie\' in table \'ONCFormular\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentImunoterapieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentAlteTratamente {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentAlteTratamenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentAlteTratamente\' in table \'ONCFormular\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAlteTratamenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentAutoTMO {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentAutoTMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentAutoTMO\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAutoTMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentAlloTMO {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentAlloTMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentAlloTMO\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAlloTMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentRefuza {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentRefuzaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentRefuza\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentRefuzaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tratamentNecunoscut {
                get {
                    try {
                        return ((bool)(this[this.tableONCFormular.tratamentNecunoscutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentNecunoscut\' in table \'ONCFormular\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentNecunoscutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamentChirurgicalType {
                get {
                    if ((this.IstratamentChirurgicalTypeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tratamentChirurgicalTypeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentChirurgicalTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tratamentChirurgicalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.tratamentChirurgicalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentChirurgicalDate\' in table \'ONCFormular\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentChirurgicalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamentChimioterapieType {
                get {
                    if ((this.IstratamentChimioterapieTypeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tratamentChimioterapieTypeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentChimioterapieTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tratamentChimioterapieDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.tratamentChimioterapieDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentChimioterapieDate\' in table \'ONCFormular\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentChimioterapieDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamentRadioterapieType {
                get {
                    if ((this.IstratamentRadioterapieTypeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tratamentRadioterapieTypeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentRadioterapieTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tratamentRadioterapieDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.tratamentRadioterapieDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentRadioterapieDate\' in table \'ONCFormular\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentRadioterapieDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamentHormonalType {
                get {
                    if ((this.IstratamentHormonalTypeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tratamentHormonalTypeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentHormonalTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tratamentHormonalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.tratamentHormonalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentHormonalDate\' in table \'ONCFormular\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentHormonalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamentImunoterapieType {
                get {
                    try {
                        return ((string)(this[this.tableONCFormular.tratamentImunoterapieTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentImunoterapieType\' in table \'ONCFormular\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentImunoterapieTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tratamentImunoterapieDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.tratamentImunoterapieDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentImunoterapieDate\' in table \'ONCFormular\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentImunoterapieDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamentAlteType {
                get {
                    if ((this.IstratamentAlteTypeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tratamentAlteTypeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAlteTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tratamentAlteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.tratamentAlteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentAlteDate\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAlteDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamentAutoTMOType {
                get {
                    if ((this.IstratamentAutoTMOTypeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tratamentAutoTMOTypeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAutoTMOTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tratamentAutoTMODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.tratamentAutoTMODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentAutoTMODate\' in table \'ONCFormular\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAutoTMODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tratamentAlloTMOType {
                get {
                    if ((this.IstratamentAlloTMOTypeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.tratamentAlloTMOTypeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAlloTMOTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tratamentAlloTMODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.tratamentAlloTMODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamentAlloTMODate\' in table \'ONCFormular\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableONCFormular.tratamentAlloTMODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string realatieScreeningCode {
                get {
                    if ((this.IsrealatieScreeningCodeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.realatieScreeningCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.realatieScreeningCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string statusVitalCode {
                get {
                    if ((this.IsstatusVitalCodeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.statusVitalCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.statusVitalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dataDecesDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.dataDecesDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataDecesDate\' in table \'ONCFormular\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.dataDecesDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string decesCode {
                get {
                    if ((this.IsdecesCodeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.decesCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.decesCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string decesDisplayName {
                get {
                    if ((this.IsdecesDisplayNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.decesDisplayNameColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.decesDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string decesAlteStariCode {
                get {
                    if ((this.IsdecesAlteStariCodeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.decesAlteStariCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.decesAlteStariCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string decesAlteStariDisplayName {
                get {
                    if ((this.IsdecesAlteStariDisplayNameNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.decesAlteStariDisplayNameColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.decesAlteStariDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string comentariiText {
                get {
                    if ((this.IscomentariiTextNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.comentariiTextColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.comentariiTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dataUltimeDocumentariDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.dataUltimeDocumentariDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataUltimeDocumentariDate\' in table \'ONCFormular\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.dataUltimeDocumentariDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string morfologieCodeDRG {
                get {
                    if ((this.IsmorfologieCodeDRGNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.morfologieCodeDRGColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.morfologieCodeDRGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bazaInregExCitogenCode {
                get {
                    if ((this.IsbazaInregExCitogenCodeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.bazaInregExCitogenCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.bazaInregExCitogenCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bazaInregExMolecCode {
                get {
                    if ((this.IsbazaInregExMolecCodeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.bazaInregExMolecCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.bazaInregExMolecCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string statusVitalDetaliuCode {
                get {
                    if ((this.IsstatusVitalDetaliuCodeNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableONCFormular.statusVitalDetaliuCodeColumn]));
                    }
                }
                set {
                    this[this.tableONCFormular.statusVitalDetaliuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dataDetaliuStatusVital {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCFormular.dataDetaliuStatusVitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataDetaliuStatusVital\' in table \'ONCFormular\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableONCFormular.dataDetaliuStatusVitalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmotivRaportareCodeNull() {
                return this.IsNull(this.tableONCFormular.motivRaportareCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmotivRaportareCodeNull() {
                this[this.tableONCFormular.motivRaportareCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataDiagPrimaConfirmareNull() {
                return this.IsNull(this.tableONCFormular.dataDiagPrimaConfirmareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataDiagPrimaConfirmareNull() {
                this[this.tableONCFormular.dataDiagPrimaConfirmareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataDiagPrimaIntConsultNull() {
                return this.IsNull(this.tableONCFormular.dataDiagPrimaIntConsultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataDiagPrimaIntConsultNull() {
                this[this.tableONCFormular.dataDiagPrimaIntConsultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataDiagAltaNull() {
                return this.IsNull(this.tableONCFormular.dataDiagAltaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataDiagAltaNull() {
                this[this.tableONCFormular.dataDiagAltaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnaturaDataDiagPrimaIntConsultNull() {
                return this.IsNull(this.tableONCFormular.naturaDataDiagPrimaIntConsultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnaturaDataDiagPrimaIntConsultNull() {
                this[this.tableONCFormular.naturaDataDiagPrimaIntConsultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnaturaDataDiagAltaNull() {
                return this.IsNull(this.tableONCFormular.naturaDataDiagAltaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnaturaDataDiagAltaNull() {
                this[this.tableONCFormular.naturaDataDiagAltaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregDoarCeritificatDecesCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregDoarCeritificatDecesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregDoarCeritificatDecesCodeNull() {
                this[this.tableONCFormular.bazaInregDoarCeritificatDecesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregNecunoscutCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregNecunoscutCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregNecunoscutCodeNull() {
                this[this.tableONCFormular.bazaInregNecunoscutCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregExClinicCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregExClinicCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregExClinicCodeNull() {
                this[this.tableONCFormular.bazaInregExClinicCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregInvClinicParaclinicCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregInvClinicParaclinicCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregInvClinicParaclinicCodeNull() {
                this[this.tableONCFormular.bazaInregInvClinicParaclinicCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregMarkTumCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregMarkTumCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregMarkTumCodeNull() {
                this[this.tableONCFormular.bazaInregMarkTumCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregExCitoCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregExCitoCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregExCitoCodeNull() {
                this[this.tableONCFormular.bazaInregExCitoCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregExHistoMetaCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregExHistoMetaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregExHistoMetaCodeNull() {
                this[this.tableONCFormular.bazaInregExHistoMetaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregExHistoTumCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregExHistoTumCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregExHistoTumCodeNull() {
                this[this.tableONCFormular.bazaInregExHistoTumCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstopografieCodeNull() {
                return this.IsNull(this.tableONCFormular.topografieCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettopografieCodeNull() {
                this[this.tableONCFormular.topografieCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstopografieDisplayNameNull() {
                return this.IsNull(this.tableONCFormular.topografieDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettopografieDisplayNameNull() {
                this[this.tableONCFormular.topografieDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstopografieTextNull() {
                return this.IsNull(this.tableONCFormular.topografieTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettopografieTextNull() {
                this[this.tableONCFormular.topografieTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslateralitateCodeNull() {
                return this.IsNull(this.tableONCFormular.lateralitateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlateralitateCodeNull() {
                this[this.tableONCFormular.lateralitateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmorfologieCodeNull() {
                return this.IsNull(this.tableONCFormular.morfologieCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmorfologieCodeNull() {
                this[this.tableONCFormular.morfologieCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmorfologieDisplayNameNull() {
                return this.IsNull(this.tableONCFormular.morfologieDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmorfologieDisplayNameNull() {
                this[this.tableONCFormular.morfologieDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmorfologieTextNull() {
                return this.IsNull(this.tableONCFormular.morfologieTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmorfologieTextNull() {
                this[this.tableONCFormular.morfologieTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscomportamentCodeNull() {
                return this.IsNull(this.tableONCFormular.comportamentCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcomportamentCodeNull() {
                this[this.tableONCFormular.comportamentCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshistologicaCodeNull() {
                return this.IsNull(this.tableONCFormular.histologicaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethistologicaCodeNull() {
                this[this.tableONCFormular.histologicaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimunofenotipCodeNull() {
                return this.IsNull(this.tableONCFormular.imunofenotipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimunofenotipCodeNull() {
                this[this.tableONCFormular.imunofenotipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCXNull() {
                return this.IsNull(this.tableONCFormular.stadiuCXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCXNull() {
                this[this.tableONCFormular.stadiuCXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuC0Null() {
                return this.IsNull(this.tableONCFormular.stadiuC0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuC0Null() {
                this[this.tableONCFormular.stadiuC0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCINull() {
                return this.IsNull(this.tableONCFormular.stadiuCIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCINull() {
                this[this.tableONCFormular.stadiuCIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCIINull() {
                return this.IsNull(this.tableONCFormular.stadiuCIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCIINull() {
                this[this.tableONCFormular.stadiuCIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCIIINull() {
                return this.IsNull(this.tableONCFormular.stadiuCIIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCIIINull() {
                this[this.tableONCFormular.stadiuCIIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCIVNull() {
                return this.IsNull(this.tableONCFormular.stadiuCIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCIVNull() {
                this[this.tableONCFormular.stadiuCIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCANull() {
                return this.IsNull(this.tableONCFormular.stadiuCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCANull() {
                this[this.tableONCFormular.stadiuCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCBNull() {
                return this.IsNull(this.tableONCFormular.stadiuCBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCBNull() {
                this[this.tableONCFormular.stadiuCBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCCNull() {
                return this.IsNull(this.tableONCFormular.stadiuCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCCNull() {
                this[this.tableONCFormular.stadiuCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstadiuCTXNull() {
                return this.IsNull(this.tableONCFormular.stadiuCTXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstadiuCTXNull() {
                this[this.tableONCFormular.stadiuCTXColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
