/*
 * Creates two file-system service agents once, in the static constructor, from type names read
 * from the FileSystemServiceAgent and LocalFileSystemServiceAgent app settings. It then hands them
 * out as shared instances through read-only properties.
 */
using System;
using Minotia.Configuration;

namespace MinoTia.DocumentManagement.ServiceAgent
{
    public class FileSystemServiceAgentFactory
    {
        #region Fields (2) 

        private static IFileSystemServiceAgent _serviceAgent;
        private static IFileSystemServiceAgent _localServiceAgent;

        #endregion Fields 

        #region Constructors (1) 

        static FileSystemServiceAgentFactory()
        {
            // If the type name is missing or cannot be resolved, Type.GetType returns null and
            // CreateInstance throws, which surfaces as a TypeInitializationException on first use.
            // A type that does not implement IFileSystemServiceAgent leaves the property null
            // because of the "as" cast.
            _serviceAgent = Activator.CreateInstance(
                Type.GetType(ConfigurationManager.AppSettings["FileSystemServiceAgent"])) as IFileSystemServiceAgent;

            _localServiceAgent = Activator.CreateInstance(
                Type.GetType(ConfigurationManager.AppSettings["LocalFileSystemServiceAgent"])) as IFileSystemServiceAgent;
        }

        #endregion Constructors 

        #region Properties (2) 

        public static IFileSystemServiceAgent ServiceAgent
        {
            get { return _serviceAgent; }
        }

        public static IFileSystemServiceAgent LocalServiceAgent
        {
            get { return _localServiceAgent; }
        }

        #endregion Properties 
    }
}
