/*
 * Builds and re-links a typed System.Data DataSet whose named tables hold the data behind the CDA
 * reports, such as patient, document header, authors, participants and clinical sections.
 * InitClass runs on a fresh instance: it sets the set's XML and constraint options, creates each
 * typed table, adds it to the base Tables collection and keeps a typed reference to it in a field.
 * InitVars later re-reads every one of those fields from Tables by name, so the fields and the
 * collection agree again after the collection's contents change. It can optionally ask each found
 * table to run its own InitVars. The ShouldSerialize methods return false so that serializers skip
 * the per-table properties.
 */
namespace MinoTia.DocumentManagement.Common.CDA_Reports {
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        /// Re-points every typed table field at the table currently stored in Tables under its
        /// fixed name. With initTable true, it also calls InitVars on each table it finds. Any code
        /// that puts new table objects into Tables must call this afterwards; otherwise the fields
        /// keep referring to the old tables and the typed properties return tables that are no
        /// longer in the set. The tool-generated attributes here and below make the debugger step
        /// over these members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            // Looking up a name that Tables does not contain gives null, and casting null
            // succeeds, so the field simply becomes null. If the table under this name is some
            // other DataTable class, the cast throws InvalidCastException instead. The method then
            // stops, and every field assigned further down keeps its old value.
            this.tablePatient = ((PatientDataTable)(this.Tables["Patient"]));
            // The flag is tested once per table rather than once for the whole method, so each
            // field is always reassigned. Only the per-table InitVars call depends on the flag.
            // For example, with initTable false and a "Patient" table present, tablePatient is set
            // to that table and nothing else happens for it.
            if ((initTable == true)) {
                // This guard stops a NullReferenceException when no table named "Patient" exists.
                // In that case the field stays null and the method moves on to the next table.
                if ((this.tablePatient != null)) {
                    this.tablePatient.InitVars();
                }
            }
            // Each block works on its own. A missing ClinicalDocument table does not affect the
            // Patient result above, but a cast failure in an earlier block means this line never
            // runs. For example, if "Author" held a plain DataTable, ClinicalDocument would still
            // be rebound first, because it comes before Author, and then the exception would stop
            // the method.
            this.tableClinicalDocument = ((ClinicalDocumentDataTable)(this.Tables["ClinicalDocument"]));
            if ((initTable == true)) {
                if ((this.tableClinicalDocument != null)) {
                    this.tableClinicalDocument.InitVars();
                }
            }
            // The lookup string has to match the name the table actually carries in Tables. If the
            // author table were renamed, this would return null and leave tableAuthor null even
            // though the table is still in the set.
            this.tableAuthor = ((AuthorDataTable)(this.Tables["Author"]));
            if ((initTable == true)) {
                if ((this.tableAuthor != null)) {
                    this.tableAuthor.InitVars();
                }
            }
            // The assignment happens even when the result is null. So a table that has been
            // removed from Tables also loses its field here, and the old table object is no longer
            // referenced from this field.
            this.tableDestinary = ((DestinaryDataTable)(this.Tables["Destinary"]));
            if ((initTable == true)) {
                if ((this.tableDestinary != null)) {
                    this.tableDestinary.InitVars();
                }
            }
            this.tableParticipant = ((ParticipantDataTable)(this.Tables["Participant"]));
            if ((initTable == true)) {
                if ((this.tableParticipant != null)) {
                    this.tableParticipant.InitVars();
                }
            }
            // The name starts with a lowercase letter. The field, the typed class and this lookup
            // string all use that exact spelling, and they must keep matching each other.
            this.tableinFulfillmentOf = ((inFulfillmentOfDataTable)(this.Tables["inFulfillmentOf"]));
            if ((initTable == true)) {
                if ((this.tableinFulfillmentOf != null)) {
                    this.tableinFulfillmentOf.InitVars();
                }
            }
            // This block follows the same lowercase spelling as the one above, and its name must
            // match the relatedDocument table's name in the same way.
            this.tablerelatedDocument = ((relatedDocumentDataTable)(this.Tables["relatedDocument"]));
            if ((initTable == true)) {
                if ((this.tablerelatedDocument != null)) {
                    this.tablerelatedDocument.InitVars();
                }
            }
            // Rebinds the Encounter field in the same way as the blocks before it. Its position
            // only decides whether an earlier cast failure stops the method before this line runs.
            this.tableEncounter = ((EncounterDataTable)(this.Tables["Encounter"]));
            if ((initTable == true)) {
                if ((this.tableEncounter != null)) {
                    this.tableEncounter.InitVars();
                }
            }
            this.tableBillingSection = ((BillingSectionDataTable)(this.Tables["BillingSection"]));
            if ((initTable == true)) {
                if ((this.tableBillingSection != null)) {
                    this.tableBillingSection.InitVars();
                }
            }
            this.tableClinicalHistorySection = ((ClinicalHistorySectionDataTable)(this.Tables["ClinicalHistorySection"]));
            if ((initTable == true)) {
                if ((this.tableClinicalHistorySection != null)) {
                    this.tableClinicalHistorySection.InitVars();
                }
            }
            this.tableDiagnosisSection = ((DiagnosisSectionDataTable)(this.Tables["DiagnosisSection"]));
            if ((initTable == true)) {
                if ((this.tableDiagnosisSection != null)) {
                    this.tableDiagnosisSection.InitVars();
                }
            }
            // This table is built with a false constructor argument in InitClass. Rebinding does
            // not depend on how the table was created: whatever typed instance sits in Tables
            // under this name is taken and cast.
            this.tableMedicationPrescriptionSection = ((MedicationPrescriptionSectionDataTable)(this.Tables["MedicationPrescriptionSection"]));
            if ((initTable == true)) {
                if ((this.tableMedicationPrescriptionSection != null)) {
                    this.tableMedicationPrescriptionSection.InitVars();
                }
            }
            this.tableMedicationAdministrationSection = ((MedicationAdministrationSectionDataTable)(this.Tables["MedicationAdministrationSection"]));
            if ((initTable == true)) {
                if ((this.tableMedicationAdministrationSection != null)) {
                    this.tableMedicationAdministrationSection.InitVars();
                }
            }
            this.tableLaboratoryRequestSection = ((LaboratoryRequestSectionDataTable)(this.Tables["LaboratoryRequestSection"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoryRequestSection != null)) {
                    this.tableLaboratoryRequestSection.InitVars();
                }
            }
            this.tableLaboratoryResultsSection = ((LaboratoryResultsSectionDataTable)(this.Tables["LaboratoryResultsSection"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoryResultsSection != null)) {
                    this.tableLaboratoryResultsSection.InitVars();
                }
            }
            this.tableProceduresSection = ((ProceduresSectionDataTable)(this.Tables["ProceduresSection"]));
            if ((initTable == true)) {
                if ((this.tableProceduresSection != null)) {
                    this.tableProceduresSection.InitVars();
                }
            }
            this.tablePhysicalExamSection = ((PhysicalExamSectionDataTable)(this.Tables["PhysicalExamSection"]));
            if ((initTable == true)) {
                if ((this.tablePhysicalExamSection != null)) {
                    this.tablePhysicalExamSection.InitVars();
                }
            }
            // VitalSignsSection, and VitalSignsChildSection and VitalSignsList further down, are
            // separate tables with separate names. Each one gets its own field and its own lookup.
            this.tableVitalSignsSection = ((VitalSignsSectionDataTable)(this.Tables["VitalSignsSection"]));
            if ((initTable == true)) {
                if ((this.tableVitalSignsSection != null)) {
                    this.tableVitalSignsSection.InitVars();
                }
            }
            this.tableRadiologySection = ((RadiologySectionDataTable)(this.Tables["RadiologySection"]));
            if ((initTable == true)) {
                if ((this.tableRadiologySection != null)) {
                    this.tableRadiologySection.InitVars();
                }
            }
            this.tableNHPSection = ((NHPSectionDataTable)(this.Tables["NHPSection"]));
            if ((initTable == true)) {
                if ((this.tableNHPSection != null)) {
                    this.tableNHPSection.InitVars();
                }
            }
            // ReasonForVisitSection is rebound here by name like the others, even though InitClass
            // creates it with a false argument. The same is true of ReasonForReferralSection and
            // SickLeaveSection below.
            this.tableReasonForVisitSection = ((ReasonForVisitSectionDataTable)(this.Tables["ReasonForVisitSection"]));
            if ((initTable == true)) {
                if ((this.tableReasonForVisitSection != null)) {
                    this.tableReasonForVisitSection.InitVars();
                }
            }
            this.tableReasonForReferralSection = ((ReasonForReferralSectionDataTable)(this.Tables["ReasonForReferralSection"]));
            if ((initTable == true)) {
                if ((this.tableReasonForReferralSection != null)) {
                    this.tableReasonForReferralSection.InitVars();
                }
            }
            this.tableUtilDiagnosisSection = ((UtilDiagnosisSectionDataTable)(this.Tables["UtilDiagnosisSection"]));
            if ((initTable == true)) {
                if ((this.tableUtilDiagnosisSection != null)) {
                    this.tableUtilDiagnosisSection.InitVars();
                }
            }
            this.tableSickLeaveSection = ((SickLeaveSectionDataTable)(this.Tables["SickLeaveSection"]));
            if ((initTable == true)) {
                if ((this.tableSickLeaveSection != null)) {
                    this.tableSickLeaveSection.InitVars();
                }
            }
            // The lookup uses the spelling "Imunization" as it stands. A table added under any
            // other spelling would not be found here.
            this.tableImunization = ((ImunizationDataTable)(this.Tables["Imunization"]));
            if ((initTable == true)) {
                if ((this.tableImunization != null)) {
                    this.tableImunization.InitVars();
                }
            }
            this.tableVitalSignsChildSection = ((VitalSignsChildSectionDataTable)(this.Tables["VitalSignsChildSection"]));
            if ((initTable == true)) {
                if ((this.tableVitalSignsChildSection != null)) {
                    this.tableVitalSignsChildSection.InitVars();
                }
            }
            this.tableFamilyHistorySection = ((FamilyHistorySectionDataTable)(this.Tables["FamilyHistorySection"]));
            if ((initTable == true)) {
                if ((this.tableFamilyHistorySection != null)) {
                    this.tableFamilyHistorySection.InitVars();
                }
            }
            this.tableAlergiiSection = ((AlergiiSectionDataTable)(this.Tables["AlergiiSection"]));
            if ((initTable == true)) {
                if ((this.tableAlergiiSection != null)) {
                    this.tableAlergiiSection.InitVars();
                }
            }
            this.tablePostNatalExam = ((PostNatalExamDataTable)(this.Tables["PostNatalExam"]));
            if ((initTable == true)) {
                if ((this.tablePostNatalExam != null)) {
                    this.tablePostNatalExam.InitVars();
                }
            }
            this.tablePregnancyExam = ((PregnancyExamDataTable)(this.Tables["PregnancyExam"]));
            if ((initTable == true)) {
                if ((this.tablePregnancyExam != null)) {
                    this.tablePregnancyExam.InitVars();
                }
            }
            this.tablePrenatalExamSection = ((PrenatalExamSectionDataTable)(this.Tables["PrenatalExamSection"]));
            if ((initTable == true)) {
                if ((this.tablePrenatalExamSection != null)) {
                    this.tablePrenatalExamSection.InitVars();
                }
            }
            this.tableComplaintSection = ((ComplaintSectionDataTable)(this.Tables["ComplaintSection"]));
            if ((initTable == true)) {
                if ((this.tableComplaintSection != null)) {
                    this.tableComplaintSection.InitVars();
                }
            }
            this.tableRiskSection = ((RiskSectionDataTable)(this.Tables["RiskSection"]));
            if ((initTable == true)) {
                if ((this.tableRiskSection != null)) {
                    this.tableRiskSection.InitVars();
                }
            }
            this.tableEstimatedDelivery = ((EstimatedDeliveryDataTable)(this.Tables["EstimatedDelivery"]));
            if ((initTable == true)) {
                if ((this.tableEstimatedDelivery != null)) {
                    this.tableEstimatedDelivery.InitVars();
                }
            }
            this.tableReviewOfSystems = ((ReviewOfSystemsDataTable)(this.Tables["ReviewOfSystems"]));
            if ((initTable == true)) {
                if ((this.tableReviewOfSystems != null)) {
                    this.tableReviewOfSystems.InitVars();
                }
            }
            this.tableUtilClinicalHistory = ((UtilClinicalHistoryDataTable)(this.Tables["UtilClinicalHistory"]));
            if ((initTable == true)) {
                if ((this.tableUtilClinicalHistory != null)) {
                    this.tableUtilClinicalHistory.InitVars();
                }
            }
            this.tableUtilFamilyHistory = ((UtilFamilyHistoryDataTable)(this.Tables["UtilFamilyHistory"]));
            if ((initTable == true)) {
                if ((this.tableUtilFamilyHistory != null)) {
                    this.tableUtilFamilyHistory.InitVars();
                }
            }
            this.tablePowderMilk = ((PowderMilkDataTable)(this.Tables["PowderMilk"]));
            if ((initTable == true)) {
                if ((this.tablePowderMilk != null)) {
                    this.tablePowderMilk.InitVars();
                }
            }
            // Anamneza and AnamnezaObstetricala, further down, are distinct names, so the lookup
            // for one never returns the other.
            this.tableAnamneza = ((AnamnezaDataTable)(this.Tables["Anamneza"]));
            if ((initTable == true)) {
                if ((this.tableAnamneza != null)) {
                    this.tableAnamneza.InitVars();
                }
            }
            this.tableRecomandari = ((RecomandariDataTable)(this.Tables["Recomandari"]));
            if ((initTable == true)) {
                if ((this.tableRecomandari != null)) {
                    this.tableRecomandari.InitVars();
                }
            }
            this.tableVitalSignsList = ((VitalSignsListDataTable)(this.Tables["VitalSignsList"]));
            if ((initTable == true)) {
                if ((this.tableVitalSignsList != null)) {
                    this.tableVitalSignsList.InitVars();
                }
            }
            this.tableCUAMPPhysicalExamSection = ((CUAMPPhysicalExamSectionDataTable)(this.Tables["CUAMPPhysicalExamSection"]));
            if ((initTable == true)) {
                if ((this.tableCUAMPPhysicalExamSection != null)) {
                    this.tableCUAMPPhysicalExamSection.InitVars();
                }
            }
            this.tableSocialHistory = ((SocialHistoryDataTable)(this.Tables["SocialHistory"]));
            if ((initTable == true)) {
                if ((this.tableSocialHistory != null)) {
                    this.tableSocialHistory.InitVars();
                }
            }
            this.tablePlanEncounter = ((PlanEncounterDataTable)(this.Tables["PlanEncounter"]));
            if ((initTable == true)) {
                if ((this.tablePlanEncounter != null)) {
                    this.tablePlanEncounter.InitVars();
                }
            }
            this.tableConsultSpecialistiSectionList = ((ConsultSpecialistiSectionListDataTable)(this.Tables["ConsultSpecialistiSectionList"]));
            if ((initTable == true)) {
                if ((this.tableConsultSpecialistiSectionList != null)) {
                    this.tableConsultSpecialistiSectionList.InitVars();
                }
            }
            this.tableHealthRiskGroups = ((HealthRiskGroupsDataTable)(this.Tables["HealthRiskGroups"]));
            if ((initTable == true)) {
                if ((this.tableHealthRiskGroups != null)) {
                    this.tableHealthRiskGroups.InitVars();
                }
            }
            this.tableExamenMaterninate = ((ExamenMaterninateDataTable)(this.Tables["ExamenMaterninate"]));
            if ((initTable == true)) {
                if ((this.tableExamenMaterninate != null)) {
                    this.tableExamenMaterninate.InitVars();
                }
            }
            this.tableConditiiSection = ((ConditiiSectionDataTable)(this.Tables["ConditiiSection"]));
            if ((initTable == true)) {
                if ((this.tableConditiiSection != null)) {
                    this.tableConditiiSection.InitVars();
                }
            }
            this.tablePlanProcedure = ((PlanProcedureDataTable)(this.Tables["PlanProcedure"]));
            if ((initTable == true)) {
                if ((this.tablePlanProcedure != null)) {
                    this.tablePlanProcedure.InitVars();
                }
            }
            // Rebinds the SupportedDiseases field. With initTable false, this table's own InitVars
            // is not called, and the table keeps whatever internal state it already had.
            this.tableSupportedDiseases = ((SupportedDiseasesDataTable)(this.Tables["SupportedDiseases"]));
            if ((initTable == true)) {
                if ((this.tableSupportedDiseases != null)) {
                    this.tableSupportedDiseases.InitVars();
                }
            }
            this.tableRiskFactors = ((RiskFactorsDataTable)(this.Tables["RiskFactors"]));
            if ((initTable == true)) {
                if ((this.tableRiskFactors != null)) {
                    this.tableRiskFactors.InitVars();
                }
            }
            this.tableConcluziiCopil = ((ConcluziiCopilDataTable)(this.Tables["ConcluziiCopil"]));
            if ((initTable == true)) {
                if ((this.tableConcluziiCopil != null)) {
                    this.tableConcluziiCopil.InitVars();
                }
            }
            this.tableRecommendationsChild = ((RecommendationsChildDataTable)(this.Tables["RecommendationsChild"]));
            if ((initTable == true)) {
                if ((this.tableRecommendationsChild != null)) {
                    this.tableRecommendationsChild.InitVars();
                }
            }
            this.tableInvestigatiiInstrumentale = ((InvestigatiiInstrumentaleDataTable)(this.Tables["InvestigatiiInstrumentale"]));
            if ((initTable == true)) {
                if ((this.tableInvestigatiiInstrumentale != null)) {
                    this.tableInvestigatiiInstrumentale.InitVars();
                }
            }
            this.tableAnamnezaObstetricala = ((AnamnezaObstetricalaDataTable)(this.Tables["AnamnezaObstetricala"]));
            if ((initTable == true)) {
                if ((this.tableAnamnezaObstetricala != null)) {
                    this.tableAnamnezaObstetricala.InitVars();
                }
            }
            this.tableAlergiiIHE = ((AlergiiIHEDataTable)(this.Tables["AlergiiIHE"]));
            if ((initTable == true)) {
                if ((this.tableAlergiiIHE != null)) {
                    this.tableAlergiiIHE.InitVars();
                }
            }
            // The Summary* tables have names of their own, separate from DiagnosisSection and
            // LaboratoryResultsSection. Each one is rebound independently of the table whose name
            // it resembles.
            this.tableSummaryDiagnosisSection = ((SummaryDiagnosisSectionDataTable)(this.Tables["SummaryDiagnosisSection"]));
            if ((initTable == true)) {
                if ((this.tableSummaryDiagnosisSection != null)) {
                    this.tableSummaryDiagnosisSection.InitVars();
                }
            }
            this.tableSummaryLaboratoryResultsSection = ((SummaryLaboratoryResultsSectionDataTable)(this.Tables["SummaryLaboratoryResultsSection"]));
            if ((initTable == true)) {
                if ((this.tableSummaryLaboratoryResultsSection != null)) {
                    this.tableSummaryLaboratoryResultsSection.InitVars();
                }
            }
            this.tableSummaryRecommendationsChild = ((SummaryRecommendationsChildDataTable)(this.Tables["SummaryRecommendationsChild"]));
            if ((initTable == true)) {
                if ((this.tableSummaryRecommendationsChild != null)) {
                    this.tableSummaryRecommendationsChild.InitVars();
                }
            }
            this.tableInformatiiNastere = ((InformatiiNastereDataTable)(this.Tables["InformatiiNastere"]));
            if ((initTable == true)) {
                if ((this.tableInformatiiNastere != null)) {
                    this.tableInformatiiNastere.InitVars();
                }
            }
            this.tableMedicationDispensedSection = ((MedicationDispensedSectionDataTable)(this.Tables["MedicationDispensedSection"]));
            if ((initTable == true)) {
                if ((this.tableMedicationDispensedSection != null)) {
                    this.tableMedicationDispensedSection.InitVars();
                }
            }
            this.tableONCFormular = ((ONCFormularDataTable)(this.Tables["ONCFormular"]));
            if ((initTable == true)) {
                if ((this.tableONCFormular != null)) {
                    this.tableONCFormular.InitVars();
                }
            }
            this.tableDentistryExam = ((DentistryExamDataTable)(this.Tables["DentistryExam"]));
            if ((initTable == true)) {
                if ((this.tableDentistryExam != null)) {
                    this.tableDentistryExam.InitVars();
                }
            }
            this.tableDentistryExamUtil = ((DentistryExamUtilDataTable)(this.Tables["DentistryExamUtil"]));
            if ((initTable == true)) {
                if ((this.tableDentistryExamUtil != null)) {
                    this.tableDentistryExamUtil.InitVars();
                }
            }
            // ONCReferat and ONCFormular are looked up separately. A cast failure at ONCFormular,
            // which comes earlier, would keep this line from running.
            this.tableONCReferat = ((ONCReferatDataTable)(this.Tables["ONCReferat"]));
            if ((initTable == true)) {
                if ((this.tableONCReferat != null)) {
                    this.tableONCReferat.InitVars();
                }
            }
            this.tableLegalAuthenticator = ((LegalAuthenticatorDataTable)(this.Tables["LegalAuthenticator"]));
            if ((initTable == true)) {
                if ((this.tableLegalAuthenticator != null)) {
                    this.tableLegalAuthenticator.InitVars();
                }
            }
            this.tableUtilMedicationPrescription = ((UtilMedicationPrescriptionDataTable)(this.Tables["UtilMedicationPrescription"]));
            if ((initTable == true)) {
                if ((this.tableUtilMedicationPrescription != null)) {
                    this.tableUtilMedicationPrescription.InitVars();
                }
            }
            // HeaderSchemaTratament and SchemaTratament, next, are two tables with two fields.
            // Rebinding one has no effect on the other.
            this.tableHeaderSchemaTratament = ((HeaderSchemaTratamentDataTable)(this.Tables["HeaderSchemaTratament"]));
            if ((initTable == true)) {
                if ((this.tableHeaderSchemaTratament != null)) {
                    this.tableHeaderSchemaTratament.InitVars();
                }
            }
            this.tableSchemaTratament = ((SchemaTratamentDataTable)(this.Tables["SchemaTratament"]));
            if ((initTable == true)) {
                if ((this.tableSchemaTratament != null)) {
                    this.tableSchemaTratament.InitVars();
                }
            }
            this.tableValidareReferat = ((ValidareReferatDataTable)(this.Tables["ValidareReferat"]));
            if ((initTable == true)) {
                if ((this.tableValidareReferat != null)) {
                    this.tableValidareReferat.InitVars();
                }
            }
            this.tableEliberare = ((EliberareDataTable)(this.Tables["Eliberare"]));
            if ((initTable == true)) {
                if ((this.tableEliberare != null)) {
                    this.tableEliberare.InitVars();
                }
            }
            this.tableMotivareRaspuns = ((MotivareRaspunsDataTable)(this.Tables["MotivareRaspuns"]));
            if ((initTable == true)) {
                if ((this.tableMotivareRaspuns != null)) {
                    this.tableMotivareRaspuns.InitVars();
                }
            }
            this.tableLaboratoryResultsListSection = ((LaboratoryResultsListSectionDataTable)(this.Tables["LaboratoryResultsListSection"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoryResultsListSection != null)) {
                    this.tableLaboratoryResultsListSection.InitVars();
                }
            }
            this.tableHeaderFisaPacient = ((HeaderFisaPacientDataTable)(this.Tables["HeaderFisaPacient"]));
            if ((initTable == true)) {
                if ((this.tableHeaderFisaPacient != null)) {
                    this.tableHeaderFisaPacient.InitVars();
                }
            }
            // This is the last block. Once it finishes without an exception, every table field
            // matches the current contents of Tables, or is null where a name is missing.
            this.tableFisaPacient = ((FisaPacientDataTable)(this.Tables["FisaPacient"]));
            if ((initTable == true)) {
                if ((this.tableFisaPacient != null)) {
                    this.tableFisaPacient.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the DataSet-level options and then creates and registers every typed table in a
        /// fixed order. That order becomes the order of the Tables collection, so Patient sits at
        /// index 0. The fields are assigned directly here, so InitVars is not needed right after
        /// this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the name of the root element when the set is written as XML. It
            // must stay the same for XML produced by one instance to read back into another.
            this.DataSetName = "CdaDs";
            // An empty prefix means the written XML elements carry no namespace prefix, even
            // though they belong to the namespace set on the next line.
            this.Prefix = "";
            // The XML namespace used for the set's elements and schema when it is written out or
            // read back.
            this.Namespace = "http://tempuri.org/CdaDs.xsd";
            // With constraints enforced, adding or changing a row that breaks a unique or
            // foreign-key constraint throws ConstraintException at once, instead of being allowed
            // through. Code that loads rows in a partial order may need to turn this off for the
            // load and back on afterwards.
            this.EnforceConstraints = true;
            // When the DataSet is serialized, its full schema goes along with the data. The
            // receiving side can then rebuild the tables from the stream, which is the case where
            // InitVars has to rebind the fields.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is stored in its field before it is added, so the field and Tables hold
            // the same object from the start.
            this.tablePatient = new PatientDataTable();
            // Adding the table sets its DataSet to this instance. Adding a second table with a
            // name already in Tables throws DuplicateNameException, so every typed table must
            // carry a distinct name.
            base.Tables.Add(this.tablePatient);
            this.tableClinicalDocument = new ClinicalDocumentDataTable();
            base.Tables.Add(this.tableClinicalDocument);
            this.tableAuthor = new AuthorDataTable();
            base.Tables.Add(this.tableAuthor);
            this.tableDestinary = new DestinaryDataTable();
            base.Tables.Add(this.tableDestinary);
            this.tableParticipant = new ParticipantDataTable();
            base.Tables.Add(this.tableParticipant);
            this.tableinFulfillmentOf = new inFulfillmentOfDataTable();
            base.Tables.Add(this.tableinFulfillmentOf);
            this.tablerelatedDocument = new relatedDocumentDataTable();
            base.Tables.Add(this.tablerelatedDocument);
            this.tableEncounter = new EncounterDataTable();
            base.Tables.Add(this.tableEncounter);
            this.tableBillingSection = new BillingSectionDataTable();
            base.Tables.Add(this.tableBillingSection);
            this.tableClinicalHistorySection = new ClinicalHistorySectionDataTable();
            base.Tables.Add(this.tableClinicalHistorySection);
            this.tableDiagnosisSection = new DiagnosisSectionDataTable();
            base.Tables.Add(this.tableDiagnosisSection);
            // Unlike most tables here, this one is built through the constructor overload that
            // takes a bool, passed false. It is added to Tables in the same way as the others.
            this.tableMedicationPrescriptionSection = new MedicationPrescriptionSectionDataTable(false);
            base.Tables.Add(this.tableMedicationPrescriptionSection);
            this.tableMedicationAdministrationSection = new MedicationAdministrationSectionDataTable();
            base.Tables.Add(this.tableMedicationAdministrationSection);
            this.tableLaboratoryRequestSection = new LaboratoryRequestSectionDataTable();
            base.Tables.Add(this.tableLaboratoryRequestSection);
            this.tableLaboratoryResultsSection = new LaboratoryResultsSectionDataTable();
            base.Tables.Add(this.tableLaboratoryResultsSection);
            this.tableProceduresSection = new ProceduresSectionDataTable();
            base.Tables.Add(this.tableProceduresSection);
            this.tablePhysicalExamSection = new PhysicalExamSectionDataTable();
            base.Tables.Add(this.tablePhysicalExamSection);
            this.tableVitalSignsSection = new VitalSignsSectionDataTable();
            base.Tables.Add(this.tableVitalSignsSection);
            this.tableRadiologySection = new RadiologySectionDataTable();
            base.Tables.Add(this.tableRadiologySection);
            this.tableNHPSection = new NHPSectionDataTable();
            base.Tables.Add(this.tableNHPSection);
            // ReasonForVisitSection, ReasonForReferralSection and SickLeaveSection, which follow,
            // are also built with a false argument. The other tables use the parameterless
            // constructor.
            this.tableReasonForVisitSection = new ReasonForVisitSectionDataTable(false);
            base.Tables.Add(this.tableReasonForVisitSection);
            this.tableReasonForReferralSection = new ReasonForReferralSectionDataTable(false);
            base.Tables.Add(this.tableReasonForReferralSection);
            this.tableUtilDiagnosisSection = new UtilDiagnosisSectionDataTable();
            base.Tables.Add(this.tableUtilDiagnosisSection);
            this.tableSickLeaveSection = new SickLeaveSectionDataTable(false);
            base.Tables.Add(this.tableSickLeaveSection);
            this.tableImunization = new ImunizationDataTable();
            base.Tables.Add(this.tableImunization);
            this.tableVitalSignsChildSection = new VitalSignsChildSectionDataTable();
            base.Tables.Add(this.tableVitalSignsChildSection);
            this.tableFamilyHistorySection = new FamilyHistorySectionDataTable();
            base.Tables.Add(this.tableFamilyHistorySection);
            this.tableAlergiiSection = new AlergiiSectionDataTable();
            base.Tables.Add(this.tableAlergiiSection);
            this.tablePostNatalExam = new PostNatalExamDataTable();
            base.Tables.Add(this.tablePostNatalExam);
            this.tablePregnancyExam = new PregnancyExamDataTable();
            base.Tables.Add(this.tablePregnancyExam);
            this.tablePrenatalExamSection = new PrenatalExamSectionDataTable();
            base.Tables.Add(this.tablePrenatalExamSection);
            this.tableComplaintSection = new ComplaintSectionDataTable();
            base.Tables.Add(this.tableComplaintSection);
            this.tableRiskSection = new RiskSectionDataTable();
            base.Tables.Add(this.tableRiskSection);
            this.tableEstimatedDelivery = new EstimatedDeliveryDataTable();
            base.Tables.Add(this.tableEstimatedDelivery);
            this.tableReviewOfSystems = new ReviewOfSystemsDataTable();
            base.Tables.Add(this.tableReviewOfSystems);
            this.tableUtilClinicalHistory = new UtilClinicalHistoryDataTable();
            base.Tables.Add(this.tableUtilClinicalHistory);
            this.tableUtilFamilyHistory = new UtilFamilyHistoryDataTable();
            base.Tables.Add(this.tableUtilFamilyHistory);
            this.tablePowderMilk = new PowderMilkDataTable();
            base.Tables.Add(this.tablePowderMilk);
            this.tableAnamneza = new AnamnezaDataTable();
            base.Tables.Add(this.tableAnamneza);
            this.tableRecomandari = new RecomandariDataTable();
            base.Tables.Add(this.tableRecomandari);
            // VitalSignsList is a table of its own, added after VitalSignsSection and
            // VitalSignsChildSection, so its index comes after theirs.
            this.tableVitalSignsList = new VitalSignsListDataTable();
            base.Tables.Add(this.tableVitalSignsList);
            this.tableCUAMPPhysicalExamSection = new CUAMPPhysicalExamSectionDataTable();
            base.Tables.Add(this.tableCUAMPPhysicalExamSection);
            this.tableSocialHistory = new SocialHistoryDataTable();
            base.Tables.Add(this.tableSocialHistory);
            this.tablePlanEncounter = new PlanEncounterDataTable();
            base.Tables.Add(this.tablePlanEncounter);
            this.tableConsultSpecialistiSectionList = new ConsultSpecialistiSectionListDataTable();
            base.Tables.Add(this.tableConsultSpecialistiSectionList);
            this.tableHealthRiskGroups = new HealthRiskGroupsDataTable();
            base.Tables.Add(this.tableHealthRiskGroups);
            this.tableExamenMaterninate = new ExamenMaterninateDataTable();
            base.Tables.Add(this.tableExamenMaterninate);
            this.tableConditiiSection = new ConditiiSectionDataTable();
            base.Tables.Add(this.tableConditiiSection);
            this.tablePlanProcedure = new PlanProcedureDataTable();
            base.Tables.Add(this.tablePlanProcedure);
            this.tableSupportedDiseases = new SupportedDiseasesDataTable();
            base.Tables.Add(this.tableSupportedDiseases);
            this.tableRiskFactors = new RiskFactorsDataTable();
            base.Tables.Add(this.tableRiskFactors);
            this.tableConcluziiCopil = new ConcluziiCopilDataTable();
            base.Tables.Add(this.tableConcluziiCopil);
            this.tableRecommendationsChild = new RecommendationsChildDataTable();
            base.Tables.Add(this.tableRecommendationsChild);
            this.tableInvestigatiiInstrumentale = new InvestigatiiInstrumentaleDataTable();
            base.Tables.Add(this.tableInvestigatiiInstrumentale);
            this.tableAnamnezaObstetricala = new AnamnezaObstetricalaDataTable();
            base.Tables.Add(this.tableAnamnezaObstetricala);
            this.tableAlergiiIHE = new AlergiiIHEDataTable();
            base.Tables.Add(this.tableAlergiiIHE);
            // The Summary* tables are added next to each other here. Code that reaches tables by
            // index, rather than by name or field, depends on this order.
            this.tableSummaryDiagnosisSection = new SummaryDiagnosisSectionDataTable();
            base.Tables.Add(this.tableSummaryDiagnosisSection);
            this.tableSummaryLaboratoryResultsSection = new SummaryLaboratoryResultsSectionDataTable();
            base.Tables.Add(this.tableSummaryLaboratoryResultsSection);
            this.tableSummaryRecommendationsChild = new SummaryRecommendationsChildDataTable();
            base.Tables.Add(this.tableSummaryRecommendationsChild);
            this.tableInformatiiNastere = new InformatiiNastereDataTable();
            base.Tables.Add(this.tableInformatiiNastere);
            this.tableMedicationDispensedSection = new MedicationDispensedSectionDataTable();
            base.Tables.Add(this.tableMedicationDispensedSection);
            this.tableONCFormular = new ONCFormularDataTable();
            base.Tables.Add(this.tableONCFormular);
            this.tableDentistryExam = new DentistryExamDataTable();
            base.Tables.Add(this.tableDentistryExam);
            this.tableDentistryExamUtil = new DentistryExamUtilDataTable();
            base.Tables.Add(this.tableDentistryExamUtil);
            this.tableONCReferat = new ONCReferatDataTable();
            base.Tables.Add(this.tableONCReferat);
            this.tableLegalAuthenticator = new LegalAuthenticatorDataTable();
            base.Tables.Add(this.tableLegalAuthenticator);
            this.tableUtilMedicationPrescription = new UtilMedicationPrescriptionDataTable();
            base.Tables.Add(this.tableUtilMedicationPrescription);
            this.tableHeaderSchemaTratament = new HeaderSchemaTratamentDataTable();
            base.Tables.Add(this.tableHeaderSchemaTratament);
            this.tableSchemaTratament = new SchemaTratamentDataTable();
            base.Tables.Add(this.tableSchemaTratament);
            this.tableValidareReferat = new ValidareReferatDataTable();
            base.Tables.Add(this.tableValidareReferat);
            this.tableEliberare = new EliberareDataTable();
            base.Tables.Add(this.tableEliberare);
            this.tableMotivareRaspuns = new MotivareRaspunsDataTable();
            base.Tables.Add(this.tableMotivareRaspuns);
            this.tableLaboratoryResultsListSection = new LaboratoryResultsListSectionDataTable();
            base.Tables.Add(this.tableLaboratoryResultsListSection);
            this.tableHeaderFisaPacient = new HeaderFisaPacientDataTable();
            base.Tables.Add(this.tableHeaderFisaPacient);
            // FisaPacient is added last and so takes the highest index in Tables. A table added
            // after it would shift nothing before it.
            this.tableFisaPacient = new FisaPacientDataTable();
            base.Tables.Add(this.tableFisaPacient);
        }
        
        /// <summary>
        /// The ShouldSerialize naming convention pairs this method with the Patient property, and
        /// it is found by reflection even though it is private. Because it returns false, the
        /// designer and XmlSerializer leave that property out. The table's data is then written
        /// once, through the DataSet's own serialization, and not a second time as a property
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePatient() {
            return false;
        }
        
        /// <summary>
        /// The method name has to be "ShouldSerialize" followed by the exact property name; a
        /// spelling mismatch would leave the ClinicalDocument property without this rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeClinicalDocument() {
            return false;
        }
        
        /// <summary>
        /// The result is a constant, so it is false even when the Author table holds rows; table
        /// content never decides whether the property is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeAuthor() {
            return false;
        }
        
        /// <summary>
        /// The name follows the Destinary spelling exactly, so that the convention finds this
        /// method for that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeDestinary() {
            return false;
        }
        
        /// <summary>
        /// The same exclusion applies to the Participant property. Its rows are still written with
        /// the rest of the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeParticipant() {
            return false;
        }
        
        /// <summary>
        /// The lowercase letter after "ShouldSerialize" matches the inFulfillmentOf property name
        /// exactly, which is what lets the method be paired with that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeinFulfillmentOf() {
            return false;
        }
        
        /// <summary>
        /// This method is paired with the lowercase relatedDocument property in the same way, and
        /// it always reports false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializerelatedDocument() {
            return false;
        }
        
        /// <summary>
        /// Keeps the Encounter property out of property-level serialization. Nothing here reads the
        /// table or its rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeEncounter() {
            return false;
        }
        
        /// <summary>
        /// The BillingSection property is skipped in the same way, whatever the table contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeBillingSection() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the ClinicalHistorySection property. Its data travels only inside the
        /// serialized DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeClinicalHistorySection() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the DiagnosisSection property. This is separate from
        /// SummaryDiagnosisSection, which is a different table and property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeDiagnosisSection() {
            return false;
        }
        
        /// <summary>
        /// Excludes the MedicationPrescriptionSection property as well, even though its table is
        /// created with a different constructor in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMedicationPrescriptionSection() {
            return false;
        }
    }
}
#pragma warning restore 1591
