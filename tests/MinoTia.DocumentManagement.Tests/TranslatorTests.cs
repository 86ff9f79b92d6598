/*
 * Checks that a CDA XML sample, deserialized into ClinicalDocument and run through Translator,
 * fills the CdaDs tables as expected. It also checks that CDAValidator accepts the sample but
 * rejects an element the model does not carry. Each test loads its own copy of the sample, so XML
 * edits in one test never reach another.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using MinoTia.DocumentManagement.Common.CDA_Reports;
using MinoTia.DocumentManagement.Common.CDA_Reports.DataSet;
using MinoTia.DocumentManagement.Common.util;
using MinoTia.HL7.CDA;
using Xunit;

namespace MinoTia.DocumentManagement.Tests
{
    public class TranslatorTests
    {
        /// <summary>
        /// Element lookups must be qualified with the HL7 v3 namespace, since unqualified names
        /// match nothing in the sample.
        /// </summary>
        private static readonly XNamespace V3 = "urn:hl7-org:v3";

        private static XDocument Sample()
        {
            // The sample is resolved against the test run's base directory, so it must be copied
            // to the build output.
            return XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prenatal-visit.cda.xml"));
        }

        private static CdaDs Translate(XDocument cda)
        {
            // The serializer reads through a reader over the in-memory XDocument, so any edits a
            // test made are what get translated.
            var document = (ClinicalDocument)new XmlSerializer(typeof(ClinicalDocument)).Deserialize(cda.CreateReader());
            return new Translator().Translate(document);
        }

        [Fact]
        public void TranslateFillsHeaderDiagnosesAndPrenatalExam()
        {
            CdaDs ds = Translate(Sample());

            var document = ds.ClinicalDocument.Single();
            Assert.Equal("DOC-2024-17", document.id_extension);
            Assert.Equal("Consultatie prenatala", document.title);
            var patient = ds.Patient.Single();
            Assert.Equal("Maria", patient.givenName);
            Assert.Equal("Str. Lunga 5, Brasov, Brasov", patient.address);
            Assert.Equal("19920704", patient.DOB);
            Assert.Equal("F", patient.sexCode);
            Assert.Equal("MED-42", ds.Author.Single().assignedAuthor_id_extension);
            // Diagnoses are expected in document order.
            Assert.Equal(new[] { "Z34.0", "O24.4" }, ds.DiagnosisSection.Select(d => d.value_code_code).ToArray());
            Assert.Equal("Glicemie crescuta", ds.DiagnosisSection[1].observation_text);
            Assert.Equal("20240310", ds.DiagnosisSection[1].effectiveTime);
            var exam = ds.PrenatalExamSection.Single();
            Assert.Equal("A II", exam.grSange);
            Assert.Equal("Pozitiv", exam.rhFact);
            Assert.Equal("negativ", exam.titru);
            Assert.Equal("25 cm", exam.dsp);
            Assert.Equal("4 sapt", exam.nextVisit);
            Assert.True(exam.IsegmNull());
            // Exam rows carry the header's id extension as cda_id, which ties them back to the
            // document row.
            Assert.Equal("DOC-2024-17", exam.cda_id);
        }

        [Fact]
        public void MissingDiagnosisSectionLeavesItsTableEmpty()
        {
            XDocument cda = Sample();
            // Removes the parent of the section coded 11496-7, dropping its component wrapper too.
            // Single throws unless exactly one such section exists.
            cda.Descendants(V3 + "section").Single(s => (string)s.Element(V3 + "code").Attribute("code") == "11496-7").Parent.Remove();

            CdaDs ds = Translate(cda);

            Assert.Empty(ds.DiagnosisSection);
            Assert.Single(ds.PrenatalExamSection);
        }

        [Fact]
        public void ValidatorAcceptsWhatTheModelCarriesAndNamesWhatItDoesNot()
        {
            XDocument cda = Sample();
            string problem;
            Assert.True(CDAValidator.ValidateCDA(cda.ToString(), out problem));
            Assert.Null(problem);

            // A bare namespace declaration must still validate, unlike an unknown element.
            cda.Descendants(V3 + "id").First().Add(new XAttribute(XNamespace.Xmlns + "sdtc", "urn:hl7-org:sdtc"));
            Assert.True(CDAValidator.ValidateCDA(cda.ToString(), out problem));

            cda.Descendants(V3 + "observation").Last().Add(new XElement(V3 + "interpretationCode", new XAttribute("code", "H")));

            Assert.False(CDAValidator.ValidateCDA(cda.ToString(), out problem));
            // The failure message must name the offending element.
            Assert.Contains("interpretationCode", problem);
        }
    }
}
