/*
 * Constant string names for descriptor types. Each value equals its field name.
 */
namespace MinoTia.DocumentManagement
{
    public class DescriptorTypeNames
    {
        #region Fields (3) 

        public const string All = "All";
        public const string Designers = "Designers";
        public const string Viewers = "Viewers";

        #endregion Fields 
    }
}
