/*
 * Static match tests for the Translator over HL7 CDA structures. Each one takes one component,
 * entry or entry relationship and returns true when it carries a given observation code, class and
 * mood, or relationship type. The Component4 tests pair a fixed code with the code system name
 * "LOINC". The Entry tests compare class and mood, and two of them also check for nulls before
 * comparing the code. None of them keep state, so they can be called in any order.
 */
using MinoTia.HL7.CDA;
using MinoTia.HL7.ITS;

namespace MinoTia.DocumentManagement.Common.CDA_Reports.DataSet
{
    public partial class Translator
    {
        #region predicates

        /// <summary>
        /// Every Component4 test reads observation.code with no null check, so the component passed
        /// in must have an observation and a code, or the access throws NullReferenceException.
        /// </summary>
        private static bool FindItRisk(Component4 c4)
        {
            // String == here is ordinal and case-sensitive, so both the code and the system name
            // must match exactly; a system name of "loinc" fails.
            return c4.observation.code.code == "iw-time-to-next-appt" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItTitru(Component4 c4)
        {
            return c4.observation.code.code == "iw-titru" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItAlte(Component4 c4)
        {
            return c4.observation.code.code == "iw-alte" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItBloodType(Component4 c4)
        {
            // This code is mixed-case, unlike most of the others here, so an observation coded
            // "iw-grsang" returns false.
            return c4.observation.code.code == "IW-GrSang" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItRh(Component4 c4)
        {
            return c4.observation.code.code == "IW-RH" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItDsp(Component4 c4)
        {
            return c4.observation.code.code == "iw-dsp" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItDcm(Component4 c4)
        {
            return c4.observation.code.code == "iw-dcm" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItDta(Component4 c4)
        {
            return c4.observation.code.code == "iw-dta" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItCe(Component4 c4)
        {
            return c4.observation.code.code == "iw-ce" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItInfSocial(Component4 c4)
        {
            return c4.observation.code.code == "iw-parteprez" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItMiscFat(Component4 c4)
        {
            return c4.observation.code.code == "iw-miscfat" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItElimVag(Component4 c4)
        {
            return c4.observation.code.code == "iw-elimvag" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItHemo(Component4 c4)
        {
            return c4.observation.code.code == "iw-hemo" && c4.observation.code.codeSystemName == "LOINC";
        }
        private static bool FindItEGM(Component4 c4)
        {
            return c4.observation.code.code == "iw-egm" && c4.observation.code.codeSystemName == "LOINC";
        }

        /// <summary>
        /// Compares only the relationship type, so any HasComponent relationship matches whatever
        /// act it points to.
        /// </summary>
        private static bool FindEntryRelationshipHasComponent(EntryRelationship entRel)
        {
            return entRel.typeCode == x_ActRelationshipEntryRelationship.HasComponent;
        }

        /// <summary>
        /// Matches any entry whose observation is an OBS in Definition mood, with no check on its
        /// code. It throws if the entry or its observation is null.
        /// </summary>
        private static bool FindItRisks(Entry ent)
        {
            return
                ent.observation.classCode == ActClassObservation.OBS
                &&
                ent.observation.moodCode == x_ActMoodDocumentObservation.Definition
                ;
        }
        /// <summary>
        /// Applies exactly the same class and mood test as FindItRisks, so both return the same
        /// result for any entry.
        /// </summary>
        private static bool FindItHealthFactors(Entry ent)
        {
            return
                ent.observation.classCode == ActClassObservation.OBS
                &&
                ent.observation.moodCode == x_ActMoodDocumentObservation.Definition
                ;
        }
        /// <summary>
        /// Unlike the tests above, this one returns false rather than throwing when the entry,
        /// observation or code is null. It also returns false when the code does not pass
        /// IsValorized.
        /// </summary>
        private static bool FindHasItRiskGroup(Entry ent)
        {
            if (ent != null && ent.observation != null && ent.observation.code != null && ent.observation.code.code.IsValorized())
            {
                // All three must hold. For example, an ACCM observation in Eventoccurrence mood
                // coded "iw-healthgrp" returns false here and true in FindHasItHealthGroup.
                return
                    ent.observation.classCode == ActClassObservation.ACCM
                    &&
                    ent.observation.moodCode == x_ActMoodDocumentObservation.Eventoccurrence
                    &&
                    ent.observation.code.code == "iw-rskgrp";
            }
            else return false;
        }

        private static bool FindHasItHealthGroup(Entry ent)
        {
            if (ent != null && ent.observation != null && ent.observation.code != null && ent.observation.code.code.IsValorized())
            {
                return
                    ent.observation.classCode == ActClassObservation.ACCM
                    &&
                    ent.observation.moodCode == x_ActMoodDocumentObservation.Eventoccurrence
                    &&
                    ent.observation.code.code == "iw-healthgrp";
            }
            else return false;
        }

        /// <summary>
        /// Like FindEntryRelationshipHasComponent, this dereferences the argument directly and
        /// checks only the type code.
        /// </summary>
        private static bool FindEntryRelationshipHasSymptom(EntryRelationship erToFind)
        {
            return erToFind.typeCode == x_ActRelationshipEntryRelationship.Symptom;
        }
        #endregion

    }
}
