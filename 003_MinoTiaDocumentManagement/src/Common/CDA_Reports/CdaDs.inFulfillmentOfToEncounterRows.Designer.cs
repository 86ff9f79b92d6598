namespace MinoTia.DocumentManagement.Common.CDA_Reports
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class inFulfillmentOfRow : global::System.Data.DataRow
        {
            private inFulfillmentOfDataTable tableinFulfillmentOf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inFulfillmentOfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableinFulfillmentOf = ((inFulfillmentOfDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id
            {
                get
                {
                    try {
                        return ((string)(this[this.tableinFulfillmentOf.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'inFulfillmentOf\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableinFulfillmentOf.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected
            {
                get
                {
                    try {
                        return ((bool)(this[this.tableinFulfillmentOf.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'inFulfillmentOf\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableinFulfillmentOf.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priorOrder_id_root
            {
                get
                {
                    if (this.IspriorOrder_id_rootNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableinFulfillmentOf.priorOrder_id_rootColumn]));
                    }
                }
                set
                {
                    this[this.tableinFulfillmentOf.priorOrder_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priorOrder_id_extension
            {
                get
                {
                    if (this.IspriorOrder_id_extensionNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tableinFulfillmentOf.priorOrder_id_extensionColumn]));
                    }
                }
                set
                {
                    this[this.tableinFulfillmentOf.priorOrder_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull()
            {
                return this.IsNull(this.tableinFulfillmentOf.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull()
            {
                this[this.tableinFulfillmentOf.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull()
            {
                return this.IsNull(this.tableinFulfillmentOf.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull()
            {
                this[this.tableinFulfillmentOf.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriorOrder_id_rootNull()
            {
                return this.IsNull(this.tableinFulfillmentOf.priorOrder_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorOrder_id_rootNull()
            {
                this[this.tableinFulfillmentOf.priorOrder_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriorOrder_id_extensionNull()
            {
                return this.IsNull(this.tableinFulfillmentOf.priorOrder_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorOrder_id_extensionNull()
            {
                this[this.tableinFulfillmentOf.priorOrder_id_extensionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class relatedDocumentRow : global::System.Data.DataRow
        {
            private relatedDocumentDataTable tablerelatedDocument;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal relatedDocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablerelatedDocument = ((relatedDocumentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id
            {
                get
                {
                    try {
                        return ((string)(this[this.tablerelatedDocument.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'relatedDocument\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablerelatedDocument.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_id_root
            {
                get
                {
                    if (this.IsparentDocument_id_rootNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_id_rootColumn]));
                    }
                }
                set
                {
                    this[this.tablerelatedDocument.parentDocument_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_id_extension
            {
                get
                {
                    if (this.IsparentDocument_id_extensionNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_id_extensionColumn]));
                    }
                }
                set
                {
                    this[this.tablerelatedDocument.parentDocument_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_setId_root
            {
                get
                {
                    if (this.IsparentDocument_setId_rootNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_setId_rootColumn]));
                    }
                }
                set
                {
                    this[this.tablerelatedDocument.parentDocument_setId_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_setId_extension
            {
                get
                {
                    if (this.IsparentDocument_setId_extensionNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_setId_extensionColumn]));
                    }
                }
                set
                {
                    this[this.tablerelatedDocument.parentDocument_setId_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_versionNumber
            {
                get
                {
                    if (this.IsparentDocument_versionNumberNull()) {
                        return "(Empty)";
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_versionNumberColumn]));
                    }
                }
                set
                {
                    this[this.tablerelatedDocument.parentDocument_versionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull()
            {
                return this.IsNull(this.tablerelatedDocument.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull()
            {
                this[this.tablerelatedDocument.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_id_rootNull()
            {
                return this.IsNull(this.tablerelatedDocument.parentDocument_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_id_rootNull()
            {
                this[this.tablerelatedDocument.parentDocument_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_id_extensionNull()
            {
                return this.IsNull(this.tablerelatedDocument.parentDocument_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_id_extensionNull()
            {
                this[this.tablerelatedDocument.parentDocument_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_setId_rootNull()
            {
                return this.IsNull(this.tablerelatedDocument.parentDocument_setId_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_setId_rootNull()
            {
                this[this.tablerelatedDocument.parentDocument_setId_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_setId_extensionNull()
            {
                return this.IsNull(this.tablerelatedDocument.parentDocument_setId_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_setId_extensionNull()
            {
                this[this.tablerelatedDocument.parentDocument_setId_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_versionNumberNull()
            {
                return this.IsNull(this.tablerelatedDocument.parentDocument_versionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_versionNumberNull()
            {
                this[this.tablerelatedDocument.parentDocument_versionNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParticipantRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_id_root
            {
                get
                {
                    if (this.IsasociatedEntity_id_rootNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_id_rootColumn]));
                    }
                }
                set
                {
                    this[this.tableParticipant.asociatedEntity_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_id_extension
            {
                get
                {
                    if (this.IsasociatedEntity_id_extensionNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_id_extensionColumn]));
                    }
                }
                set
                {
                    this[this.tableParticipant.asociatedEntity_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_classCode
            {
                get
                {
                    if (this.IsasociatedEntity_classCodeNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_classCodeColumn]));
                    }
                }
                set
                {
                    this[this.tableParticipant.asociatedEntity_classCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_AssociatedPerson_name_givenName
            {
                get
                {
                    if (this.IsasociatedEntity_AssociatedPerson_name_givenNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_givenNameColumn]));
                    }
                }
                set
                {
                    this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_AssociatedPerson_name_familyName
            {
                get
                {
                    if (this.IsasociatedEntity_AssociatedPerson_name_familyNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_familyNameColumn]));
                    }
                }
                set
                {
                    this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscda_idNull()
            {
                return this.IsNull(this.tableParticipant.cda_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcda_idNull()
            {
                this[this.tableParticipant.cda_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull()
            {
                return this.IsNull(this.tableParticipant.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull()
            {
                this[this.tableParticipant.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_id_rootNull()
            {
                return this.IsNull(this.tableParticipant.asociatedEntity_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_id_rootNull()
            {
                this[this.tableParticipant.asociatedEntity_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_id_extensionNull()
            {
                return this.IsNull(this.tableParticipant.asociatedEntity_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_id_extensionNull()
            {
                this[this.tableParticipant.asociatedEntity_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_classCodeNull()
            {
                return this.IsNull(this.tableParticipant.asociatedEntity_classCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_classCodeNull()
            {
                this[this.tableParticipant.asociatedEntity_classCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_AssociatedPerson_name_givenNameNull()
            {
                return this.IsNull(this.tableParticipant.asociatedEntity_AssociatedPerson_name_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_AssociatedPerson_name_givenNameNull()
            {
                this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_AssociatedPerson_name_familyNameNull()
            {
                return this.IsNull(this.tableParticipant.asociatedEntity_AssociatedPerson_name_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_AssociatedPerson_name_familyNameNull()
            {
                this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_familyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EncounterRow : global::System.Data.DataRow
        {            
            private EncounterDataTable tableEncounter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EncounterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableEncounter = ((EncounterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cda_id
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.cda_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cda_id\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.cda_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected
            {
                get
                {
                    try {
                        return ((bool)(this[this.tableEncounter.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegNo
            {
                get
                {
                    if (this.IsRegNoNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.RegNoColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.RegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodExam
            {
                get
                {
                    if (this.IsCodExamNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.CodExamColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.CodExamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateStart
            {
                get
                {
                    if (this.IsDateStartNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.DateStartColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.DateStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateEnd
            {
                get
                {
                    if (this.IsDateEndNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.DateEndColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_givenName
            {
                get
                {
                    if (this.IsATND_givenNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_givenNameColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_familyName
            {
                get
                {
                    if (this.IsATND_familyNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_familyNameColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_codParafa
            {
                get
                {
                    if (this.IsATND_codParafaNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_codParafaColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_codParafaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_speciality
            {
                get
                {
                    if (this.IsATND_specialityNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_specialityColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_specialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_insurranceCompany_name
            {
                get
                {
                    if (this.IsATND_insurranceCompany_nameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_insurranceCompany_nameColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_insurranceCompany_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_insurranceContract_number
            {
                get
                {
                    if (this.IsATND_insurranceContract_numberNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_insurranceContract_numberColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_insurranceContract_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_CUI
            {
                get
                {
                    if (this.IsATND_organization_CUINull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_CUIColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_organization_CUIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_name
            {
                get
                {
                    if (this.IsATND_organization_nameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_nameColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_organization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_addr
            {
                get
                {
                    if (this.IsATND_organization_addrNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_addrColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_organization_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_addr_county
            {
                get
                {
                    if (this.IsATND_organization_addr_countyNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_addr_countyColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_organization_addr_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_addr_city
            {
                get
                {
                    if (this.IsATND_organization_addr_cityNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_addr_cityColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_organization_addr_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_addr_street
            {
                get
                {
                    if (this.IsATND_organization_addr_streetNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_addr_streetColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_organization_addr_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_location_name
            {
                get
                {
                    if (this.IsATND_location_nameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_location_nameColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_location_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_location_id_root
            {
                get
                {
                    if (this.IsATND_location_id_rootNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_location_id_rootColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_location_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_location_id_extension
            {
                get
                {
                    if (this.IsATND_location_id_extensionNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_location_id_extensionColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_location_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_id_root
            {
                get
                {
                    if (this.IsATND_organization_id_rootNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_id_rootColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_organization_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_id_extension
            {
                get
                {
                    if (this.IsATND_organization_id_extensionNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_id_extensionColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_organization_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_degree
            {
                get
                {
                    if (this.IsATND_degreeNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_degreeColumn]));
                    }
                }
                set
                {
                    this[this.tableEncounter.ATND_degreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_givenName
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_givenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_givenName\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_familyName
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_familyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_familyName\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_codParafa
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_codParafaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_codParafa\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_codParafaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_speciality
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_specialityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_speciality\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_specialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_insurranceCompany_name
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_insurranceCompany_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_insurranceCompany_name\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_insurranceCompany_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_insurranceContract_number
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_insurranceContract_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_insurranceContract_number\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_insurranceContract_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_CUI
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_CUIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_CUI\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_organization_CUIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_name
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_name\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_organization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_addr
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_addr\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_organization_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_addr_county
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_addr_countyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_addr_county\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_organization_addr_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_addr_city
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_addr_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_addr_city\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_organization_addr_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_addr_street
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_addr_streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_addr_street\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_organization_addr_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_location_name
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_location_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_location_name\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_location_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_location_id_root
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_location_id_rootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_location_id_root\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_location_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_location_id_extension
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_location_id_extensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_location_id_extension\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_location_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_degree
            {
                get
                {
                    try {
                        return ((string)(this[this.tableEncounter.REF_degreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_degree\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEncounter.REF_degreeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
