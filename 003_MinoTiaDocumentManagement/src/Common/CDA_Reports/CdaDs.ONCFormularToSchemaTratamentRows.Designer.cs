namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    public partial class CdaDs : global::System.Data.DataSet {

        public partial class ONCFormularRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusVitalCodeNull() {
                this[this.tableONCFormular.statusVitalCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataDecesDateNull() {
                return this.IsNull(this.tableONCFormular.dataDecesDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataDecesDateNull() {
                this[this.tableONCFormular.dataDecesDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdecesCodeNull() {
                return this.IsNull(this.tableONCFormular.decesCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdecesCodeNull() {
                this[this.tableONCFormular.decesCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdecesDisplayNameNull() {
                return this.IsNull(this.tableONCFormular.decesDisplayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdecesDisplayNameNull() {
                this[this.tableONCFormular.decesDisplayNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdecesAlteStariCodeNull() {
                return this.IsNull(this.tableONCFormular.decesAlteStariCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdecesAlteStariCodeNull() {
                this[this.tableONCFormular.decesAlteStariCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdecesAlteStariDisplayNameNull() {
                return this.IsNull(this.tableONCFormular.decesAlteStariDisplayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdecesAlteStariDisplayNameNull() {
                this[this.tableONCFormular.decesAlteStariDisplayNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscomentariiTextNull() {
                return this.IsNull(this.tableONCFormular.comentariiTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcomentariiTextNull() {
                this[this.tableONCFormular.comentariiTextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataUltimeDocumentariDateNull() {
                return this.IsNull(this.tableONCFormular.dataUltimeDocumentariDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataUltimeDocumentariDateNull() {
                this[this.tableONCFormular.dataUltimeDocumentariDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmorfologieCodeDRGNull() {
                return this.IsNull(this.tableONCFormular.morfologieCodeDRGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmorfologieCodeDRGNull() {
                this[this.tableONCFormular.morfologieCodeDRGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregExCitogenCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregExCitogenCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregExCitogenCodeNull() {
                this[this.tableONCFormular.bazaInregExCitogenCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbazaInregExMolecCodeNull() {
                return this.IsNull(this.tableONCFormular.bazaInregExMolecCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbazaInregExMolecCodeNull() {
                this[this.tableONCFormular.bazaInregExMolecCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusVitalDetaliuCodeNull() {
                return this.IsNull(this.tableONCFormular.statusVitalDetaliuCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusVitalDetaliuCodeNull() {
                this[this.tableONCFormular.statusVitalDetaliuCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataDetaliuStatusVitalNull() {
                return this.IsNull(this.tableONCFormular.dataDetaliuStatusVitalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataDetaliuStatusVitalNull() {
                this[this.tableONCFormular.dataDetaliuStatusVitalColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DentistryExamRow : global::System.Data.DataRow {

            private DentistryExamDataTable tableDentistryExam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DentistryExamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDentistryExam = ((DentistryExamDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string targetSiteCode_code {
                get {
                    if (this.IstargetSiteCode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDentistryExam.targetSiteCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableDentistryExam.targetSiteCode_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string targetSiteCode_displayName {
                get {
                    if (this.IstargetSiteCode_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDentistryExam.targetSiteCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableDentistryExam.targetSiteCode_displayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string targetSiteCode_codeSystem {
                get {
                    if (this.IstargetSiteCode_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDentistryExam.targetSiteCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableDentistryExam.targetSiteCode_codeSystemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string targetSiteCode_codeSystemName {
                get {
                    if (this.IstargetSiteCode_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDentistryExam.targetSiteCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableDentistryExam.targetSiteCode_codeSystemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string text {
                get {
                    if (this.IstextNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDentistryExam.textColumn]));
                    }
                }
                set {
                    this[this.tableDentistryExam.textColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_codeNull() {
                return this.IsNull(this.tableDentistryExam.targetSiteCode_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_codeNull() {
                this[this.tableDentistryExam.targetSiteCode_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_displayNameNull() {
                return this.IsNull(this.tableDentistryExam.targetSiteCode_displayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_displayNameNull() {
                this[this.tableDentistryExam.targetSiteCode_displayNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_codeSystemNull() {
                return this.IsNull(this.tableDentistryExam.targetSiteCode_codeSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_codeSystemNull() {
                this[this.tableDentistryExam.targetSiteCode_codeSystemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_codeSystemNameNull() {
                return this.IsNull(this.tableDentistryExam.targetSiteCode_codeSystemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_codeSystemNameNull() {
                this[this.tableDentistryExam.targetSiteCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstextNull() {
                return this.IsNull(this.tableDentistryExam.textColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettextNull() {
                this[this.tableDentistryExam.textColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DentistryExamUtilRow : global::System.Data.DataRow {

            private DentistryExamUtilDataTable tableDentistryExamUtil;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DentistryExamUtilRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDentistryExamUtil = ((DentistryExamUtilDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examenMucoasa {
                get {
                    if (this.IsexamenMucoasaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDentistryExamUtil.examenMucoasaColumn]));
                    }
                }
                set {
                    this[this.tableDentistryExamUtil.examenMucoasaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexamenMucoasaNull() {
                return this.IsNull(this.tableDentistryExamUtil.examenMucoasaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexamenMucoasaNull() {
                this[this.tableDentistryExamUtil.examenMucoasaColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ONCReferatRow : global::System.Data.DataRow {

            private ONCReferatDataTable tableONCReferat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ONCReferatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableONCReferat = ((ONCReferatDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string terapie {
                get {
                    if (this.IsterapieNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableONCReferat.terapieColumn]));
                    }
                }
                set {
                    this[this.tableONCReferat.terapieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string justificare {
                get {
                    if (this.IsjustificareNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableONCReferat.justificareColumn]));
                    }
                }
                set {
                    this[this.tableONCReferat.justificareColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tip_displayName {
                get {
                    try {
                        return ((string)(this[this.tableONCReferat.tip_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tip_displayName\' in table \'ONCReferat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCReferat.tip_displayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dataIncepereTrat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableONCReferat.dataIncepereTratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dataIncepereTrat\' in table \'ONCReferat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCReferat.dataIncepereTratColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsterapieNull() {
                return this.IsNull(this.tableONCReferat.terapieColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetterapieNull() {
                this[this.tableONCReferat.terapieColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjustificareNull() {
                return this.IsNull(this.tableONCReferat.justificareColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjustificareNull() {
                this[this.tableONCReferat.justificareColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istip_displayNameNull() {
                return this.IsNull(this.tableONCReferat.tip_displayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settip_displayNameNull() {
                this[this.tableONCReferat.tip_displayNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataIncepereTratNull() {
                return this.IsNull(this.tableONCReferat.dataIncepereTratColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataIncepereTratNull() {
                this[this.tableONCReferat.dataIncepereTratColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LegalAuthenticatorRow : global::System.Data.DataRow {

            private LegalAuthenticatorDataTable tableLegalAuthenticator;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LegalAuthenticatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLegalAuthenticator = ((LegalAuthenticatorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedEntity_id_root {
                get {
                    if (this.IsassignedEntity_id_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLegalAuthenticator.assignedEntity_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableLegalAuthenticator.assignedEntity_id_rootColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedEntity_id_extension {
                get {
                    if (this.IsassignedEntity_id_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLegalAuthenticator.assignedEntity_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableLegalAuthenticator.assignedEntity_id_extensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedPerson_familyName {
                get {
                    if (this.IsassignedPerson_familyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLegalAuthenticator.assignedPerson_familyNameColumn]));
                    }
                }
                set {
                    this[this.tableLegalAuthenticator.assignedPerson_familyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedPerson_givenName {
                get {
                    if (this.IsassignedPerson_givenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLegalAuthenticator.assignedPerson_givenNameColumn]));
                    }
                }
                set {
                    this[this.tableLegalAuthenticator.assignedPerson_givenNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedEntity_id_rootNull() {
                return this.IsNull(this.tableLegalAuthenticator.assignedEntity_id_rootColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedEntity_id_rootNull() {
                this[this.tableLegalAuthenticator.assignedEntity_id_rootColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedEntity_id_extensionNull() {
                return this.IsNull(this.tableLegalAuthenticator.assignedEntity_id_extensionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedEntity_id_extensionNull() {
                this[this.tableLegalAuthenticator.assignedEntity_id_extensionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedPerson_familyNameNull() {
                return this.IsNull(this.tableLegalAuthenticator.assignedPerson_familyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedPerson_familyNameNull() {
                this[this.tableLegalAuthenticator.assignedPerson_familyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedPerson_givenNameNull() {
                return this.IsNull(this.tableLegalAuthenticator.assignedPerson_givenNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedPerson_givenNameNull() {
                this[this.tableLegalAuthenticator.assignedPerson_givenNameColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UtilMedicationPrescriptionRow : global::System.Data.DataRow {

            private UtilMedicationPrescriptionDataTable tableUtilMedicationPrescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtilMedicationPrescriptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUtilMedicationPrescription = ((UtilMedicationPrescriptionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string s1 {
                get {
                    if (this.Iss1Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilMedicationPrescription.s1Column]));
                    }
                }
                set {
                    this[this.tableUtilMedicationPrescription.s1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string n1 {
                get {
                    if (this.Isn1Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilMedicationPrescription.n1Column]));
                    }
                }
                set {
                    this[this.tableUtilMedicationPrescription.n1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string s2 {
                get {
                    if (this.Iss2Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilMedicationPrescription.s2Column]));
                    }
                }
                set {
                    this[this.tableUtilMedicationPrescription.s2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string n2 {
                get {
                    if (this.Isn2Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilMedicationPrescription.n2Column]));
                    }
                }
                set {
                    this[this.tableUtilMedicationPrescription.n2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string s3 {
                get {
                    if (this.Iss3Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilMedicationPrescription.s3Column]));
                    }
                }
                set {
                    this[this.tableUtilMedicationPrescription.s3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string n3 {
                get {
                    if (this.Isn3Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilMedicationPrescription.n3Column]));
                    }
                }
                set {
                    this[this.tableUtilMedicationPrescription.n3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss1Null() {
                return this.IsNull(this.tableUtilMedicationPrescription.s1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets1Null() {
                this[this.tableUtilMedicationPrescription.s1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1Null() {
                return this.IsNull(this.tableUtilMedicationPrescription.n1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1Null() {
                this[this.tableUtilMedicationPrescription.n1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss2Null() {
                return this.IsNull(this.tableUtilMedicationPrescription.s2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets2Null() {
                this[this.tableUtilMedicationPrescription.s2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2Null() {
                return this.IsNull(this.tableUtilMedicationPrescription.n2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2Null() {
                this[this.tableUtilMedicationPrescription.n2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss3Null() {
                return this.IsNull(this.tableUtilMedicationPrescription.s3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets3Null() {
                this[this.tableUtilMedicationPrescription.s3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3Null() {
                return this.IsNull(this.tableUtilMedicationPrescription.n3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3Null() {
                this[this.tableUtilMedicationPrescription.n3Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HeaderSchemaTratamentRow : global::System.Data.DataRow {

            private HeaderSchemaTratamentDataTable tableHeaderSchemaTratament;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HeaderSchemaTratamentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHeaderSchemaTratament = ((HeaderSchemaTratamentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataDebut {
                get {
                    if (this.IsDataDebutNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHeaderSchemaTratament.DataDebutColumn]));
                    }
                }
                set {
                    this[this.tableHeaderSchemaTratament.DataDebutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataFinalizare {
                get {
                    if (this.IsDataFinalizareNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHeaderSchemaTratament.DataFinalizareColumn]));
                    }
                }
                set {
                    this[this.tableHeaderSchemaTratament.DataFinalizareColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nrzile {
                get {
                    try {
                        return ((int)(this[this.tableHeaderSchemaTratament.NrzileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nrzile\' in table \'HeaderSchemaTratament\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaderSchemaTratament.NrzileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Observatii {
                get {
                    if (this.IsObservatiiNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHeaderSchemaTratament.ObservatiiColumn]));
                    }
                }
                set {
                    this[this.tableHeaderSchemaTratament.ObservatiiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Index {
                get {
                    if (this.IsIndexNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHeaderSchemaTratament.IndexColumn]));
                    }
                }
                set {
                    this[this.tableHeaderSchemaTratament.IndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumeSchema {
                get {
                    if (this.IsNumeSchemaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHeaderSchemaTratament.NumeSchemaColumn]));
                    }
                }
                set {
                    this[this.tableHeaderSchemaTratament.NumeSchemaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataDebutNull() {
                return this.IsNull(this.tableHeaderSchemaTratament.DataDebutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataDebutNull() {
                this[this.tableHeaderSchemaTratament.DataDebutColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataFinalizareNull() {
                return this.IsNull(this.tableHeaderSchemaTratament.DataFinalizareColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataFinalizareNull() {
                this[this.tableHeaderSchemaTratament.DataFinalizareColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrzileNull() {
                return this.IsNull(this.tableHeaderSchemaTratament.NrzileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrzileNull() {
                this[this.tableHeaderSchemaTratament.NrzileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservatiiNull() {
                return this.IsNull(this.tableHeaderSchemaTratament.ObservatiiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservatiiNull() {
                this[this.tableHeaderSchemaTratament.ObservatiiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexNull() {
                return this.IsNull(this.tableHeaderSchemaTratament.IndexColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexNull() {
                this[this.tableHeaderSchemaTratament.IndexColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumeSchemaNull() {
                return this.IsNull(this.tableHeaderSchemaTratament.NumeSchemaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumeSchemaNull() {
                this[this.tableHeaderSchemaTratament.NumeSchemaColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchemaTratamentRow : global::System.Data.DataRow {

            private SchemaTratamentDataTable tableSchemaTratament;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchemaTratamentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchemaTratament = ((SchemaTratamentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desfasurare {
                get {
                    try {
                        return ((string)(this[this.tableSchemaTratament.DesfasurareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desfasurare\' in table \'SchemaTratament\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchemaTratament.DesfasurareColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrincipiuActiv {
                get {
                    try {
                        return ((string)(this[this.tableSchemaTratament.PrincipiuActivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrincipiuActiv\' in table \'SchemaTratament\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchemaTratament.PrincipiuActivColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DozaProt {
                get {
                    try {
                        return ((string)(this[this.tableSchemaTratament.DozaProtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DozaProt\' in table \'SchemaTratament\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchemaTratament.DozaProtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DozaCalc {
                get {
                    try {
                        return ((string)(this[this.tableSchemaTratament.DozaCalcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DozaCalc\' in table \'SchemaTratament\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchemaTratament.DozaCalcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DozaPrescrisa {
                get {
                    try {
                        return ((string)(this[this.tableSchemaTratament.DozaPrescrisaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DozaPrescrisa\' in table \'SchemaTratament\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchemaTratament.DozaPrescrisaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explicatii {
                get {
                    try {
                        return ((string)(this[this.tableSchemaTratament.ExplicatiiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explicatii\' in table \'SchemaTratament\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchemaTratament.ExplicatiiColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
