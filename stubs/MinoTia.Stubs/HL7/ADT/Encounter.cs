// Stand-in for the maker's MinoTia.HL7.ITS.ADT library: the encounter graph that DMContext walks
// (responsible parties, locations, the patient with its person, and allergies).
using System;
using System.Collections.Generic;

namespace MinoTia.HL7.ITS.ADT
{
    [Serializable]
    public class Encounter
    {
        public List<ResponsibleParty> responsibleParty { get; set; }
        public List<Location> location { get; set; }
        public Subject subject { get; set; }
    }

    [Serializable]
    public class ResponsibleParty
    {
        public CV statusCode { get; set; }
        public AssignedOrganization assignedOrganization { get; set; }
    }

    [Serializable]
    public class AssignedOrganization
    {
        public Organization Item { get; set; }
    }

    [Serializable]
    public class Organization
    {
        public List<ON> name { get; set; }
    }

    /// <summary>Organization name.</summary>
    [Serializable]
    public class ON
    {
        public string organizationName { get; set; }
    }

    [Serializable]
    public class Location
    {
        public AbstractServiceDeliveryLocation serviceDeliveryLocation { get; set; }
    }

    [Serializable]
    public class AbstractServiceDeliveryLocation
    {
        public Organization serviceProviderOrganization { get; set; }
    }

    [Serializable]
    public class Subject
    {
        public Patient patient { get; set; }
    }

    [Serializable]
    public class Patient
    {
        public List<II> id { get; set; }
        public Person Item { get; set; }
    }

    [Serializable]
    public class Person
    {
        public List<II> id { get; set; }
        public List<PN> name { get; set; }
        public TS birthTime { get; set; }
        public CE administrativeGenderCode { get; set; }
    }

    [Serializable]
    public class PatientAllergy
    {
        public CE allergy { get; set; }
    }
}
