/*
 * Copies parts of an HL7 CDA ClinicalDocument into CdaDs tables: header data into
 * ClinicalDocument, Patient and Author rows, coded diagnosis observations, and prenatal exam
 * values. The diagnosis and prenatal sections are found by GetSectionByCode with the two elements
 * of _diagnosis and _prenatalVisit. Each prenatal column is chosen by a FindIt predicate and
 * turned into text by ValueText. Rows are appended to the dataset passed in, so translating twice
 * into the same dataset adds a second set of rows.
 */
using System.Collections.Generic;
using MinoTia.HL7.CDA;
using MinoTia.HL7.ITS;

namespace MinoTia.DocumentManagement.Common.CDA_Reports.DataSet
{
    public partial class Translator
    {
        /// <summary>
        /// Fills ds from the CDA: the ClinicalDocument, Patient and Author rows from the header, one
        /// DiagnosisSection row an entry of the diagnosis section, and one PrenatalExamSection row
        /// from the organizer of the prenatal visit section. Every row carries the document's id
        /// extension as cda_id. A section that the document lacks leaves its table empty.
        /// </summary>
        public CdaDs Translate(ClinicalDocument cda, CdaDs ds)
        {
            // Every row gets this key; it is an empty string rather than null when the document
            // has no id.
            string cdaId = cda.id == null ? "" : cda.id.extension;

            CdaDs.ClinicalDocumentRow document = ds.ClinicalDocument.NewClinicalDocumentRow();
            document.cda_id = cdaId;
            if (cda.id != null)
            {
                document.id_root = cda.id.root;
                document.id_extension = cda.id.extension;
            }
            document.title = cda.title == null ? null : cda.title.text;
            document.effectiveTime = cda.effectiveTime == null ? null : cda.effectiveTime.value;
            ds.ClinicalDocument.AddClinicalDocumentRow(document);

            // One Patient row per record target; a null list adds none.
            foreach (RecordTarget recordTarget in cda.recordTarget ?? new List<RecordTarget>())
            {
                PatientRole role = recordTarget.patientRole;
                CdaDs.PatientRow patient = ds.Patient.NewPatientRow();
                patient.cda_id = cdaId;
                if (role.patient != null)
                {
                    if (role.patient.name != null && role.patient.name.Count > 0)
                    {
                        // Only the first name entry is copied; any further names are ignored.
                        patient.givenName = role.patient.name[0].givenName;
                        patient.familyName = role.patient.name[0].familyName;
                    }
                    if (role.patient.administrativeGenderCode != null)
                    {
                        patient.sex = role.patient.administrativeGenderCode.displayName;
                        patient.sexCode = role.patient.administrativeGenderCode.code;
                    }
                    if (role.patient.birthTime != null)
                        patient.DOB = role.patient.birthTime.value;
                }
                if (role.addr != null)
                {
                    // The whole address goes into one text column through ConvADString, while the
                    // street, city and county columns keep separate parts.
                    patient.address = ConvADString(role.addr);
                    patient.address_streetName = role.addr.streetName;
                    patient.address_city = role.addr.city;
                    patient.address_county = role.addr.county;
                }
                ds.Patient.AddPatientRow(patient);
            }

            // One Author row per author; the id and name columns are filled only when those parts
            // exist, and only the first name is used.
            foreach (Author author in cda.author ?? new List<Author>())
            {
                CdaDs.AuthorRow row = ds.Author.NewAuthorRow();
                row.cda_id = cdaId;
                row.time = author.time == null ? null : author.time.value;
                AssignedAuthor assigned = author.assignedAuthor;
                if (assigned != null && assigned.id != null)
                {
                    row.assignedAuthor_id_root = assigned.id.root;
                    row.assignedAuthor_id_extension = assigned.id.extension;
                }
                if (assigned != null && assigned.assignedPerson != null && assigned.assignedPerson.name != null && assigned.assignedPerson.name.Count > 0)
                {
                    row.assignedAuthor_assignedPerson_name_givenName = assigned.assignedPerson.name[0].givenName;
                    row.assignedAuthor_assignedPerson_name_familyName = assigned.assignedPerson.name[0].familyName;
                }
                ds.Author.AddAuthorRow(row);
            }

            Section diagnosis = GetSectionByCode(cda, _diagnosis[0], _diagnosis[1]);
            if (diagnosis != null && diagnosis.entry != null)
            {
                // Entries without an observation are skipped, so three entries of which one has
                // none give two rows.
                foreach (Entry entry in diagnosis.entry)
                {
                    Observation observation = entry.observation;
                    if (observation == null)
                        continue;

                    CdaDs.DiagnosisSectionRow row = ds.DiagnosisSection.NewDiagnosisSectionRow();
                    row.cda_id = cdaId;
                    row.title = diagnosis.title == null ? null : diagnosis.title.text;
                    // Only a coded value fills the value_code columns; other value types leave
                    // them unset while time and text are still copied.
                    CD value = observation.value as CD;
                    if (value != null)
                    {
                        row.value_code_code = value.code;
                        row.value_code_codeSystem = value.codeSystem;
                        row.value_code_codeSystemName = value.codeSystemName;
                        row.value_code_displayName = value.displayName;
                    }
                    row.effectiveTime = observation.effectiveTime == null ? null : observation.effectiveTime.value;
                    row.observation_text = observation.text == null ? null : observation.text.text;
                    ds.DiagnosisSection.AddDiagnosisSectionRow(row);
                }
            }

            Section prenatal = GetSectionByCode(cda, _prenatalVisit[0], _prenatalVisit[1]);
            // Only the first entry holding an organizer is read; with none, the ?. yields null and
            // no PrenatalExamSection row is added.
            Organizer organizer = prenatal == null || prenatal.entry == null ? null : prenatal.entry.Find(e => e.organizer != null)?.organizer;
            if (organizer != null && organizer.component != null)
            {
                List<Component4> observations = organizer.component;
                CdaDs.PrenatalExamSectionRow row = ds.PrenatalExamSection.NewPrenatalExamSectionRow();
                row.cda_id = cdaId;
                // List.Find returns null when no component matches, and ValueText then returns
                // null, so that column stays null.
                row.titru = ValueText(observations.Find(FindItTitru));
                row.alteExamene = ValueText(observations.Find(FindItAlte));
                row.grSange = ValueText(observations.Find(FindItBloodType));
                row.rhFact = ValueText(observations.Find(FindItRh));
                row.parteprez = ValueText(observations.Find(FindItInfSocial));
                row.nextVisit = ValueText(observations.Find(FindItRisk));
                row.dsp = ValueText(observations.Find(FindItDsp));
                row.dcm = ValueText(observations.Find(FindItDcm));
                row.dta = ValueText(observations.Find(FindItDta));
                row.ce = ValueText(observations.Find(FindItCe));
                row.miscfat = ValueText(observations.Find(FindItMiscFat));
                row.elimvag = ValueText(observations.Find(FindItElimVag));
                row.hemo = ValueText(observations.Find(FindItHemo));
                row.egm = ValueText(observations.Find(FindItEGM));
                ds.PrenatalExamSection.AddPrenatalExamSectionRow(row);
            }

            // The same dataset that was passed in, now holding the added rows.
            return ds;
        }

        /// <summary>
        /// The observation's value as text: a code's display name (its code when there is none), a
        /// string, or a quantity with its unit. Null when there is no such observation or value.
        /// </summary>
        private static string ValueText(Component4 component)
        {
            if (component == null || component.observation == null)
                return null;

            ANY value = component.observation.value;
            CD cd = value as CD;
            // An empty or null display name falls back to the code, so displayName "" with code
            // "A+" gives "A+".
            if (cd != null)
                return string.IsNullOrEmpty(cd.displayName) ? cd.code : cd.displayName;
            ST st = value as ST;
            if (st != null)
                return st.text;
            PQ pq = value as PQ;
            // Trim drops the trailing space when the unit is missing, so value 12 with no unit
            // gives "12".
            if (pq != null)
                return (pq.value + " " + pq.unit).Trim();
            // Any other value type yields null.
            return null;
        }
    }
}
