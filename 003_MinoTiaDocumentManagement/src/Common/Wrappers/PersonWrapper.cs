/*
 * Concrete subclass of EntityWrapper that adds no members beyond a public constructor.
 */
namespace MinoTia.DocumentManagement.Common.Wrappers
{
    public class PersonWrapper : EntityWrapper
    {
        public PersonWrapper()
        {
        }
    }
}
