// Stand-in for the maker's MinoTia.HL7.ITS library: the HL7 v3 data types that
// MinoTia.DocumentManagement reads (identifiers, coded values, strings and time stamps).
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS
{
    /// <summary>Instance identifier: root (an OID or a domain) and extension.</summary>
    [Serializable]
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
    public class CD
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
    public class CE : CD
    {
    }

    /// <summary>Coded value.</summary>
    [Serializable]
    public class CV : CE
    {
    }

    /// <summary>Character string.</summary>
    [Serializable]
    public class ST
    {
        [XmlText]
        public string text { get; set; }
    }

    /// <summary>Point in time, kept in the HL7 form yyyyMMddHHmmss (date part alone allowed).</summary>
    [Serializable]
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
