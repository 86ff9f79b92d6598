/*
 * Runs one CDA document end to end as a console demo. The raw XML is read once and used twice: it
 * is deserialized into a ClinicalDocument for the banner, translation and recent-file steps, and
 * it is also passed as text to the validator. The patient's data go from the document into an
 * Entity's traits, which DMContext takes along with a domain identifier, and the banner is built
 * from the context's properties. Validation only prints its result, so an invalid document is
 * still translated, written to the temp folder and recorded as a recent file.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Common.CDA_Reports;
using MinoTia.DocumentManagement.Common.CDA_Reports.DataSet;
using MinoTia.DocumentManagement.Common.util;
using MinoTia.DocumentManagement.ServiceAgent;
using MinoTia.HL7.CDA;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;

namespace MinoTia.DocumentManagement.Example
{
    /// <summary>
    /// Reads the CDA file given (or the one shipped beside it), shows the patient's banner data,
    /// validates and translates the document, records it as a recent file and creates the agents
    /// that App.config names.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // With no argument the document is looked up in the executable's folder rather than
            // the current working directory, so the demo works wherever it is started from.
            string path = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prenatal-visit.cda.xml");
            string text = System.IO.File.ReadAllText(path);
            // XmlSerializer expects a ClinicalDocument root element in the urn:hl7-org:v3
            // namespace, as the class's XmlRoot declares; any other root makes Deserialize throw
            // InvalidOperationException.
            ClinicalDocument cda = (ClinicalDocument)new XmlSerializer(typeof(ClinicalDocument)).Deserialize(new StringReader(text));

            // Only the first record target is read here, and only its first name below; a document
            // without them fails on these lines.
            Patient patient = cda.recordTarget[0].patientRole.patient;
            Entity recordTarget = new Entity();
            // The patient's data reach DMContext only as traits keyed by these identifier strings.
            // The names are wrapped in ST, while birth time and gender go in as the document's own
            // TS and CE objects.
            recordTarget.TraitList.Add(new IdentifierValuePair("NAME_FIRST_GIVEN", new ST { text = patient.name[0].givenName }));
            recordTarget.TraitList.Add(new IdentifierValuePair("NAME_FAMILY", new ST { text = patient.name[0].familyName }));
            recordTarget.TraitList.Add(new IdentifierValuePair("BIRTH_TIME", patient.birthTime));
            recordTarget.TraitList.Add(new IdentifierValuePair("ADMINISTRATIVE_GENDER", patient.administrativeGenderCode));
            DMContext context = new DMContext(recordTarget, new II("2.16.840.1.113883.19.5", "ORG-1"));
            // BirthDate is nullable, and .Value throws InvalidOperationException when the context
            // has no birth date; otherwise the date prints as yyyy-MM-dd, for example 1990-04-07.
            PatientBannerInfo banner = new PatientBannerInfo(context.CNP, context.BirthDate.Value.ToString("yyyy-MM-dd"), context.Sex,
                context.Title, context.PatientName, null, null, null, null, null);
            Console.WriteLine("Patient: {0}, born {1}, sex {2}", banner.FullName, banner.BirthDate, banner.Sex);

            string problem;
            bool valid = CDAValidator.ValidateCDA(text, out problem);
            // The problem text is appended only when validation fails, as in "CDA valid: False
            // (...)"; either way the run goes on.
            Console.WriteLine("CDA valid: {0}{1}", valid, valid ? "" : " (" + problem + ")");

            CdaDs ds = new Translator().Translate(cda);
            // The file is named after the document id's extension and placed in the user's temp
            // folder, so extension 4711 gives <temp>/4711.cdads.xml; a later run with the same id
            // overwrites that file.
            string output = Path.Combine(Path.GetTempPath(), cda.id.extension + ".cdads.xml");
            ds.WriteXml(output);
            Console.WriteLine("Translated: {0} patient, {1} author, {2} diagnoses, {3} prenatal exam; written to {4}",
                ds.Patient.Count, ds.Author.Count, ds.DiagnosisSection.Count, ds.PrenatalExamSection.Count, output);
            foreach (CdaDs.DiagnosisSectionRow diagnosis in ds.DiagnosisSection)
                Console.WriteLine("  diagnosis {0}: {1}", diagnosis.value_code_code, diagnosis.value_code_displayName);
            // Indexing row 0 assumes translation produced at least one prenatal exam row; a
            // document without one fails here, after the file has already been written.
            CdaDs.PrenatalExamSectionRow exam = ds.PrenatalExamSection[0];
            Console.WriteLine("  blood group {0} {1}, titre {2}, next visit in {3}", exam.grSange, exam.rhFact, exam.titru, exam.nextVisit);

            // The count read back on the next line uses the same list name "recent" and the same
            // domain extension passed here.
            MruFilesManager.AddMruFile("recent", new MruFileDescriptor(cda.id.extension, cda.title.text, "CDA", context.DomainID.extension));
            Console.WriteLine("Recent files: {0}", MruFilesManager.GetMruFiles("recent", context.DomainID.extension).Count);

            Console.WriteLine("Agents: {0}, {1}", FileSystemServiceAgentFactory.ServiceAgent.GetType().FullName,
                FileSystemServiceAgentFactory.LocalServiceAgent.GetType().FullName);
        }
    }
}
