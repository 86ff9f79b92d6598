/*
 * Gathers the patient, encounter, caregiver and organization data a document needs, along with the
 * current user's and domain's identifiers. Each constructor stores its arguments and then calls
 * Initialize, which derives the user id, domain id, organization name, record target list and
 * facility and practice codes from those fields. Most patient properties read the encounter first
 * and fall back to searching the record target's trait list by trait identifier. A static
 * constructor hooks AppDomain assembly resolution so that unresolved assemblies are looked for
 * recursively under folders listed in configuration. The TRACE define keeps this file's
 * Trace.WriteLine calls compiled in whatever the build settings are.
 */
#define TRACE

using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.ADT;
using System.Diagnostics;
using System.Threading;
using MinoTia.HL7.ITS.Extension.EIS;
using System.Xml.Serialization;
using System.IO;
using System.Management;

namespace MinoTia.DocumentManagement
{
    /// <summary>
    /// Holds the document context; AppSet and IdMapping are kept out of XML serialization, and the
    /// static assembly-search fields belong to the type rather than to any serialized instance.
    /// </summary>
    [Serializable]
    public class DMContext
    {
        /// <summary>
        /// When present, the encounter takes precedence over _recordTarget for patient id, name,
        /// CNP, birth date, sex and organization name.
        /// </summary>
        private MinoTia.HL7.ITS.ADT.Encounter _encounter;
        /// <summary>
        /// Patient entity whose TraitList is searched by string trait identifiers such as
        /// "NAME_FAMILY", "UID" and "BIRTH_TIME" when no encounter answers the question.
        /// </summary>
        private MinoTia.HL7.ITS.Extension.EIS.Entity _recordTarget;
        private MinoTia.HL7.ITS.Extension.EIS.Entity _healthcareFacility;
        private MinoTia.HL7.ITS.Extension.EIS.Entity _practiceSetting;
        private MinoTia.HL7.ITS.Extension.EIS.Entity _attender;
        private MinoTia.HL7.ITS.Extension.EIS.Entity _familyDoctor;
        private MinoTia.HL7.ITS.Extension.EIS.Entity _rootOrganization;
        private string _currentUserFamilyName;
        private string _currentUserGivenName;
        private MinoTia.HL7.ITS.II _organizationId;
        private string _organizationName;
        /// <summary>
        /// Rebuilt by InitializeDomainId, both during Initialize and every time EisDomainID is
        /// assigned.
        /// </summary>
        private MinoTia.HL7.ITS.II _domainID;
        /// <summary>
        /// Filled by InitializeUserId from the thread principal's name; the setter can replace it
        /// afterwards.
        /// </summary>
        private MinoTia.HL7.ITS.II _userID;
        private MinoTia.HL7.ITS.CE _healthCareFacilityTypeCode;
        private MinoTia.HL7.ITS.CE _practiceSettingCode;
        private string _eisDomainID;
        private string _observationNoteNumber;
        private PatientDetails _patientDetails;
        
        /// <summary>
        /// Arbitrary extra payload carried with the context; nothing in this class reads it.
        /// </summary>
        private object _other;

        private System.Nullable<DateTime> _admissionDate = null;
        private System.Nullable<DateTime> _dischargeDate = null;

        /// <summary>
        /// Created with the field so that InitializeRecordTargetList can append to it; entries are
        /// added without checking for duplicates.
        /// </summary>
        private List<MinoTia.HL7.ITS.II> _recordTargetList = new List<MinoTia.HL7.ITS.II>();

        private bool _autoSaveDocs;

        /// <summary>
        /// Explicit override for PatientId; while it is null the getter derives the id from the
        /// encounter or the record target.
        /// </summary>
        private MinoTia.HL7.ITS.II _patientId;

        public DateTime? AdmissionDate
        {
            get { return _admissionDate; }
            set { _admissionDate = value; }
        }

        public DateTime? DischargeDate
        {
            get { return _dischargeDate; }
            set { _dischargeDate = value; }
        }

        public string EisDomainID
        {
            get { return _eisDomainID; }
            // Rebuilds _domainID straight away so DomainID follows the new value; with the
            // parameterless constructor, which skips Initialize, this setter is the only thing
            // that gives DomainID a value.
            set 
            { 
                _eisDomainID = value;
                InitializeDomainId();
            }
        }

        /// <summary>
        /// Read once by the static constructor; the semicolon-separated folder list in _assemblies
        /// is what the resolve handler searches.
        /// </summary>
        private static string _assemblyPath;
        private static String[] _assemblies;
        private Hashtable _appSet;
        private Hashtable _idMapping;
        private List<PatientAllergy> _allergyList;
        private Encounter _episodeOfCare;
        private DocumentForLaboratory _docForLaboratory;
        private Dictionary<string, string> _listOfDoctors;
        private Dictionary<string, string> _listOfAddresses;
        private Dictionary<string, string> _listOfTelephones;
        private Dictionary<string, string> _listOfAssurances;
        private Dictionary<string, string> _listOfAllergies;

        /// <summary>
        /// Hashtable implements IDictionary, which XmlSerializer cannot handle, so both hashtable
        /// properties are ignored during XML serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        public Hashtable AppSet
        {
            get { return _appSet; }
            set { _appSet = value; }
        }

        [XmlIgnoreAttribute()]
        public Hashtable IdMapping
        {
            get { return _idMapping; }
            set { _idMapping = value; }
        }

        /// <summary>
        /// Runs once, before the first use of DMContext, so the resolve handler is registered
        /// before any instance is built.
        /// </summary>
        static DMContext()
        {
            WireAssemblyResolveEvent();
        }

        /// <summary>
        /// With no "AssemblyPath" setting, no handler is registered and _assemblies stays null, so
        /// the handler never runs with an empty list.
        /// </summary>
        private static void WireAssemblyResolveEvent()
        {
            _assemblyPath = Minotia.Configuration.ConfigurationManager.AppSettings["AssemblyPath"];
            if (string.IsNullOrEmpty(_assemblyPath))
                return;

            // Folders are searched in the order they appear; for example "C:\libs;D:\shared"
            // yields two roots, and C:\libs is searched in full before D:\shared.
            _assemblies = _assemblyPath.Split(';');

            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
        }

        /// <summary>
        /// Returning null lets the runtime report the load failure as it normally would; a non-null
        /// Assembly satisfies the pending load.
        /// </summary>
        private static System.Reflection.Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                string file = args.Name;

                // Strips the display name down to a file name; for example "MinoTia.HL7,
                // Version=..., Culture=neutral" becomes "MinoTia.HL7.dll", while a name with no
                // comma is searched exactly as given, with no ".dll" appended.
                if (file.IndexOf(',') != -1)
                    file = args.Name.Substring(0, args.Name.IndexOf(',')) + ".dll";

                string location = null;

                //search on known paths in configuration
                foreach (string rootLocation in _assemblies)
                {
                    // The first root that holds a match wins, and later roots are not searched.
                    location = FindLocation(rootLocation, file);
                    if (location != null)
                        break;
                }

                if (location == null)
                    return null;

                // Loads the file from the path that was found, so the assembly is bound to that
                // exact location.
                return System.Reflection.Assembly.LoadFrom(location);
            }
            catch (Exception ex)
            {
                // Any exception, such as an invalid or missing folder in the configured list, ends
                // the search for every remaining root and is turned into a null result here.
                Trace.WriteLine("Could not resolve assembly [" + args.Name + "]. Exception : [" + ex.Message + "]");
                return null;
            }
        }

        /// <summary>
        /// Depth-first recursive search: files in the current folder are checked before any
        /// subfolder, subfolders are visited in the order GetDirectories returns them, and the
        /// first match found is returned; null means nothing matched anywhere below rootLocation.
        /// </summary>
        private static string FindLocation(string rootLocation, string fileName)
        {
            Trace.WriteLine(string.Format("Searching file {0} in [{1}]", fileName, rootLocation));

            DirectoryInfo di = new DirectoryInfo(rootLocation);

            // GetFiles treats the name as a search pattern, and when several files match only the
            // first one returned is used.
            FileInfo[] fiarr = di.GetFiles(fileName);
            if (fiarr.Length > 0)
                return fiarr[0].FullName;

            DirectoryInfo[] dirarr = di.GetDirectories();
            foreach (DirectoryInfo dir in dirarr)
            {
                string location = FindLocation(dir.FullName, fileName);
                if (location != null)
                    return location;
            }

            return null;
        }

        /// <summary>
        /// Skips Initialize, so UserID, DomainID and OrganizationName stay null and
        /// RecordTargetList stays empty until they are set; XmlSerializer also needs a public
        /// parameterless constructor to rebuild an instance.
        /// </summary>
        public DMContext()
        { }

        /// <summary>
        /// The constructors store their arguments before calling Initialize, because Initialize
        /// derives everything else from those fields; this overload leaves the facility and
        /// practice setting null, so both codes stay null.
        /// </summary>
        public DMContext(Encounter encounter, MinoTia.HL7.ITS.II organizationId)
        {
            this._encounter = encounter;
            this._organizationId = organizationId;
            Initialize();
        }

        public DMContext(Entity recordTarget, MinoTia.HL7.ITS.II organizationId)
        {
            this._recordTarget = recordTarget;
            this._organizationId = organizationId;
            Initialize();
        }

        /// <summary>
        /// This overload and the one below do not set _organizationId, so OrganizationId stays null
        /// unless it is assigned later.
        /// </summary>
        public DMContext(Encounter encounter, Entity patient, Entity attender, Entity healthcareFacility, Entity practiceSetting)
        {
            this._encounter = encounter;
            this._recordTarget = patient;
            this._attender = attender;
            this._healthcareFacility = healthcareFacility;
            this._practiceSetting = practiceSetting;
            Initialize();
        }

        public DMContext(Encounter encounter, Entity patient, Entity attender, Entity healthcareFacility, Entity practiceSetting, Entity rootOrganization)
        {
            this._encounter = encounter;
            this._recordTarget = patient;
            this._attender = attender;
            this._healthcareFacility = healthcareFacility;
            this._practiceSetting = practiceSetting;
            this._rootOrganization = rootOrganization;
            Initialize();
        }

        public DMContext(Entity recordTarget, Entity attender)
        {
            this._recordTarget = recordTarget;
            this._attender = attender;
            Initialize();
        }

        public DMContext(Encounter encounter, Entity patient, Entity familyDoctor)
        {
            this._encounter = encounter;
            this._recordTarget = patient;
            this._familyDoctor = familyDoctor;
            Initialize();
        } 

        /// <summary>
        /// The steps run in this order, each reading only fields set by the constructor, never each
        /// other's results; the facility and practice codes come last from their entities' trait
        /// lists.
        /// </summary>
        private void Initialize()
        {
            InitializeUserId();
            InitializeDomainId();
            InitializeOrganization();
            InitializeRecordTargetList();

            R_HealthCareProvider healthCareProvider = null;
            if (_healthcareFacility != null)
            {
                // The loop does not break, so when several "PROV" traits hold an
                // R_HealthCareProvider the last one's code is kept; a "PROV" trait of any other
                // type is skipped.
                foreach (IdentifierValuePair ivp in _healthcareFacility.TraitList)
                {
                    if (ivp.TraitIdentifier != "PROV")
                        continue;

                    healthCareProvider = ivp.TraitValue as R_HealthCareProvider;
                    if (healthCareProvider != null)
                        _healthCareFacilityTypeCode = healthCareProvider.Code;
                }
            }

            R_ServiceDeliveryLocation sdLoc = null;
            if (_practiceSetting != null)
            {
                // Same pattern for "SDLOC": the last trait whose value is an
                // R_ServiceDeliveryLocation supplies the practice setting code.
                foreach (IdentifierValuePair ivp in _practiceSetting.TraitList)
                {
                    if (ivp.TraitIdentifier != "SDLOC")
                        continue;

                    sdLoc = ivp.TraitValue as R_ServiceDeliveryLocation;
                    if (sdLoc != null)
                        _practiceSettingCode = sdLoc.Code;
                }
            }
        }

        private void InitializeUserId()
        {
            _userID = new MinoTia.HL7.ITS.II();
            string userIdentity = Thread.CurrentPrincipal.Identity.Name;
            // An empty name still splits into one empty piece, so the bare-name branch runs with
            // an empty extension.
            string[] pieces = userIdentity.Split(new char[] { '\\' });
            if (pieces.Length > 1)
            {
                _userID.root = pieces[0];
                _userID.extension = pieces[1];
            }
            else if (pieces.Length > 0)
            {
                string domain = GetDomainOrWorkGroup();
                _userID.root = domain == null ? pieces[0] : domain;
                _userID.extension = pieces[0];
            }
            else
            {
                _userID.root = userIdentity;
                _userID.extension = _userID.root;
            }

            // The "null" text only affects the trace message; _userID keeps whatever the branches
            // above assigned.
            if (string.IsNullOrEmpty(userIdentity))
                userIdentity = "null";

            Trace.WriteLine("Running under " + userIdentity + " identity.");
        }

        /// <summary>
        /// Asks WMI's Win32_ComputerSystem for the local machine: when partOfDomain is true it
        /// returns the domain, otherwise the workgroup; a missing partOfDomain value, or any WMI
        /// failure, ends in the catch and returns null.
        /// </summary>
        public string GetDomainOrWorkGroup()
        {
            try
            {
                string role = string.Empty;
                using (ManagementObject systemObject = new ManagementObject(
                      "Win32_ComputerSystem.Name='" + Environment.MachineName + "'"))
                {
                      systemObject.Get();
                      if (systemObject["partOfDomain"] != null)
                      {
                         if ((bool)systemObject["partOfDomain"])
                         {
                            role = (string)systemObject["domain"];
                         }
                         else
                         {
                            role = (string)systemObject["workgroup"];
                         }
                      }
                      else
                      {
                         throw new Exception("NO DOMAIN/WORKGROUP defined!");
                      }
                }
                return role;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// An empty EisDomainID gives root "domainroot" and extension "1"; any other value goes
        /// into both parts, so "EIS1" gives root "EIS1" and extension "EIS1"; during construction
        /// EisDomainID has not been set yet, so the default is always chosen there.
        /// </summary>
        private void InitializeDomainId()
        {
            _domainID = new MinoTia.HL7.ITS.II();
            if (string.IsNullOrEmpty(EisDomainID))
            {
                _domainID.root = "domainroot";
                _domainID.extension = "1";
            }
            else
                _domainID.extension = _domainID.root = EisDomainID;
        }

        /// <summary>
        /// Picks the organization name in this order: the first responsible party that is active or
        /// has no status, then the first encounter location whose provider organization has a name,
        /// then the facility's "NAME" trait; only the first name entry is used, and any exception,
        /// including a failed cast of serviceDeliveryLocation, is swallowed and leaves
        /// _organizationName unchanged.
        /// </summary>
        private void InitializeOrganization()
        {
            try
            {
                if (_encounter != null)
                {
                    if (_encounter.responsibleParty != null)
                    {
                        foreach (ResponsibleParty responsibleParty in _encounter.responsibleParty)
                        {
                            // The status check ignores case, so "active" and "Active" both pass; a
                            // missing status code or code value counts as active.
                            if (responsibleParty.statusCode != null && responsibleParty.statusCode.code != null && responsibleParty.statusCode.code.ToUpper() != "ACTIVE")
                                continue;
                            if (responsibleParty.assignedOrganization != null && responsibleParty.assignedOrganization.Item != null 
                                && responsibleParty.assignedOrganization.Item.name != null
                                && responsibleParty.assignedOrganization.Item.name.Count > 0
                                )
                            {
                                _organizationName = responsibleParty.assignedOrganization.Item.name[0].organizationName;
                                return;
                            }
                        }
                    }

                    if (_encounter.location != null)
                    {
                        foreach (Location location in _encounter.location)
                        {
                            if (location.serviceDeliveryLocation != null
                                && ((MinoTia.HL7.ITS.ADT.AbstractServiceDeliveryLocation)location.serviceDeliveryLocation).serviceProviderOrganization != null
                                && ((MinoTia.HL7.ITS.ADT.AbstractServiceDeliveryLocation)location.serviceDeliveryLocation).serviceProviderOrganization.name != null
                                && ((MinoTia.HL7.ITS.ADT.AbstractServiceDeliveryLocation)location.serviceDeliveryLocation).serviceProviderOrganization.name.Count > 0
                                )
                            {
                                _organizationName = ((MinoTia.HL7.ITS.ADT.AbstractServiceDeliveryLocation)location.serviceDeliveryLocation).serviceProviderOrganization.name[0].organizationName;
                                return;
                            }
                        }
                    }
                }

                ST name;
                if (_healthcareFacility != null)
                {
                    foreach (IdentifierValuePair ivp in _healthcareFacility.TraitList)
                    {
                        if (ivp.TraitIdentifier != "NAME")
                            continue;

                        name = ivp.TraitValue as ST;
                        if (name != null && name.text != null)
                        {
                            _organizationName = name.text;
                            return;
                        }
                    }
                }

                // Reached only when no source above supplied a name.
                _organizationName = null;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills the list from the encounter's patient ids when they exist, otherwise from the
        /// record target's domain and identifier, otherwise from PatientId; within a constructor
        /// _patientId is still null, so that last branch never finds an id the first two missed.
        /// </summary>
        private void InitializeRecordTargetList()
        {
            if (_encounter != null 
                && _encounter.subject != null
                && _encounter.subject.patient != null
                && _encounter.subject.patient.id != null)
            {
                foreach (II ii in _encounter.subject.patient.id)
                {
                    // Each id is copied into a new II, so later edits to list items leave the
                    // encounter's ids untouched; null entries are skipped.
                    if (ii != null)
                        _recordTargetList.Add(new II(ii.root, ii.extension));
                }
            }
            else if (_recordTarget != null)
                _recordTargetList.Add(new II(_recordTarget.DomainIdentifier, _recordTarget.Identifier));
            else if (PatientId != null)
                _recordTargetList.Add(new II(PatientId.root, PatientId.extension));
        }

        public Encounter Encounter
        {
            get { return _encounter; }
        }

        public MinoTia.HL7.ITS.Extension.EIS.Entity RecordTarget
        {
            get { return _recordTarget; }
            set { _recordTarget = value; }
        }

        public List<II> RecordTargetList
        {
            get { return _recordTargetList; }
            set { _recordTargetList = value; }
        }

        public MinoTia.HL7.ITS.Extension.EIS.Entity Attender
        {
            get { return _attender; }
        }

        public MinoTia.HL7.ITS.Extension.EIS.Entity HealthcareFacility
        {
            get { return _healthcareFacility; }
        }

        public MinoTia.HL7.ITS.Extension.EIS.Entity PracticeSetting
        {
            get { return _practiceSetting; }
        }

        /// <summary>
        /// Joins family and given names with a space; null parts become empty strings, so with
        /// neither name set the result is a single space.
        /// </summary>
        public string CurrentUserName
        {
            get { return _currentUserFamilyName + " " + _currentUserGivenName; }
        }

        public string CurrentUserFamilyName
        {
            get { return _currentUserFamilyName; }
            set { _currentUserFamilyName = value; }
        }

        public string CurrentUserGivenName
        {
            get { return _currentUserGivenName; }
            set { _currentUserGivenName = value; }
        }

        public bool HasEncounter
        {
            get { return _encounter != null; }
        }

        public MinoTia.HL7.ITS.Extension.EIS.Entity FamilyDoctor
        {
            get { return _familyDoctor; }
        }

        public bool AutoSaveDocs
        {
            get { return _autoSaveDocs; }
            set { _autoSaveDocs = value; }
        }

        /// <summary>
        /// Precedence is the explicit value, then the encounter's first patient id, then the record
        /// target; with an encounter present but no patient ids the result is null even if a record
        /// target exists, and the record target branch returns a new II on every call.
        /// </summary>
        public MinoTia.HL7.ITS.II PatientId
        {
            get 
            {
                if (_patientId != null)
                    return _patientId;

                if (_encounter != null)
                {
                    if (_encounter.subject == null || _encounter.subject.patient == null)
                        return null;

                    if (_encounter.subject.patient.id == null || _encounter.subject.patient.id.Count == 0)
                        return null;

                    return _encounter.subject.patient.id[0];
                }

                if (_recordTarget == null)
                    return null;

                return new II(_recordTarget.DomainIdentifier, _recordTarget.Identifier);
            }
            set { _patientId = value; }
        }

        public MinoTia.HL7.ITS.II OrganizationId
        {
            get { return _organizationId; }
            set { _organizationId = value; }
        }

        /// <summary>
        /// The encounter branch returns given name, a space, then family name from the first name
        /// entry without trimming, so a missing given name leaves a leading space; the record
        /// target branch trims, so a given name alone comes back without trailing space.
        /// </summary>
        public string PatientName
        {
            get 
            {
                if (_encounter != null)
                {
                    if (_encounter.subject == null || _encounter.subject.patient == null || _encounter.subject.patient.Item == null || _encounter.subject.patient.Item.name == null || _encounter.subject.patient.Item.name.Count == 0)
                        return "";

                    string name = "";
                    name = _encounter.subject.patient.Item.name[0].givenName + " " + _encounter.subject.patient.Item.name[0].familyName;

                    return name;
                }
                else if (_recordTarget != null)
                {
                    try
                    {
                        string givenName = "";
                        string familyName = "";

                        // The last matching trait of each kind wins; a name trait whose value is
                        // not an ST makes the cast throw, and the empty catch then falls through
                        // to the empty result.
                        foreach (IdentifierValuePair ivp in _recordTarget.TraitList)
                        {
                            if (ivp.TraitIdentifier == "NAME_FAMILY")
                                familyName = ((ST)ivp.TraitValue).text;

                            if (ivp.TraitIdentifier == "NAME_FIRST_GIVEN")
                                givenName = ((ST)ivp.TraitValue).text;
                        }

                        return (givenName + " " + familyName).Trim();
                    }
                    catch
                    { }
                }

                return "";
            }
        }

        /// <summary>
        /// Read-only here; only Initialize and the EisDomainID setter change it.
        /// </summary>
        public MinoTia.HL7.ITS.II DomainID
        {
            get { return _domainID; }
        }

        public MinoTia.HL7.ITS.II UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        public MinoTia.HL7.ITS.CE HealthCareFacilityTypeCode
        {
            get { return _healthCareFacilityTypeCode; }
            set { _healthCareFacilityTypeCode = value; }
        }

        public MinoTia.HL7.ITS.CE PracticeSettingCode
        {
            get { return _practiceSettingCode; }
            set { _practiceSettingCode = value; }
        }

        public string OrganizationName
        {
            get { return _organizationName; }
            set { _organizationName = value; }
        }

        public string ObservationNoteNumber
        {
            get { return _observationNoteNumber; }
            set { _observationNoteNumber = value; }
        }

        public Entity RootOrganization
        {
            get { return _rootOrganization; }
        }

        public List<PatientAllergy> AllergyList
        {
            get { return _allergyList; }
            set { _allergyList = value; }
        }

        public Encounter EpisodeOfCare
        {
            get { return _episodeOfCare; }
            set { _episodeOfCare = value; }
        }


        #region For Laboratory

        /// <summary>
        /// Laboratory overloads store the episode of care and allergies along with the encounter;
        /// the attender and facility are optional, and without the facility no type code or
        /// facility name can be derived.
        /// </summary>
        public DMContext(Encounter encounter, Encounter episodeOfCare,List<PatientAllergy> allergies)
        {
            this._encounter = encounter;
            this._episodeOfCare = episodeOfCare;
            this._allergyList = allergies;
            Initialize();

            
        }

        public DMContext(Encounter encounter, Encounter episodeOfCare, List<PatientAllergy> allergies, Entity attender, Entity healthcareFacility) 
        {
            this._encounter = encounter;
            this._episodeOfCare = episodeOfCare;
            this._allergyList = allergies;
            this._attender = attender;
            this._healthcareFacility = healthcareFacility;
            Initialize();
        }

        public DocumentForLaboratory DocForLaboratory
        {
            get { return _docForLaboratory; }
            set { _docForLaboratory = value; }
        }
        
        /// <summary>
        /// Joins each allergy's display name with commas and trims the trailing comma; two
        /// allergies "A" and "B" give "A,B," and then "A,B", while a null or empty list gives "".
        /// </summary>
        public string PatientAllergies
        {
            get 
            {  
                StringBuilder sb = new StringBuilder();
                if (_allergyList != null)
                {
                    foreach (PatientAllergy a in _allergyList)
                    {
                        sb.Append(a.allergy.displayName);
                        sb.Append(",");
                    }
                }
                return sb.ToString().TrimEnd(',');
            }
        }

        /// <summary>
        /// Looks first in the encounter patient's Item.id list and returns the first id whose root
        /// is "CNP"; when there is none, execution falls through to the record target's "UID"
        /// traits, where the last II with root "CNP" wins; no match gives an empty string.
        /// </summary>
        public string CNP
        {
            get 
            {
                if ((_encounter != null) && ((_encounter.subject != null) && ((_encounter.subject.patient != null) && ((_encounter.subject.patient.Item != null) && (_encounter.subject.patient.Item.id != null))))) {
                    foreach(II ii in _encounter.subject.patient.Item.id) {
                        if(ii.root == "CNP")
                            return ii.extension;
                    }
                } if(_recordTarget == null)
                    return string.Empty;

                string ext = null;
                foreach (IdentifierValuePair ivp in _recordTarget.TraitList)
                {
                    if (ivp != null && ivp.TraitIdentifier == "UID" && ivp.TraitValue != null
                        && ivp.TraitValue is II && ((II)ivp.TraitValue).root == "CNP")
                    {
                        ext = ((II)ivp.TraitValue).extension;
                    }
                }

                if (ext == null)
                    return string.Empty;

                return ext;
            }
        }

        /// <summary>
        /// Any null along the encounter path throws, and the catch then falls back to the record
        /// target; a non-null path returns the encounter's value even when that value is null,
        /// without consulting the record target.
        /// </summary>
        public DateTime? BirthDate
        {
            get 
            {
                try
                { 
                    if(_encounter != null)
                    {
                        return _encounter.subject.patient.Item.birthTime.dateTimeValue;
                    }
                }
                catch
                { }

                if (_recordTarget == null)
                    return null;

                TS birthDate = null;
                // The last "BIRTH_TIME" trait holding a TS wins.
                foreach (IdentifierValuePair ivp in _recordTarget.TraitList)
                {
                    if (ivp != null && ivp.TraitIdentifier == "BIRTH_TIME" && ivp.TraitValue != null
                        && ivp.TraitValue is TS)
                    {
                        birthDate = ((TS)ivp.TraitValue);
                    }
                }
                return birthDate == null ? null : birthDate.dateTimeValue;
            }
        }

        /// <summary>
        /// The encounter branch returns the gender code's display name while the record target
        /// branch returns the code itself, so the same patient can yield different text depending
        /// on which source is present.
        /// </summary>
        public string Sex
        {
            get 
            {
                try
                {
                    if (_encounter != null)
                    {
                        return _encounter.subject.patient.Item.administrativeGenderCode.displayName;
                    }
                }
                catch
                { }

                if (_recordTarget == null)
                    return string.Empty;


                string code = null;
                foreach (IdentifierValuePair ivp in _recordTarget.TraitList)
                {
                    if (ivp != null && ivp.TraitIdentifier == "ADMINISTRATIVE_GENDER" && ivp.TraitValue != null
                        && ivp.TraitValue is CE)
                    {
                        code = ((CE)ivp.TraitValue).code;
                    }
                }
                if (code == null)
                    return string.Empty;

                return code;
            }
        }

        /// <summary>
        /// Read only from the record target's "NAME_PREFIX" traits, last match winning; an
        /// encounter is never consulted, and no record target gives an empty string.
        /// </summary>
        public string Title
        {
            get
            {
                if (_recordTarget == null)
                    return string.Empty;


                string prefix = null;
                foreach (IdentifierValuePair ivp in _recordTarget.TraitList)
                {
                    if (ivp != null && ivp.TraitIdentifier == "NAME_PREFIX" && ivp.TraitValue != null
                        && ivp.TraitValue is ST)
                    {
                        prefix = ((ST)ivp.TraitValue).text;
                    }
                }
                if (prefix == null)
                    return string.Empty;

                return prefix;
            }
        }

        /// <summary>
        /// Created on first read, so the getter never returns null; assigning null only means the
        /// next read gets a fresh empty dictionary, and the three dictionaries below work the same
        /// way.
        /// </summary>
        public Dictionary<string, string> ListOfDoctors
        {
            get 
            {
                if (_listOfDoctors == null)
                    _listOfDoctors = new Dictionary<string, string>();
                return _listOfDoctors; 
            }
            set { _listOfDoctors = value; }
        }

        public Dictionary<string, string> ListOfAddresses
        {
            get 
            {
                if (_listOfAddresses == null)
                    _listOfAddresses = new Dictionary<string, string>();

                return _listOfAddresses; 
            }
            set { _listOfAddresses = value; }
        }

        public Dictionary<string, string> ListOfTelephones
        {
            get 
            {
                if (_listOfTelephones == null)
                    _listOfTelephones = new Dictionary<string, string>();
                return _listOfTelephones; 
            }
            set { _listOfTelephones = value; }
        }

        public Dictionary<string, string> ListOfAssurances
        {
            get 
            {
                if (_listOfAssurances == null)
                    _listOfAssurances = new Dictionary<string, string>();
                return _listOfAssurances; 
            }
            set { _listOfAssurances = value; }
        }

        public Dictionary<string, string> ListOfAllergies
        {
            get 
            {
                if (_listOfAllergies == null)
                    _listOfAllergies = new Dictionary<string, string>();
                return _listOfAllergies; 
            }
            set { _listOfAllergies = value; }
        }

        #endregion

        public object Other
        {
            get { return _other; }
            set { _other = value; }
        }

        /// <summary>
        /// Created on first read like the dictionaries above, so callers can set details without a
        /// null check.
        /// </summary>
        public PatientDetails PatientOtherInfo
        {
            get 
            {
                if (_patientDetails == null)
                    _patientDetails = new PatientDetails();
                return _patientDetails; 
            }
            set { _patientDetails = value; }
        }

        /// <summary>
        /// Serializable holder for the patient's employer and coded occupation, position and study,
        /// reached through PatientOtherInfo.
        /// </summary>
        [Serializable]
        public class PatientDetails
        {
            private string _employer;
            private CD _occupation;
            private CD _position;
            private CD _study;

            public string Employer
            {
                get { return _employer; }
                set { _employer = value; }
            }

            public CD Occupation
            {
                get { return _occupation; }
                set { _occupation = value; }
            }

            public CD Position
            {
                get { return _position; }
                set { _position = value; }
            }

            public CD Study
            {
                get { return _study; }
                set { _study = value; }
            }

        }
    }

    #region DocumentForLaboratory class


    /// <summary>
    /// Carries three flags set in the constructor; DMContext keeps one in DocForLaboratory, and it
    /// stays null there until assigned.
    /// </summary>
    [Serializable]
    public class DocumentForLaboratory
    {
        private bool _isLaboratoryDocument;
        private bool _regionRequest;
        private bool _regionResult; 

        public DocumentForLaboratory(bool isLaboratoryDoc, bool regionRequest, bool regionResult)
        {
            this._isLaboratoryDocument = isLaboratoryDoc;
            this._regionRequest = regionRequest;
            this._regionResult = regionResult;
        }
        
        public bool IsLaboratoryDocument
        {
            get { return _isLaboratoryDocument; }
            set { _isLaboratoryDocument = value; }
        }

        public bool RegionRequest
        {
            get { return _regionRequest; }
            set { _regionRequest = value; }
        }

        public bool RegionResult
        {
            get { return _regionResult; }
            set { _regionResult = value; }
        }
    }


    #endregion
    
}
