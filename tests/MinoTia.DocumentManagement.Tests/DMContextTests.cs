/*
 * Checks how DMContext derives patient, organization and coding data, either from an HL7 Encounter
 * or from EIS Entity objects with trait lists, and that constructing it lets assemblies load from
 * folders below the run directory. Each case builds the input objects by hand and compares the
 * resulting properties, including which source wins when both an encounter and an entity are
 * given.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.CSharp;
using MinoTia.DocumentManagement;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.ADT;
using MinoTia.HL7.ITS.Extension.EIS;
using Xunit;

namespace MinoTia.DocumentManagement.Tests
{
    public class DMContextTests
    {
        /// <summary>
        /// Wraps one organization name in the name-list shape that Organization uses.
        /// </summary>
        private static Organization Org(string name)
        {
            return new Organization { name = new List<ON> { new ON { organizationName = name } } };
        }

        [Fact]
        public void EncounterGivesPatientDataAndFirstActiveOrganization()
        {
            var patientId = new II("2.16.840.1", "P1");
            var encounter = new Encounter
            {
                responsibleParty = new List<ResponsibleParty>
                {
                    new ResponsibleParty { statusCode = new CV { code = "completed" }, assignedOrganization = new AssignedOrganization { Item = Org("Old Hospital") } }
                },
                location = new List<Location> { new Location { serviceDeliveryLocation = new AbstractServiceDeliveryLocation { serviceProviderOrganization = Org("County Hospital") } } },
                subject = new Subject
                {
                    patient = new Patient
                    {
                        id = new List<II> { patientId },
                        Item = new Person
                        {
                            id = new List<II> { new II("OTHER", "x"), new II("CNP", "1800101123456") },
                            name = new List<PN> { new PN { givenName = "Ion", familyName = "Popescu" } },
                            birthTime = new TS { value = "19800101" },
                            administrativeGenderCode = new CE { code = "M", displayName = "Masculin" }
                        }
                    }
                }
            };
            var allergies = new List<PatientAllergy>
            {
                new PatientAllergy { allergy = new CE { displayName = "Penicilina" } },
                new PatientAllergy { allergy = new CE { displayName = "Polen" } }
            };

            var context = new DMContext(encounter, null, allergies);

            Assert.Equal("Ion Popescu", context.PatientName);
            Assert.Equal("1800101123456", context.CNP);
            Assert.Equal(new DateTime(1980, 1, 1), context.BirthDate);
            // From an encounter, Sex takes the gender code's displayName, not its code.
            Assert.Equal("Masculin", context.Sex);
            Assert.Equal("County Hospital", context.OrganizationName);
            // Allergy display names are joined with a bare comma, with no space.
            Assert.Equal("Penicilina,Polen", context.PatientAllergies);
            // PatientId is the same II instance as the patient's first id, not a copy.
            Assert.Same(patientId, context.PatientId);
            Assert.Equal("P1", Assert.Single(context.RecordTargetList).extension);
            // An encounter has no title source, which gives an empty string rather than null.
            Assert.Equal("", context.Title);
        }

        [Fact]
        public void EntityGivesPatientDataFromTraitsAndFacilityCodes()
        {
            var patient = new Entity { DomainIdentifier = "EIS", Identifier = "42" };
            patient.TraitList.Add(new IdentifierValuePair("NAME_FAMILY", new ST { text = "Popescu" }));
            patient.TraitList.Add(new IdentifierValuePair("NAME_FIRST_GIVEN", new ST { text = "Ana" }));
            patient.TraitList.Add(new IdentifierValuePair("NAME_PREFIX", new ST { text = "Dr." }));
            patient.TraitList.Add(new IdentifierValuePair("UID", new II("CNP", "2900202123456")));
            patient.TraitList.Add(new IdentifierValuePair("BIRTH_TIME", new TS { value = "19900202" }));
            patient.TraitList.Add(new IdentifierValuePair("ADMINISTRATIVE_GENDER", new CE { code = "F", displayName = "Feminin" }));
            var facility = new Entity();
            facility.TraitList.Add(new IdentifierValuePair("NAME", new ST { text = "Clinica" }));
            facility.TraitList.Add(new IdentifierValuePair("PROV", new R_HealthCareProvider { Code = new CE { code = "HOSP" } }));
            var practice = new Entity();
            practice.TraitList.Add(new IdentifierValuePair("SDLOC", new R_ServiceDeliveryLocation { Code = new CE { code = "CARD" } }));

            // The encounter is null, so the patient entity's traits supply the name, id and
            // gender. The facility entity gives the organization name and facility type code, and
            // the practice entity gives the practice setting.
            var context = new DMContext(null, patient, null, facility, practice);

            Assert.Equal("Ana Popescu", context.PatientName);
            Assert.Equal("2900202123456", context.CNP);
            Assert.Equal(new DateTime(1990, 2, 2), context.BirthDate);
            // From an entity, Sex takes the gender code, F, where the encounter case used
            // displayName.
            Assert.Equal("F", context.Sex);
            Assert.Equal("Dr.", context.Title);
            Assert.Equal("Clinica", context.OrganizationName);
            Assert.Equal("HOSP", context.HealthCareFacilityTypeCode.code);
            Assert.Equal("CARD", context.PracticeSettingCode.code);
            // PatientId is built from the entity's DomainIdentifier as root and its Identifier as
            // extension.
            Assert.Equal("EIS", context.PatientId.root);
            Assert.Equal("42", context.PatientId.extension);
            Assert.Equal("", context.PatientAllergies);

            Assert.Equal("domainroot", context.DomainID.root);
            context.EisDomainID = "D7";
            // DomainID picks up an EisDomainID set after construction, so its extension is not
            // fixed when the context is built.
            Assert.Equal("D7", context.DomainID.extension);
        }

        [Fact]
        public void EncounterWithoutPatientDoesNotFallBackToRecordTarget()
        {
            var patient = new Entity { DomainIdentifier = "EIS", Identifier = "42" };
            patient.TraitList.Add(new IdentifierValuePair("NAME_FAMILY", new ST { text = "Popescu" }));

            // An encounter with no subject still decides the name and patient id, which stay empty
            // and null, while RecordTargetList falls back to the entity's identifier.
            var context = new DMContext(new Encounter(), patient, null);

            Assert.Equal("", context.PatientName);
            Assert.Null(context.PatientId);
            Assert.Equal("42", Assert.Single(context.RecordTargetList).extension);
        }
    
        [Fact]
        public void AssembliesResolveFromTheFoldersOfAssemblyPath()
        {
            // The plugin is compiled into a nested folder below the current directory under a
            // fresh name, so no earlier run or already loaded assembly can answer the load.
            string folder = Path.Combine(Environment.CurrentDirectory, "plugins", "nested");
            Directory.CreateDirectory(folder);
            string name = "Resolved" + Guid.NewGuid().ToString("N");
            var options = new CompilerParameters { OutputAssembly = Path.Combine(folder, name + ".dll") };
            var result = new CSharpCodeProvider().CompileAssemblyFromSource(options, "public class Plugin { }");
            Assert.Empty(result.Errors);
            // A DMContext is constructed before the load; the test relies on this to make
            // assemblies in folders under that directory resolvable.
            new DMContext();

            Assembly resolved = Assembly.Load(name + ", Version=0.0.0.0, Culture=neutral, PublicKeyToken=null");

            Assert.Equal(options.OutputAssembly, resolved.Location);
            // A name with no matching file still throws FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => Assembly.Load("Unknown" + name + ", Version=0.0.0.0"));
        }
    }
}
