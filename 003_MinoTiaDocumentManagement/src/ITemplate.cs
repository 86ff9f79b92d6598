namespace MinoTia.DocumentManagement
{
    /// <summary>
    /// A template file: designers create and edit it, viewers start new documents from it.
    /// </summary>
    public interface ITemplate : IFile
    {
    }
}
