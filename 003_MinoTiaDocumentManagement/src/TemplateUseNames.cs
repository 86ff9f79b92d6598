/*
 * Constant names for template uses. Each value equals its field name.
 */
namespace MinoTia.DocumentManagement
{
    public class TemplateUseNames
    {
        #region Fields (2) 

        public const string ADL = "ADL";
        public const string TPL = "TPL";

        #endregion Fields 
    }
}
