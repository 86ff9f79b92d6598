/*
 * Holds the CDA section and observation codes that the Translator matches against, and two
 * predicates that test whether a parsed component, with its entry or a nested test component,
 * carries a given pair of code and code system. Each code field is a two-element array in the
 * order code, then code system. The two methods compare the strings one by one, with ordinal,
 * case-sensitive equality. They treat any exception raised while walking the object graph as "no
 * match".
 */
using MinoTia.HL7.CDA;
using MinoTia.HL7.ITS;

namespace MinoTia.DocumentManagement.Common.CDA_Reports.DataSet
{
    public partial class Translator
    {
        /// <summary>
        /// Most pairs use the LOINC member as their code system, so a match needs both the code
        /// text and that system value to agree.
        /// </summary>
        private string[] _billingSectionCode = new string[] { "48768-6", LOINC };
        private string[] _diagnosis = new string[] { "11496-7", LOINC };
        private string[] _medicationPrescription = new string[] { "29305-0", LOINC };
        private string[] _medicationDispensed = new string[] { "29304-3", LOINC };
        private string[] _medicationAdministration = new string[] { "29303-5", LOINC };
        private string[] _laboratoryOrder = new string[] { "11502-2", LOINC };
        /// <summary>
        /// _laboratoryResult is a bare string, unlike the arrays. Its code "11502-2" is the same as
        /// _laboratoryOrder and _laboratoryResultCode, so a comparison on these fields alone cannot
        /// tell those sections apart.
        /// </summary>
        private string _laboratoryResult = "11502-2"; private string[] _laboratoryResultCode = new string[] { "11502-2", LOINC };
        private string[] _procedures = new string[] { "29554-3", LOINC };
        private string[] _physicalExam = new string[] { "11384-5", LOINC };
        private string[] _clinicalHitory = new string[] { "10153-2", LOINC };
        private string[] _vitalSigns = new string[] { "8716-3", LOINC };
        private string[] _radiology = new string[] { "18726-0", LOINC };
        private string[] _nhp = new string[] { "HM3PNS", LOINC };
        private string[] _reasonForVist = new string[] { "29299-6", LOINC };
        private string[] _reasonForReferral = new string[] { "42349-1", LOINC };
        private string[] _sickLeave = new string[] { "70000-3", LOINC };
        private string[] _imunization = new string[] { "11369-6", LOINC };
        /// <summary>
        /// Has the same pair as _vitalSigns, so a match against either field succeeds for the same
        /// section.
        /// </summary>
        private string[] _vitalSignChild = new string[] { "8716-3", LOINC };
        private string[] _familyHistory = new string[] { "10157-2", LOINC };
        private string[] _alergii = new string[] { "10155-0", LOINC };
        private string[] _alergiiIHE = new string[] { "48765-2", LOINC };
        private string[] _prenatalVisit = new string[] { "70000-2", LOINC };
        private string[] _risk = new string[] { "11450-4", LOINC };
        private string[] _complaints = new string[] { "10154-3", LOINC };
        private string[] _estimatedDelivery = new string[] { "70000-1", LOINC };
        private string[] _reviewOfSystems = new string[] { "10187-3", LOINC };
        private string[] _powderMilk = new string[] { "iw-pwdmilk", LOINC };
        private string[] _socialHistory = new string[] { "11344-9", LOINC };
        private string[] _planEncounter = new string[] { "18776-5", LOINC };
        /// <summary>
        /// Differs from _planEncounter only by the trailing "P". Because the comparison is exact,
        /// "18776-5" matches _planEncounter but not this field.
        /// </summary>
        private string[] _planProcedure = new string[] { "18776-5P", LOINC };
        private string[] _birthinfo = new string[] { "iw-birthinfo", LOINC };
        private string[] _dentistryExam = new string[] { "34756-7", LOINC };
        private string[] _oncReferat = new string[] { "34806-0RJ", LOINC };
        private string[] _specCons = new string[] { "iw-specons", LOINC };
        private string[] _hrgroups = new string[] { "iw-hrgroups", LOINC };
        private string[] _exmat = new string[] { "iw-exmat", LOINC };
        private string[] _conditii = new string[] { "iw-condai", LOINC };
        private string[] _maladii = new string[] { "iw-supdisease", LOINC };
        private string[] _riskfact = new string[] { "iw-riskfact", LOINC };
        private string[] _concluziiCC = new string[] { "iw-concluziicc", LOINC };
        private string[] _recchild = new string[] { "iw-recchild", LOINC };
        private string[] _invinst = new string[] { "iw-invins", LOINC };
        private string[] _anobsgin = new string[] { "iw-anobsgin", LOINC };
        private string[] _deathInfo = new string[] { "iw-deathinfo", LOINC };
        private string[] _schemaTratament = new string[] { "iw-treatmentschema", LOINC };
        private string[] _eliberareMedicamente = new string[] { "iw-eliberare", LOINC };
        private string[] _validareReferat = new string[] { "iw-validareformular", LOINC };
        /// <summary>
        /// Has the same pair as _oncReferat.
        /// </summary>
        private string[] _motivareRaspuns = new string[] { "34806-0RJ", LOINC };
        private string[] _malformatiiCongenitale = new string[] { "11496-7MG", LOINC };
        private string[] _aliveInfo = new string[] { "iw-aliveinfo", LOINC };
        private string[] _detDiag = new string[] { "iw-diagnosisDetails", LOINC };
        private string[] _prTreat = new string[] { "iw-previousTreatment", LOINC };
        private string[] _evPer = new string[] { "iw-periodicalAssessment", LOINC };
        private string[] _clinicalEx = new string[] { "MTHU000078", LOINC };
        private string[] _assessment = new string[] { "iw-evaluare", LOINC };
        private string[] _treatment = new string[] { "iw-treatment", LOINC };
        private string[] _labResult = new string[] { "11502-2RMF", LOINC };
        /// <summary>
        /// These six pairs take _hematoOncologieInvestigatii as their code system. Short codes "1"
        /// to "6" are told apart from other sections only because that system value is also
        /// compared.
        /// </summary>
        private string[] _hemoleucograma = new string[] { "1", _hematoOncologieInvestigatii };
        private string[] _biochimieSange = new string[] { "2", _hematoOncologieInvestigatii };
        private string[] _MO = new string[] { "3", _hematoOncologieInvestigatii };
        private string[] _biochimieUrina = new string[] { "4", _hematoOncologieInvestigatii };
        private string[] _imagistica = new string[] { "5", _hematoOncologieInvestigatii };
        private string[] _imunologie = new string[] { "6", _hematoOncologieInvestigatii };

        /// <summary>
        /// Returns true only when all four strings match: the component section's code and
        /// codeSystem, and the entry observation's code and codeSystem. For example, ("11502-2",
        /// LOINC, e, LOINC, entry, comp) needs comp.section.code.code == "11502-2" and
        /// entry.observation.code.code == e.
        /// </summary>
        private bool IsEntryInComponent(string componentCode, string componentCodeSystem, string entryCode, string entryCodeSystem, Entry entry, Component5 component)
        {
            try
            {
                // If component, entry, section, observation or either code object is null, the
                // member access throws. The empty catch turns that into false. A null code string
                // only compares unequal and does not throw.
                if (component.section.code.code == componentCode && component.section.code.codeSystem == componentCodeSystem && entry.observation.code.code == entryCode && entry.observation.code.codeSystem == entryCodeSystem)
                {
                    return true;
                }
            }
            catch { }
            // Reached both on a mismatch and after a swallowed exception, so a caller cannot tell
            // the two cases apart.
            return false;
        }

        /// <summary>
        /// The class component is compared first and the test component second, which is the
        /// reverse of the parameter order. Both section codes must match for the result to be true.
        /// A null anywhere in either chain yields false, in the same way as IsEntryInComponent.
        /// </summary>
        private bool IsTestComponentInLabResult(string testComponentCode, string testComponentCodeSystem, string classComponentCode, string classComponentCodeSystem, Component5 testComponent, Component5 classComponent)
        {
            try
            {
                if (classComponent.section.code.code == classComponentCode && classComponent.section.code.codeSystem == classComponentCodeSystem && testComponent.section.code.code == testComponentCode && testComponent.section.code.codeSystem == testComponentCodeSystem)
                {
                    return true;
                }
            }
            catch { }
            // A mismatch on either component, or any exception, ends here with false.
            return false;
        }
    }
}
