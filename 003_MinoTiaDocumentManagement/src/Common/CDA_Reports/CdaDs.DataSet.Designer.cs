#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        private PatientDataTable tablePatient;

        private ClinicalDocumentDataTable tableClinicalDocument;

        private AuthorDataTable tableAuthor;

        private DestinaryDataTable tableDestinary;

        private ParticipantDataTable tableParticipant;

        private inFulfillmentOfDataTable tableinFulfillmentOf;

        private relatedDocumentDataTable tablerelatedDocument;

        private EncounterDataTable tableEncounter;

        private BillingSectionDataTable tableBillingSection;

        private ClinicalHistorySectionDataTable tableClinicalHistorySection;

        private DiagnosisSectionDataTable tableDiagnosisSection;

        private MedicationPrescriptionSectionDataTable tableMedicationPrescriptionSection;

        private MedicationAdministrationSectionDataTable tableMedicationAdministrationSection;

        private LaboratoryRequestSectionDataTable tableLaboratoryRequestSection;

        private LaboratoryResultsSectionDataTable tableLaboratoryResultsSection;

        private ProceduresSectionDataTable tableProceduresSection;

        private PhysicalExamSectionDataTable tablePhysicalExamSection;

        private VitalSignsSectionDataTable tableVitalSignsSection;

        private RadiologySectionDataTable tableRadiologySection;

        private NHPSectionDataTable tableNHPSection;

        private ReasonForVisitSectionDataTable tableReasonForVisitSection;

        private ReasonForReferralSectionDataTable tableReasonForReferralSection;

        private UtilDiagnosisSectionDataTable tableUtilDiagnosisSection;

        private SickLeaveSectionDataTable tableSickLeaveSection;

        private ImunizationDataTable tableImunization;

        private VitalSignsChildSectionDataTable tableVitalSignsChildSection;

        private FamilyHistorySectionDataTable tableFamilyHistorySection;

        private AlergiiSectionDataTable tableAlergiiSection;

        private PostNatalExamDataTable tablePostNatalExam;

        private PregnancyExamDataTable tablePregnancyExam;

        private PrenatalExamSectionDataTable tablePrenatalExamSection;

        private ComplaintSectionDataTable tableComplaintSection;

        private RiskSectionDataTable tableRiskSection;

        private EstimatedDeliveryDataTable tableEstimatedDelivery;

        private ReviewOfSystemsDataTable tableReviewOfSystems;

        private UtilClinicalHistoryDataTable tableUtilClinicalHistory;

        private UtilFamilyHistoryDataTable tableUtilFamilyHistory;

        private PowderMilkDataTable tablePowderMilk;

        private AnamnezaDataTable tableAnamneza;

        private RecomandariDataTable tableRecomandari;

        private VitalSignsListDataTable tableVitalSignsList;

        private CUAMPPhysicalExamSectionDataTable tableCUAMPPhysicalExamSection;

        private SocialHistoryDataTable tableSocialHistory;

        private PlanEncounterDataTable tablePlanEncounter;

        private ConsultSpecialistiSectionListDataTable tableConsultSpecialistiSectionList;

        private HealthRiskGroupsDataTable tableHealthRiskGroups;

        private ExamenMaterninateDataTable tableExamenMaterninate;

        private ConditiiSectionDataTable tableConditiiSection;

        private PlanProcedureDataTable tablePlanProcedure;

        private SupportedDiseasesDataTable tableSupportedDiseases;

        private RiskFactorsDataTable tableRiskFactors;

        private ConcluziiCopilDataTable tableConcluziiCopil;

        private RecommendationsChildDataTable tableRecommendationsChild;

        private InvestigatiiInstrumentaleDataTable tableInvestigatiiInstrumentale;

        private AnamnezaObstetricalaDataTable tableAnamnezaObstetricala;

        private AlergiiIHEDataTable tableAlergiiIHE;

        private SummaryDiagnosisSectionDataTable tableSummaryDiagnosisSection;

        private SummaryLaboratoryResultsSectionDataTable tableSummaryLaboratoryResultsSection;

        private SummaryRecommendationsChildDataTable tableSummaryRecommendationsChild;

        private InformatiiNastereDataTable tableInformatiiNastere;

        private MedicationDispensedSectionDataTable tableMedicationDispensedSection;

        private ONCFormularDataTable tableONCFormular;

        private DentistryExamDataTable tableDentistryExam;

        private DentistryExamUtilDataTable tableDentistryExamUtil;

        private ONCReferatDataTable tableONCReferat;

        private LegalAuthenticatorDataTable tableLegalAuthenticator;

        private UtilMedicationPrescriptionDataTable tableUtilMedicationPrescription;

        private HeaderSchemaTratamentDataTable tableHeaderSchemaTratament;

        private SchemaTratamentDataTable tableSchemaTratament;

        private ValidareReferatDataTable tableValidareReferat;

        private EliberareDataTable tableEliberare;

        private MotivareRaspunsDataTable tableMotivareRaspuns;

        private LaboratoryResultsListSectionDataTable tableLaboratoryResultsListSection;

        private HeaderFisaPacientDataTable tableHeaderFisaPacient;

        private FisaPacientDataTable tableFisaPacient;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public CdaDs() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected CdaDs(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CdaDs cln = ((CdaDs)(base.Clone()));
            cln.InitVars();
            cln.InitExpressions();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            CdaDs ds = new CdaDs();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.MedicationPrescriptionSection.periodColumn.Expression = "period_value+\' \'+period_unit";
            this.ReasonForVisitSection.series_numberColumn.Expression = "series+\' \'+number";
            this.ReasonForVisitSection.REF_fullNameColumn.Expression = "REF_familyName+\' \'+REF_givenName";
            this.ReasonForReferralSection.series_numberColumn.Expression = "series+\' \'+number";
            this.SickLeaveSection.series_numberColumn.Expression = "series+\' \'+number";
        }
    }
}

#pragma warning restore 1591
