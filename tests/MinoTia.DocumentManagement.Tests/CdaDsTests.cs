/*
 * Checks the typed CdaDs data set: its table count and naming, its typed accessors, and that rows
 * survive both a DataSet XML round trip and an XmlSerializer round trip. Filled builds a small set
 * of rows and AssertSameValues reads them back, so both round-trip tests compare the same values
 * before and after.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using MinoTia.DocumentManagement.Common.CDA_Reports;
using Xunit;

namespace MinoTia.DocumentManagement.Tests
{
    public class CdaDsTests
    {
        [Fact]
        public void NewDataSetHasItsSeventyFiveTypedTables()
        {
            var ds = new CdaDs();

            Assert.Equal(75, ds.Tables.Count);
            // Each table's class is named after its TableName plus DataTable, and the typed
            // property returns the same instance held in Tables.
            Assert.All(ds.Tables.Cast<DataTable>(), t => Assert.Equal(t.TableName + "DataTable", t.GetType().Name));
            Assert.Same(ds.Tables["PowderMilk"], ds.PowderMilk);
            Assert.Equal(new[] { "cda_id", "selected" }, ds.Anamneza.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            // The dotted column name assignedEntity.id.extension is reached through an accessor
            // that writes its dots as underscores.
            Assert.Equal("assignedEntity.id.extension", ds.BillingSection._assignedEntity_id_extensionColumn.ColumnName);
        }

        private static CdaDs Filled()
        {
            var ds = new CdaDs();
            var patient = ds.Patient.NewPatientRow();
            patient.cda_id = "1";
            patient.givenName = "Ion";
            patient.familyName = "Popescu";
            ds.Patient.AddPatientRow(patient);
            // This overload takes the column values in order rather than a prepared row.
            ds.ComplaintSection.AddComplaintSectionRow("1", true, "20240101", "headache");
            var billing = ds.BillingSection.NewBillingSectionRow();
            billing._assignedEntity_id_extension = "EXT-9";
            ds.BillingSection.AddBillingSectionRow(billing);
            var leave = ds.SickLeaveSection.NewSickLeaveSectionRow();
            leave.series = "CCMAM";
            leave.number = "123";
            ds.SickLeaveSection.AddSickLeaveSectionRow(leave);
            return ds;
        }

        private static void AssertSameValues(CdaDs ds)
        {
            Assert.Equal("Ion", ds.Patient[0].givenName);
            Assert.Equal("Popescu", ds.Patient[0].familyName);
            // Filled never sets selected, so true here comes from the column's default.
            Assert.True(ds.Patient[0].selected);
            Assert.Equal("headache", ds.ComplaintSection[0].description);
            Assert.Equal("EXT-9", ds.BillingSection[0]._assignedEntity_id_extension);
            // series_number is derived: series CCMAM and number 123 joined by one space.
            Assert.Equal("CCMAM 123", ds.SickLeaveSection[0].series_number);
        }

        [Fact]
        public void RowsSurviveWriteXmlAndReadXml()
        {
            var ds = Filled();
            AssertSameValues(ds);
            var writer = new StringWriter();
            ds.WriteXml(writer);

            var read = new CdaDs();
            read.ReadXml(new StringReader(writer.ToString()));

            AssertSameValues(read);
            // A table left empty stays empty after reading back.
            Assert.Empty(read.DiagnosisSection);
        }

        [Fact]
        public void RowsSurviveXmlSerializer()
        {
            var serializer = new XmlSerializer(typeof(CdaDs));
            var writer = new StringWriter();
            serializer.Serialize(writer, Filled());

            var read = (CdaDs)serializer.Deserialize(new StringReader(writer.ToString()));

            AssertSameValues(read);
        }

        [Fact]
        public void NullColumnsThrowOrGiveEmptyAsGenerated()
        {
            var ds = new CdaDs();
            var billing = ds.BillingSection.NewBillingSectionRow();
            ds.BillingSection.AddBillingSectionRow(billing);
            var patient = ds.Patient.NewPatientRow();
            ds.Patient.AddPatientRow(patient);

            Assert.True(billing.Iscontract_idNull());
            // contract_id throws StrongTypingException when it is null, while cda_id and givenName
            // return an empty string for null instead.
            Assert.Throws<StrongTypingException>(() => billing.contract_id);
            Assert.Equal("", billing.cda_id);
            Assert.True(patient.IsgivenNameNull());
            Assert.Equal("", patient.givenName);
        }
    }
}
