/*
 * Answers an OverWriteDelegate returns for a given source and destination item during Copy or
 * Move.
 */
namespace MinoTia.DocumentManagement
{
    public delegate OverWriteOption OverWriteDelegate(IItem itemSource, IItem itemDestination);
    public enum OverWriteOption
    {
        No=0,
        Cancel=1,        
        Yes=2,
        All=3
    }
}
