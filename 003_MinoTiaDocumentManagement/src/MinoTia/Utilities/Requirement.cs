/*
 * Two-level requirement where Optional is 0, so default(Requirement) is Optional.
 */
namespace MinoTia.Utilities
{
    public enum Requirement
    {
        Optional=0,
        Required=1
    }
}
