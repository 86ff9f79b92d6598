// Stand-in for the maker's MinoTia.HL7.CDA library: the part of the CDA R2 object model that
// the CDA reports read (the header, sections with their entries, observations and organizers).
// XmlSerializer reads and writes it as a CDA document in the namespace urn:hl7-org:v3.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;

namespace MinoTia.HL7.CDA
{
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    [XmlRoot(Namespace = "urn:hl7-org:v3")]
    public class ClinicalDocument
    {
        public II id { get; set; }
        public ST title { get; set; }
        public TS effectiveTime { get; set; }

        [XmlElement("recordTarget")]
        public List<RecordTarget> recordTarget { get; set; }

        [XmlElement("author")]
        public List<Author> author { get; set; }

        public Component2 component { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class RecordTarget
    {
        public PatientRole patientRole { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class PatientRole
    {
        public AD addr { get; set; }
        public Patient patient { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Patient
    {
        [XmlElement("name")]
        public List<PN> name { get; set; }

        public CE administrativeGenderCode { get; set; }
        public TS birthTime { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Author
    {
        public TS time { get; set; }
        public AssignedAuthor assignedAuthor { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class AssignedAuthor
    {
        public II id { get; set; }
        public Person assignedPerson { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Person
    {
        [XmlElement("name")]
        public List<PN> name { get; set; }
    }

    /// <summary>The document's body.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Component2
    {
        public StructuredBody structuredBody { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class StructuredBody
    {
        [XmlElement("component")]
        public List<Component3> componentCollection { get; set; }
    }

    /// <summary>A top-level section of the body.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Component3
    {
        public Section section { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Section
    {
        public CE code { get; set; }
        public ST title { get; set; }

        [XmlElement("entry")]
        public List<Entry> entry { get; set; }

        [XmlElement("component")]
        public List<Component5> component { get; set; }
    }

    /// <summary>A section nested in another section.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Component5
    {
        public Section section { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Entry
    {
        public Observation observation { get; set; }
        public Organizer organizer { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Organizer
    {
        [XmlElement("component")]
        public List<Component4> component { get; set; }
    }

    /// <summary>An observation within an organizer.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Component4
    {
        public Observation observation { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class Observation
    {
        [XmlAttribute]
        public ActClassObservation classCode { get; set; }

        [XmlAttribute]
        public x_ActMoodDocumentObservation moodCode { get; set; }

        public CD code { get; set; }
        public ST text { get; set; }
        public TS effectiveTime { get; set; }
        public ANY value { get; set; }

        [XmlElement("entryRelationship")]
        public List<EntryRelationship> entryRelationship { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class EntryRelationship
    {
        [XmlAttribute]
        public x_ActRelationshipEntryRelationship typeCode { get; set; }

        public Observation observation { get; set; }
    }

    public enum ActClassObservation
    {
        OBS,
        ACCM
    }

    public enum x_ActMoodDocumentObservation
    {
        [XmlEnum("EVN")]
        Eventoccurrence,
        [XmlEnum("DEF")]
        Definition
    }

    public enum x_ActRelationshipEntryRelationship
    {
        [XmlEnum("COMP")]
        HasComponent,
        Symptom
    }

    public static class StringExtensions
    {
        /// <summary>True when the string holds a value, that is, it is neither null nor empty.</summary>
        public static bool IsValorized(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }
    }
}
