/*
 * Reads HL7 CDA clinical documents into CdaDs data sets: it finds body sections by code and code
 * system, joins address parts into one string, and starts translation with a fresh CdaDs.
 */
using MinoTia.HL7.CDA;
using MinoTia.HL7.ITS;
using System.Text;
using System.Windows.Forms;
namespace MinoTia.DocumentManagement.Common.CDA_Reports.DataSet
{
    using System.Linq;


    public partial class Translator
    {
        const string LOINC = "2.16.840.1.113883.6.1";

        const string _hematoOncologieInvestigatii = "100.100.100.10";

        private Section GetSectionByCode(ClinicalDocument cda, string code, string codeSystem)
        {
            try
            {
                // No body, or no matching component, makes a later access throw; the outer catch
                // turns that into null.
                Component3 cmp = cda.component.structuredBody.componentCollection.Find(c3 => {
                    try
                    {
                        // Sections whose code is missing or not a CD throw here and are skipped as
                        // non-matches.
                        return ((CD)c3.section.code).code == code && ((CD)c3.section.code).codeSystem == codeSystem;
                    }catch
                    {
                        return false;
                    }
                    });
                return cmp.section;
            }
            catch
            {
                return null;
            }
        }
        private string ConvADString(AD addres)
        {
            StringBuilder res = new StringBuilder();
            // Street and city each carry a trailing ", ", so an address with only a street gives
            // "Elm St, ".
            if(!string.IsNullOrEmpty(addres.streetName))
            {
                res.Append(addres.streetName + ", ");
            }
            if (!string.IsNullOrEmpty(addres.city))
            {
                res.Append(addres.city + ", ");
            }
            if (!string.IsNullOrEmpty(addres.county))
            {
                res.Append(addres.county);
            }
            return res.ToString();
        }
        public CdaDs Translate(ClinicalDocument cda)
        {
            CdaDs ds = new CdaDs();
            return this.Translate(cda, ds);
        }
    }
}
