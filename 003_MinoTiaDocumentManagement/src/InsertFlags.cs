/*
 * Insert options numbered 1 and 2; default(InsertFlags) is 0, which matches neither name.
 */
namespace MinoTia.DocumentManagement
{
    public enum InsertFlags
    {
        Default=1,
        CheckExisting=2
    }
}
