/*
 * Kinds of record owner, used by the root lookups and IFolder.OwnerType; Patient is 0 and so is
 * the default value.
 */
namespace MinoTia.DocumentManagement
{
    public enum RecordTargetType
    {
        Patient=0,
        Organization=1,
        User=2
    }
}
