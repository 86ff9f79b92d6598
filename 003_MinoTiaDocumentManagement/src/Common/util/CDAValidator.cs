/*
 * Checks that a document string survives a round trip through the ClinicalDocument XML serializer.
 * It deserializes the text, serializes the object back, and then walks both XML trees in document
 * order, comparing element local names and attribute values. The first input element that the
 * round trip lost or altered is reported through the out parameter. An exception is reported as
 * its message followed by the input text. One serializer instance, kept in a static field, serves
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using MinoTia.HL7.CDA;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Linq;
using System.IO;

namespace MinoTia.DocumentManagement.Common.util
{
    public static class CDAValidator
    {
        #region Fields (2) 

        /// <summary>
        /// This is the namespace URI reserved for namespace declarations. Attributes in it are
        /// skipped, so differences in how declarations are written are not counted as mismatches.
        /// </summary>
        private static string xmlns = "http://www.w3.org/2000/xmlns/";
        /// <summary>
        /// Constructing an XmlSerializer for a type is costly, so one instance is built once and
        /// reused by every validation.
        /// </summary>
        private static XmlSerializer xs = new XmlSerializer(typeof(ClinicalDocument));

        #endregion Fields 

        #region Methods (1) 

        // Public Methods (1) 

        public static bool ValidateCDA(string ClinicalDocument, out string firstSerializeProblem)
        {
            firstSerializeProblem = null;
            // The input is turned into UTF-8 bytes so the serializer can read it as a stream.
            MemoryStream ms = new MemoryStream(new UTF8Encoding().GetBytes(ClinicalDocument));
            ClinicalDocument newDoc = null;
            try
            {
                newDoc = (ClinicalDocument)xs.Deserialize(ms);

                // Serialize New Document
                ms.Close();
                ms = new MemoryStream();
                xs.Serialize(ms, newDoc);
                // Rewinding is needed because the stream sits at its end after Serialize. Without
                // this, ReadToEnd would return nothing.
                ms.Seek(0, SeekOrigin.Begin);
                StreamReader sr = new StreamReader(ms);
                string newDocS = sr.ReadToEnd();
                ms.Close();

                // Both texts are parsed again with LINQ to XML so they can be compared node by
                // node. A parse error goes to the catch block like any other failure.
                XDocument oDoc = XDocument.Parse(ClinicalDocument);
                XDocument nDoc = XDocument.Parse(newDocS);

                // Descendants lists every element, including the root, in document order. So index
                // i in both sequences should be the same element when nothing was dropped.
                IEnumerable<XElement> ODocE = oDoc.Descendants();
                IEnumerable<XElement> NDocE = nDoc.Descendants();

                int countOD = ODocE.Count();
                int countND = NDocE.Count();

                // A shorter output means elements were lost. The reported element is the input
                // element at index countND: with 10 input elements and 8 output elements, input
                // index 8 is reported.
                if (countOD > countND)
                {
                    XElement problem = ODocE.ElementAt(countND);

                    firstSerializeProblem = problem.ToString();
                    return false;
                }

                // At this point countOD is at most countND, so any extra elements at the end of
                // the output are not examined.
                for (int i = 0; i < countOD; i++)
                {
                    XElement OElement = ODocE.ElementAt(i);
                    XElement NElement = NDocE.ElementAt(i);

                    // Only local names are compared, so an element whose namespace changed but
                    // whose name did not still matches.
                    if (OElement.Name.LocalName != NElement.Name.LocalName)
                    {
                        firstSerializeProblem = OElement.ToString();
                        return false;
                    }

                    // Attributes are checked only from the input side. Attributes that appear only
                    // in the output are not reported.
                    if (OElement.HasAttributes && NElement.HasAttributes)
                    {
                        IEnumerable<XAttribute> OAttrb = OElement.Attributes();
                        IEnumerable<XAttribute> NAttrb = NElement.Attributes();

                        foreach (XAttribute oattr in OAttrb)
                        {
                            // xsi, xmlns and namespace-declaration attributes are ignored because
                            // they describe the XML itself rather than document content.
                            if (oattr.Name.LocalName.Equals("xsi") || oattr.Name.LocalName.Equals("xmlns") || oattr.Name.NamespaceName.Equals(CDAValidator.xmlns)) continue;

                            XAttribute nattr = null;
                            IEnumerable<XAttribute> nfattr = NAttrb.Where(xa => xa.Name.LocalName == oattr.Name.LocalName && xa.Name.LocalName == oattr.Name.LocalName);
                            // Both zero matches and several matches by local name count as a
                            // failure. The message is the element text, a tab, and then the
                            // attribute name.
                            if (nfattr.Count() != 1)
                            {
                                firstSerializeProblem = OElement.ToString() + "\t" + oattr.Name.ToString();
                                return false;
                            }

                            nattr = nfattr.ElementAt(0);
                            // Values are compared as exact strings, so "1.0" and "1" do not match.
                            if (nattr.Value != oattr.Value)
                            {
                                firstSerializeProblem = OElement.ToString() + "\t" + oattr.Value;
                                return false;
                            }
                        }
                    }
                    else if (OElement.HasAttributes && !NElement.HasAttributes)
                    {
                        // The output element has no attributes at all. In this case only xmlns and
                        // namespace-declaration attributes on the input are tolerated.
                        foreach (XAttribute oattr in OElement.Attributes())
                            if (oattr.Name.LocalName != "xmlns" && oattr.Name.Namespace != CDAValidator.xmlns)
                            {
                                firstSerializeProblem = OElement.ToString();
                                return false;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                // The message, a CRLF, the CDA= label and the full input are joined together so
                // the failing document can be seen next to the error.
                firstSerializeProblem = ex.Message + "\r\nCDA=\r\n" + ClinicalDocument + "\r\n";
                return false;
            }

            return true;
        }

        #endregion Methods 
    }
}
