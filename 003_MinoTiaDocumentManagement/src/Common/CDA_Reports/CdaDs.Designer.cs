namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PatientDataTable Patient {
            get {
                return this.tablePatient;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ClinicalDocumentDataTable ClinicalDocument {
            get {
                return this.tableClinicalDocument;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AuthorDataTable Author {
            get {
                return this.tableAuthor;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DestinaryDataTable Destinary {
            get {
                return this.tableDestinary;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ParticipantDataTable Participant {
            get {
                return this.tableParticipant;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public inFulfillmentOfDataTable inFulfillmentOf {
            get {
                return this.tableinFulfillmentOf;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public relatedDocumentDataTable relatedDocument {
            get {
                return this.tablerelatedDocument;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EncounterDataTable Encounter {
            get {
                return this.tableEncounter;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public BillingSectionDataTable BillingSection {
            get {
                return this.tableBillingSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ClinicalHistorySectionDataTable ClinicalHistorySection {
            get {
                return this.tableClinicalHistorySection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DiagnosisSectionDataTable DiagnosisSection {
            get {
                return this.tableDiagnosisSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MedicationPrescriptionSectionDataTable MedicationPrescriptionSection {
            get {
                return this.tableMedicationPrescriptionSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MedicationAdministrationSectionDataTable MedicationAdministrationSection {
            get {
                return this.tableMedicationAdministrationSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LaboratoryRequestSectionDataTable LaboratoryRequestSection {
            get {
                return this.tableLaboratoryRequestSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LaboratoryResultsSectionDataTable LaboratoryResultsSection {
            get {
                return this.tableLaboratoryResultsSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ProceduresSectionDataTable ProceduresSection {
            get {
                return this.tableProceduresSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PhysicalExamSectionDataTable PhysicalExamSection {
            get {
                return this.tablePhysicalExamSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public VitalSignsSectionDataTable VitalSignsSection {
            get {
                return this.tableVitalSignsSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RadiologySectionDataTable RadiologySection {
            get {
                return this.tableRadiologySection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NHPSectionDataTable NHPSection {
            get {
                return this.tableNHPSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ReasonForVisitSectionDataTable ReasonForVisitSection {
            get {
                return this.tableReasonForVisitSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ReasonForReferralSectionDataTable ReasonForReferralSection {
            get {
                return this.tableReasonForReferralSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UtilDiagnosisSectionDataTable UtilDiagnosisSection {
            get {
                return this.tableUtilDiagnosisSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SickLeaveSectionDataTable SickLeaveSection {
            get {
                return this.tableSickLeaveSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ImunizationDataTable Imunization {
            get {
                return this.tableImunization;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public VitalSignsChildSectionDataTable VitalSignsChildSection {
            get {
                return this.tableVitalSignsChildSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FamilyHistorySectionDataTable FamilyHistorySection {
            get {
                return this.tableFamilyHistorySection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlergiiSectionDataTable AlergiiSection {
            get {
                return this.tableAlergiiSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PostNatalExamDataTable PostNatalExam {
            get {
                return this.tablePostNatalExam;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PregnancyExamDataTable PregnancyExam {
            get {
                return this.tablePregnancyExam;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PrenatalExamSectionDataTable PrenatalExamSection {
            get {
                return this.tablePrenatalExamSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ComplaintSectionDataTable ComplaintSection {
            get {
                return this.tableComplaintSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RiskSectionDataTable RiskSection {
            get {
                return this.tableRiskSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EstimatedDeliveryDataTable EstimatedDelivery {
            get {
                return this.tableEstimatedDelivery;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ReviewOfSystemsDataTable ReviewOfSystems {
            get {
                return this.tableReviewOfSystems;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UtilClinicalHistoryDataTable UtilClinicalHistory {
            get {
                return this.tableUtilClinicalHistory;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UtilFamilyHistoryDataTable UtilFamilyHistory {
            get {
                return this.tableUtilFamilyHistory;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PowderMilkDataTable PowderMilk {
            get {
                return this.tablePowderMilk;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AnamnezaDataTable Anamneza {
            get {
                return this.tableAnamneza;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RecomandariDataTable Recomandari {
            get {
                return this.tableRecomandari;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public VitalSignsListDataTable VitalSignsList {
            get {
                return this.tableVitalSignsList;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CUAMPPhysicalExamSectionDataTable CUAMPPhysicalExamSection {
            get {
                return this.tableCUAMPPhysicalExamSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SocialHistoryDataTable SocialHistory {
            get {
                return this.tableSocialHistory;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PlanEncounterDataTable PlanEncounter {
            get {
                return this.tablePlanEncounter;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ConsultSpecialistiSectionListDataTable ConsultSpecialistiSectionList {
            get {
                return this.tableConsultSpecialistiSectionList;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public HealthRiskGroupsDataTable HealthRiskGroups {
            get {
                return this.tableHealthRiskGroups;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ExamenMaterninateDataTable ExamenMaterninate {
            get {
                return this.tableExamenMaterninate;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ConditiiSectionDataTable ConditiiSection {
            get {
                return this.tableConditiiSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PlanProcedureDataTable PlanProcedure {
            get {
                return this.tablePlanProcedure;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SupportedDiseasesDataTable SupportedDiseases {
            get {
                return this.tableSupportedDiseases;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RiskFactorsDataTable RiskFactors {
            get {
                return this.tableRiskFactors;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ConcluziiCopilDataTable ConcluziiCopil {
            get {
                return this.tableConcluziiCopil;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RecommendationsChildDataTable RecommendationsChild {
            get {
                return this.tableRecommendationsChild;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public InvestigatiiInstrumentaleDataTable InvestigatiiInstrumentale {
            get {
                return this.tableInvestigatiiInstrumentale;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AnamnezaObstetricalaDataTable AnamnezaObstetricala {
            get {
                return this.tableAnamnezaObstetricala;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlergiiIHEDataTable AlergiiIHE {
            get {
                return this.tableAlergiiIHE;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SummaryDiagnosisSectionDataTable SummaryDiagnosisSection {
            get {
                return this.tableSummaryDiagnosisSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SummaryLaboratoryResultsSectionDataTable SummaryLaboratoryResultsSection {
            get {
                return this.tableSummaryLaboratoryResultsSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SummaryRecommendationsChildDataTable SummaryRecommendationsChild {
            get {
                return this.tableSummaryRecommendationsChild;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public InformatiiNastereDataTable InformatiiNastere {
            get {
                return this.tableInformatiiNastere;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MedicationDispensedSectionDataTable MedicationDispensedSection {
            get {
                return this.tableMedicationDispensedSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ONCFormularDataTable ONCFormular {
            get {
                return this.tableONCFormular;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DentistryExamDataTable DentistryExam {
            get {
                return this.tableDentistryExam;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DentistryExamUtilDataTable DentistryExamUtil {
            get {
                return this.tableDentistryExamUtil;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ONCReferatDataTable ONCReferat {
            get {
                return this.tableONCReferat;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LegalAuthenticatorDataTable LegalAuthenticator {
            get {
                return this.tableLegalAuthenticator;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UtilMedicationPrescriptionDataTable UtilMedicationPrescription {
            get {
                return this.tableUtilMedicationPrescription;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public HeaderSchemaTratamentDataTable HeaderSchemaTratament {
            get {
                return this.tableHeaderSchemaTratament;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SchemaTratamentDataTable SchemaTratament {
            get {
                return this.tableSchemaTratament;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ValidareReferatDataTable ValidareReferat {
            get {
                return this.tableValidareReferat;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EliberareDataTable Eliberare {
            get {
                return this.tableEliberare;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MotivareRaspunsDataTable MotivareRaspuns {
            get {
                return this.tableMotivareRaspuns;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LaboratoryResultsListSectionDataTable LaboratoryResultsListSection {
            get {
                return this.tableLaboratoryResultsListSection;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public HeaderFisaPacientDataTable HeaderFisaPacient {
            get {
                return this.tableHeaderFisaPacient;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FisaPacientDataTable FisaPacient {
            get {
                return this.tableFisaPacient;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating to serialize the SchemaSerializationMode property as XML schema.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Patient"] != null)) {
                    base.Tables.Add(new PatientDataTable(ds.Tables["Patient"]));
                }
                if ((ds.Tables["ClinicalDocument"] != null)) {
                    base.Tables.Add(new ClinicalDocumentDataTable(ds.Tables["ClinicalDocument"]));
                }
                if ((ds.Tables["Author"] != null)) {
                    base.Tables.Add(new AuthorDataTable(ds.Tables["Author"]));
                }
                if ((ds.Tables["Destinary"] != null)) {
                    base.Tables.Add(new DestinaryDataTable(ds.Tables["Destinary"]));
                }
                if ((ds.Tables["Participant"] != null)) {
                    base.Tables.Add(new ParticipantDataTable(ds.Tables["Participant"]));
                }
                if ((ds.Tables["inFulfillmentOf"] != null)) {
                    base.Tables.Add(new inFulfillmentOfDataTable(ds.Tables["inFulfillmentOf"]));
                }
                if ((ds.Tables["relatedDocument"] != null)) {
                    base.Tables.Add(new relatedDocumentDataTable(ds.Tables["relatedDocument"]));
                }
                if ((ds.Tables["Encounter"] != null)) {
                    base.Tables.Add(new EncounterDataTable(ds.Tables["Encounter"]));
                }
                if ((ds.Tables["BillingSection"] != null)) {
                    base.Tables.Add(new BillingSectionDataTable(ds.Tables["BillingSection"]));
                }
                if ((ds.Tables["ClinicalHistorySection"] != null)) {
                    base.Tables.Add(new ClinicalHistorySectionDataTable(ds.Tables["ClinicalHistorySection"]));
                }
                if ((ds.Tables["DiagnosisSection"] != null)) {
                    base.Tables.Add(new DiagnosisSectionDataTable(ds.Tables["DiagnosisSection"]));
                }
                if ((ds.Tables["MedicationPrescriptionSection"] != null)) {
                    base.Tables.Add(new MedicationPrescriptionSectionDataTable(ds.Tables["MedicationPrescriptionSection"]));
                }
                if ((ds.Tables["MedicationAdministrationSection"] != null)) {
                    base.Tables.Add(new MedicationAdministrationSectionDataTable(ds.Tables["MedicationAdministrationSection"]));
                }
                if ((ds.Tables["LaboratoryRequestSection"] != null)) {
                    base.Tables.Add(new LaboratoryRequestSectionDataTable(ds.Tables["LaboratoryRequestSection"]));
                }
                if ((ds.Tables["LaboratoryResultsSection"] != null)) {
                    base.Tables.Add(new LaboratoryResultsSectionDataTable(ds.Tables["LaboratoryResultsSection"]));
                }
                if ((ds.Tables["ProceduresSection"] != null)) {
                    base.Tables.Add(new ProceduresSectionDataTable(ds.Tables["ProceduresSection"]));
                }
                if ((ds.Tables["PhysicalExamSection"] != null)) {
                    base.Tables.Add(new PhysicalExamSectionDataTable(ds.Tables["PhysicalExamSection"]));
                }
                if ((ds.Tables["VitalSignsSection"] != null)) {
                    base.Tables.Add(new VitalSignsSectionDataTable(ds.Tables["VitalSignsSection"]));
                }
                if ((ds.Tables["RadiologySection"] != null)) {
                    base.Tables.Add(new RadiologySectionDataTable(ds.Tables["RadiologySection"]));
                }
                if ((ds.Tables["NHPSection"] != null)) {
                    base.Tables.Add(new NHPSectionDataTable(ds.Tables["NHPSection"]));
                }
                if ((ds.Tables["ReasonForVisitSection"] != null)) {
                    base.Tables.Add(new ReasonForVisitSectionDataTable(ds.Tables["ReasonForVisitSection"]));
                }
                if ((ds.Tables["ReasonForReferralSection"] != null)) {
                    base.Tables.Add(new ReasonForReferralSectionDataTable(ds.Tables["ReasonForReferralSection"]));
                }
                if ((ds.Tables["UtilDiagnosisSection"] != null)) {
                    base.Tables.Add(new UtilDiagnosisSectionDataTable(ds.Tables["UtilDiagnosisSection"]));
                }
                if ((ds.Tables["SickLeaveSection"] != null)) {
                    base.Tables.Add(new SickLeaveSectionDataTable(ds.Tables["SickLeaveSection"]));
                }
                if ((ds.Tables["Imunization"] != null)) {
                    base.Tables.Add(new ImunizationDataTable(ds.Tables["Imunization"]));
                }
                if ((ds.Tables["VitalSignsChildSection"] != null)) {
                    base.Tables.Add(new VitalSignsChildSectionDataTable(ds.Tables["VitalSignsChildSection"]));
                }
                if ((ds.Tables["FamilyHistorySection"] != null)) {
                    base.Tables.Add(new FamilyHistorySectionDataTable(ds.Tables["FamilyHistorySection"]));
                }
                if ((ds.Tables["AlergiiSection"] != null)) {
                    base.Tables.Add(new AlergiiSectionDataTable(ds.Tables["AlergiiSection"]));
                }
                if ((ds.Tables["PostNatalExam"] != null)) {
                    base.Tables.Add(new PostNatalExamDataTable(ds.Tables["PostNatalExam"]));
                }
                if ((ds.Tables["PregnancyExam"] != null)) {
                    base.Tables.Add(new PregnancyExamDataTable(ds.Tables["PregnancyExam"]));
                }
                if ((ds.Tables["PrenatalExamSection"] != null)) {
                    base.Tables.Add(new PrenatalExamSectionDataTable(ds.Tables["PrenatalExamSection"]));
                }
                if ((ds.Tables["ComplaintSection"] != null)) {
                    base.Tables.Add(new ComplaintSectionDataTable(ds.Tables["ComplaintSection"]));
                }
                if ((ds.Tables["RiskSection"] != null)) {
                    base.Tables.Add(new RiskSectionDataTable(ds.Tables["RiskSection"]));
                }
                if ((ds.Tables["EstimatedDelivery"] != null)) {
                    base.Tables.Add(new EstimatedDeliveryDataTable(ds.Tables["EstimatedDelivery"]));
                }
                if ((ds.Tables["ReviewOfSystems"] != null)) {
                    base.Tables.Add(new ReviewOfSystemsDataTable(ds.Tables["ReviewOfSystems"]));
                }
                if ((ds.Tables["UtilClinicalHistory"] != null)) {
                    base.Tables.Add(new UtilClinicalHistoryDataTable(ds.Tables["UtilClinicalHistory"]));
                }
                if ((ds.Tables["UtilFamilyHistory"] != null)) {
                    base.Tables.Add(new UtilFamilyHistoryDataTable(ds.Tables["UtilFamilyHistory"]));
                }
                if ((ds.Tables["PowderMilk"] != null)) {
                    base.Tables.Add(new PowderMilkDataTable(ds.Tables["PowderMilk"]));
                }
                if ((ds.Tables["Anamneza"] != null)) {
                    base.Tables.Add(new AnamnezaDataTable(ds.Tables["Anamneza"]));
                }
                if ((ds.Tables["Recomandari"] != null)) {
                    base.Tables.Add(new RecomandariDataTable(ds.Tables["Recomandari"]));
                }
                if ((ds.Tables["VitalSignsList"] != null)) {
                    base.Tables.Add(new VitalSignsListDataTable(ds.Tables["VitalSignsList"]));
                }
                if ((ds.Tables["CUAMPPhysicalExamSection"] != null)) {
                    base.Tables.Add(new CUAMPPhysicalExamSectionDataTable(ds.Tables["CUAMPPhysicalExamSection"]));
                }
                if ((ds.Tables["SocialHistory"] != null)) {
                    base.Tables.Add(new SocialHistoryDataTable(ds.Tables["SocialHistory"]));
                }
                if ((ds.Tables["PlanEncounter"] != null)) {
                    base.Tables.Add(new PlanEncounterDataTable(ds.Tables["PlanEncounter"]));
                }
                if ((ds.Tables["ConsultSpecialistiSectionList"] != null)) {
                    base.Tables.Add(new ConsultSpecialistiSectionListDataTable(ds.Tables["ConsultSpecialistiSectionList"]));
                }
                if ((ds.Tables["HealthRiskGroups"] != null)) {
                    base.Tables.Add(new HealthRiskGroupsDataTable(ds.Tables["HealthRiskGroups"]));
                }
                if ((ds.Tables["ExamenMaterninate"] != null)) {
                    base.Tables.Add(new ExamenMaterninateDataTable(ds.Tables["ExamenMaterninate"]));
                }
                if ((ds.Tables["ConditiiSection"] != null)) {
                    base.Tables.Add(new ConditiiSectionDataTable(ds.Tables["ConditiiSection"]));
                }
                if ((ds.Tables["PlanProcedure"] != null)) {
                    base.Tables.Add(new PlanProcedureDataTable(ds.Tables["PlanProcedure"]));
                }
                if ((ds.Tables["SupportedDiseases"] != null)) {
                    base.Tables.Add(new SupportedDiseasesDataTable(ds.Tables["SupportedDiseases"]));
                }
                if ((ds.Tables["RiskFactors"] != null)) {
                    base.Tables.Add(new RiskFactorsDataTable(ds.Tables["RiskFactors"]));
                }
                if ((ds.Tables["ConcluziiCopil"] != null)) {
                    base.Tables.Add(new ConcluziiCopilDataTable(ds.Tables["ConcluziiCopil"]));
                }
                if ((ds.Tables["RecommendationsChild"] != null)) {
                    base.Tables.Add(new RecommendationsChildDataTable(ds.Tables["RecommendationsChild"]));
                }
                if ((ds.Tables["InvestigatiiInstrumentale"] != null)) {
                    base.Tables.Add(new InvestigatiiInstrumentaleDataTable(ds.Tables["InvestigatiiInstrumentale"]));
                }
                if ((ds.Tables["AnamnezaObstetricala"] != null)) {
                    base.Tables.Add(new AnamnezaObstetricalaDataTable(ds.Tables["AnamnezaObstetricala"]));
                }
                if ((ds.Tables["AlergiiIHE"] != null)) {
                    base.Tables.Add(new AlergiiIHEDataTable(ds.Tables["AlergiiIHE"]));
                }
                if ((ds.Tables["SummaryDiagnosisSection"] != null)) {
                    base.Tables.Add(new SummaryDiagnosisSectionDataTable(ds.Tables["SummaryDiagnosisSection"]));
                }
                if ((ds.Tables["SummaryLaboratoryResultsSection"] != null)) {
                    base.Tables.Add(new SummaryLaboratoryResultsSectionDataTable(ds.Tables["SummaryLaboratoryResultsSection"]));
                }
                if ((ds.Tables["SummaryRecommendationsChild"] != null)) {
                    base.Tables.Add(new SummaryRecommendationsChildDataTable(ds.Tables["SummaryRecommendationsChild"]));
                }
                if ((ds.Tables["InformatiiNastere"] != null)) {
                    base.Tables.Add(new InformatiiNastereDataTable(ds.Tables["InformatiiNastere"]));
                }
                if ((ds.Tables["MedicationDispensedSection"] != null)) {
                    base.Tables.Add(new MedicationDispensedSectionDataTable(ds.Tables["MedicationDispensedSection"]));
                }
                if ((ds.Tables["ONCFormular"] != null)) {
                    base.Tables.Add(new ONCFormularDataTable(ds.Tables["ONCFormular"]));
                }
                if ((ds.Tables["DentistryExam"] != null)) {
                    base.Tables.Add(new DentistryExamDataTable(ds.Tables["DentistryExam"]));
                }
                if ((ds.Tables["DentistryExamUtil"] != null)) {
                    base.Tables.Add(new DentistryExamUtilDataTable(ds.Tables["DentistryExamUtil"]));
                }
                if ((ds.Tables["ONCReferat"] != null)) {
                    base.Tables.Add(new ONCReferatDataTable(ds.Tables["ONCReferat"]));
                }
                if ((ds.Tables["LegalAuthenticator"] != null)) {
                    base.Tables.Add(new LegalAuthenticatorDataTable(ds.Tables["LegalAuthenticator"]));
                }
                if ((ds.Tables["UtilMedicationPrescription"] != null)) {
                    base.Tables.Add(new UtilMedicationPrescriptionDataTable(ds.Tables["UtilMedicationPrescription"]));
                }
                if ((ds.Tables["HeaderSchemaTratament"] != null)) {
                    base.Tables.Add(new HeaderSchemaTratamentDataTable(ds.Tables["HeaderSchemaTratament"]));
                }
                if ((ds.Tables["SchemaTratament"] != null)) {
                    base.Tables.Add(new SchemaTratamentDataTable(ds.Tables["SchemaTratament"]));
                }
                if ((ds.Tables["ValidareReferat"] != null)) {
                    base.Tables.Add(new ValidareReferatDataTable(ds.Tables["ValidareReferat"]));
                }
                if ((ds.Tables["Eliberare"] != null)) {
                    base.Tables.Add(new EliberareDataTable(ds.Tables["Eliberare"]));
                }
                if ((ds.Tables["MotivareRaspuns"] != null)) {
                    base.Tables.Add(new MotivareRaspunsDataTable(ds.Tables["MotivareRaspuns"]));
                }
                if ((ds.Tables["LaboratoryResultsListSection"] != null)) {
                    base.Tables.Add(new LaboratoryResultsListSectionDataTable(ds.Tables["LaboratoryResultsListSection"]));
                }
                if ((ds.Tables["HeaderFisaPacient"] != null)) {
                    base.Tables.Add(new HeaderFisaPacientDataTable(ds.Tables["HeaderFisaPacient"]));
                }
                if ((ds.Tables["FisaPacient"] != null)) {
                    base.Tables.Add(new FisaPacientDataTable(ds.Tables["FisaPacient"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
