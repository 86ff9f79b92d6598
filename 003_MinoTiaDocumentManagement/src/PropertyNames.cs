/*
 * Collects string keys for item properties, grouped into regions for common, file, folder, content
 * act, administrable content act and clinical document properties. Each value is the camel-case
 * form of its constant's name, with one exception noted below. The keys are plain strings, suited
 * to indexing the string-keyed IItem.Properties dictionary.
 */
using System;

namespace MinoTia.DocumentManagement
{
    public class PropertyNames
    {
        #region Common properties

        /// <summary>
        /// These are const strings, so their values are built into calling assemblies; changing one
        /// here needs every caller rebuilt.
        /// </summary>
        public const string Creator="creator";
        public const string RecordTarget="recordTarget";
        public const string CreationTime="creationTime";
        public const string Title="title";
        public const string Description="description";
        public const string ModificationTime="modificationTime";
        public const string ParentFolderId="parentFolderId";
        public const string HasChildren="hasChildren";        
        public const string CodeList="codeList";
        #endregion

        #region addons
        public const string ActTemplateId = "actTemplateId";
        #endregion

        #region File properties
        /// <summary>
        /// Several keys here share names with IFile members such as ClassCode, MimeType, Hash, Size
        /// and Uri.
        /// </summary>
        public const string ClassCode = "classCode";
        public const string TypeCode = "typeCode";
        public const string Uri="uri";
        public const string MimeType="mimeType";
        public const string Hash="hash";
        public const string Size="size";
        public const string ParentAct="parentAct";
        public const string VersionNumber = "versionNumber";
        public const string SetId = "setId";
        public const string StatusCode = "statusCode";
        public const string LanguageCode = "languageCode";                
        public const string RelatedActs = "relatedActs";        
        #endregion 

        #region Folder properties                
        public const string Folders="folders";
        #endregion

        #region ContentAct properties
        /// <summary>
        /// UniqueId and RepositoryUniqueId share names with IItem.UniqueId and
        /// IFile.RepositoryUniqueId.
        /// </summary>
        public const string UniqueId="uniqueId";
        public const string RepositoryUniqueId="repositoryUniqueId";
        public const string SourcePatientId="sourcePatientId";
        public const string SourcePatientInfo="sourcePatientInfo";
        public const string FirstVersionCreationTime="firstVersionCreationTime";
        public const string ServiceTime = "serviceTime";
        public const string ServiceId = "serviceId";
        public const string FormatCode="formatCode";
        public const string EventCode = "eventCode";
        public const string ConfidentialityCode="confidentialityCode";
        public const string PracticeSettingCode="practiceSettingCode";
        /// <summary>
        /// The value spells healthCare with a capital C while the constant's name has Healthcare,
        /// so lookups should use the constant rather than a string typed from the name.
        /// </summary>
        public const string HealthcareFacilityTypeCode="healthCareFacilityTypeCode";
        public const string Patient="patient";
        public const string Author = "author";
        public const string AuthorInstitution = "authorInstitution";
        public const string LegalAuthenticator="legalAuthenticator";
        public const string LegalAuthenticatorInstitution = "legalAuthenticatorInstitution";        
        public const string Contributor="contributor";        
        #endregion

        #region AdministrableContentAct properties
        public const string TemplateUse="templateUse";
        #endregion

        #region ClinicalDocument properties
        public const string Sections="sections";
        #endregion
    }
}
