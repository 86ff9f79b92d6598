/*
 * Abstract base class whose only constructor is protected, so only subclasses can create it.
 */
namespace MinoTia.DocumentManagement.Common.Wrappers
{
    public abstract class EntityWrapper
    {
        #region Constructors (1) 

        protected EntityWrapper()
        {
        }

        #endregion Constructors 
    }
}
