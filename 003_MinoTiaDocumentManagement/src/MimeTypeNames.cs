/*
 * Constant MIME type strings, suitable for comparing against IFile.MimeType.
 */
namespace MinoTia.DocumentManagement
{
    public class MimeTypeNames
    {
        public const string TextXml = "text/xml";
        public const string TextPlain = "text/plain";
    }
}
