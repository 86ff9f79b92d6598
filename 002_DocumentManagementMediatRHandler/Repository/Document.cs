/*
 * Provides repositories for documents, their audit trail and their user permissions, each built on
 * GenericRepository over the shared DocumentContext unit of work. Only the document repository
 * adds a query: a text search that loads meta data with each document and maps the matches to DTOs
 * through AutoMapper.
 */
using AutoMapper;
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data.Dto;
using DocumentManagement.Data.Entities;
using DocumentManagement.Domain;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Repository
{
    public interface IDocumentRepository : IGenericRepository<Document>
    {
        Task<List<DocumentDto>> SearchDocument(string text);
    }

    public class DocumentRepository : GenericRepository<Document, DocumentContext>, IDocumentRepository
    {
        private readonly IMapper _mapper;

        public DocumentRepository(IUnitOfWork<DocumentContext> uow, IMapper mapper) : base(uow)
        {
            _mapper = mapper;
        }

        /// <summary>
        /// Documents whose name or one of whose meta tags contains the text, newest first.
        /// </summary>
        public async Task<List<DocumentDto>> SearchDocument(string text)
        {
            // With SQLite's LIKE, "inv" becomes %inv% and matches "Invoice" since ASCII case is
            // ignored; % or _ in the text act as wildcards, and a null or empty text gives %% and
            // matches every named document.
            string pattern = $"%{text}%";
            // EF.Functions.Like and the Any subquery are translated to SQL, so filtering and
            // ordering happen in the database, not in memory.
            var documents = await AllIncluding(c => c.DocumentMetaDatas)
                .Where(c => EF.Functions.Like(c.Name, pattern) || c.DocumentMetaDatas.Any(m => EF.Functions.Like(m.Metatag, pattern)))
                .OrderByDescending(c => c.DocumentRegistrationDate)
                .ToListAsync();
            return _mapper.Map<List<DocumentDto>>(documents);
        }
    }

    public interface IDocumentAuditTrailRepository : IGenericRepository<DocumentAuditTrail>
    {
    }

    public class DocumentAuditTrailRepository : GenericRepository<DocumentAuditTrail, DocumentContext>, IDocumentAuditTrailRepository
    {
        public DocumentAuditTrailRepository(IUnitOfWork<DocumentContext> uow) : base(uow)
        {
        }
    }

    public interface IDocumentUserPermissionRepository : IGenericRepository<DocumentUserPermission>
    {
    }

    public class DocumentUserPermissionRepository : GenericRepository<DocumentUserPermission, DocumentContext>, IDocumentUserPermissionRepository
    {
        public DocumentUserPermissionRepository(IUnitOfWork<DocumentContext> uow) : base(uow)
        {
        }
    }
}
