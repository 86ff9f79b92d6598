/*
 * Answers a document search by passing the query's Text unchanged to the repository's
 * SearchDocument method and returning the list of DTOs it gives. Matching, filtering and any
 * handling of empty text all happen inside that repository call.
 */
using AutoMapper;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using DocumentManagement.MediatR.Queries;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Handlers
{
    public class SearchDocumentQueryHandler : IRequestHandler<SearchDocumentQuery, List<DocumentDto>>
    {
        private readonly IDocumentRepository _documentRepository;

        public SearchDocumentQueryHandler(IDocumentRepository documentRepository)
        {
            _documentRepository = documentRepository;
        }

        public async Task<List<DocumentDto>> Handle(SearchDocumentQuery request, CancellationToken cancellationToken)
        {
            return await _documentRepository.SearchDocument(request.Text);
        }
    }
}
