/*
 * Declares the file item contract: an IItem that also carries its content bytes and metadata such
 * as codes, MIME type, hash, size, status, version and a template id. FormatCode has no setter.
 */
using System;

namespace MinoTia.DocumentManagement
{    
    public interface IFile : IItem
    {                
        string ClassCode { get; set; }
        string Creator { get; set; }
        byte[] Data { get; set; }
        string DocumentType { get; set; }
        string FormatCode { get; }
        string Hash { get; set; }
        string MimeType { get; set; }
        string RepositoryUniqueId { get; set; }
        int Size { get; set; }
        string Status { get; set; }
        string Uri { get; set; }
        int Version { get; set; }
        string TemplateId { get; set; }
        
    }
}
