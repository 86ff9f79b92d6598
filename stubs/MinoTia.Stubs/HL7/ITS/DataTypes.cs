// Stand-in for the maker's MinoTia.HL7.ITS library: the HL7 v3 data types that
// MinoTia.DocumentManagement reads (identifiers, coded values, strings, quantities, names,
// addresses and time stamps), serialized as in CDA documents (namespace urn:hl7-org:v3).
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS
{
    /// <summary>Base of the data types that an observation value may hold (xsi:type picks one).</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    [XmlInclude(typeof(CD)), XmlInclude(typeof(CE)), XmlInclude(typeof(CV)), XmlInclude(typeof(ST)), XmlInclude(typeof(PQ))]
    public abstract class ANY
    {
    }

    /// <summary>Instance identifier: root (an OID or a domain) and extension.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class II
    {
        public II()
        {
        }

        public II(string root, string extension)
        {
            this.root = root;
            this.extension = extension;
        }

        [XmlAttribute]
        public string root { get; set; }

        [XmlAttribute]
        public string extension { get; set; }
    }

    /// <summary>Concept descriptor: a code in a code system with its display name.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class CD : ANY
    {
        [XmlAttribute]
        public string code { get; set; }

        [XmlAttribute]
        public string codeSystem { get; set; }

        [XmlAttribute]
        public string codeSystemName { get; set; }

        [XmlAttribute]
        public string displayName { get; set; }
    }

    /// <summary>Coded with equivalents.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class CE : CD
    {
    }

    /// <summary>Coded value.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class CV : CE
    {
    }

    /// <summary>Character string.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class ST : ANY
    {
        [XmlText]
        public string text { get; set; }
    }

    /// <summary>Physical quantity: a value and its unit.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class PQ : ANY
    {
        [XmlAttribute]
        public string value { get; set; }

        [XmlAttribute]
        public string unit { get; set; }
    }

    /// <summary>Point in time, kept in the HL7 form yyyyMMddHHmmss (date part alone allowed).</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class TS
    {
        private static readonly string[] Formats = { "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyyyMMdd" };

        [XmlAttribute]
        public string value { get; set; }

        [XmlIgnore]
        public DateTime? dateTimeValue
        {
            get
            {
                if (string.IsNullOrEmpty(value))
                    return null;
                return DateTime.ParseExact(value, Formats, CultureInfo.InvariantCulture, DateTimeStyles.None);
            }
            set { this.value = value == null ? null : value.Value.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture); }
        }
    }

    /// <summary>Person name.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class PN
    {
        [XmlElement("given")]
        public string givenName { get; set; }

        [XmlElement("family")]
        public string familyName { get; set; }
    }

    /// <summary>Postal address.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class AD
    {
        public string streetName { get; set; }
        public string city { get; set; }
        public string county { get; set; }
    }

    /// <summary>Health care provider role; Code is the facility type.</summary>
    [Serializable]
    public class R_HealthCareProvider
    {
        public CE Code { get; set; }
    }

    /// <summary>Service delivery location role; Code is the practice setting.</summary>
    [Serializable]
    public class R_ServiceDeliveryLocation
    {
        public CE Code { get; set; }
    }
}
