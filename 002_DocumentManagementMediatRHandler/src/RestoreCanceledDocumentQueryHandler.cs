/*
 * Reverses the cancellation of a document. It finds the document by Id past any global query
 * filters, clears its cancel flag, date and user, adds a Restore audit entry for the current user
 * and saves through the unit of work. After a successful save it pushes a RestoreDocument message
 * over SignalR to the other connected users. A failure in that push is only logged, so the caller
 * still receives the mapped document.
 */
using AutoMapper;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Data.Entities;
using DocumentManagement.Domain;
using DocumentManagement.MediatR.Queries;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.AspNetCore.SignalR;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace DocumentManagement.MediatR.Handlers
{
    public class RestoreCanceledDocumentQueryHandler : IRequestHandler<RestoreCanceledDocumentQuery, DocumentDto>
    {
        private readonly IDocumentRepository _documentRepository;
        private readonly UserInfoToken _userInfo;
        private readonly IDocumentAuditTrailRepository _documentAuditTrailRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;
        private readonly ILogger<RestoreCanceledDocumentQueryHandler> _logger;
        private readonly IHubContext<UserHub, IHubClient> _hubContext;
        private readonly IConnectionMappingRepository _connectionMappingRepository;

        public RestoreCanceledDocumentQueryHandler(IDocumentRepository documentRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow, UserInfoToken userInfoToken, IDocumentAuditTrailRepository documentAuditTrailRepository, ILogger<RestoreCanceledDocumentQueryHandler> logger,
        IHubContext<UserHub, IHubClient> hubContext, IConnectionMappingRepository connectionMappingRepository)
        {
            _documentRepository = documentRepository;
            _mapper = mapper;
            _uow = uow;
            _userInfo = userInfoToken;
            _documentAuditTrailRepository = documentAuditTrailRepository;
            _logger = logger;
            _hubContext = hubContext;
            _connectionMappingRepository = connectionMappingRepository;
        }

        public async Task<DocumentDto> Handle(RestoreCanceledDocumentQuery request, CancellationToken cancellationToken)
        {
            // Validate If Not Exist
            var entityExist = await _documentRepository.All.IgnoreQueryFilters().FirstOrDefaultAsync(c => c.Id == request.Id);
            // The lookup above uses IgnoreQueryFilters, so it can reach rows that a global filter
            // would otherwise hide. A missing Id returns a DTO carrying status 409 and a message
            // instead of throwing.
            if (entityExist == null)
            {
                return new DocumentDto { StatusCode = 409, Messages = new List<string>() { "Document does not exists." } };
            }
            entityExist.IsCancel = false;
            entityExist.CanceledDate = null;
            entityExist.CanceledBy = null;
            _documentRepository.Update(entityExist);
            // Guid.Parse throws a FormatException when the token's Id is not a GUID string. This
            // happens before SaveAsync is called.
            _documentAuditTrailRepository.Add(new DocumentAuditTrail { DocumentId = request.Id, CreatedBy = Guid.Parse(_userInfo.Id), CreatedDate = DateTime.UtcNow, OperationName = DocumentManagement.Data.Dto.DocumentOperation.Restore });
            if (await _uow.SaveAsync() <= 0)
            {
                return new DocumentDto { StatusCode = 500, Messages = new List<string>() { "An unexpected fault happened. Try again later." } };
            }
            try
            {
                // The broadcast happens only when GetAllUsersExceptThis returns at least one user.
                // With none, no message is sent.
                if (_connectionMappingRepository.GetAllUsersExceptThis(new SignlarUser { Id = _userInfo.Id.ToString() }).Count() > 0)
                {
                    // When the current user's connection is known, it is excluded so that
                    // connection does not receive the message. Otherwise every client, including
                    // the caller, is notified.
                    var currentUser = _connectionMappingRepository.GetUserInfoByName(_userInfo.Id);
                    if (currentUser != null)
                    {
                        await _hubContext.Clients.AllExcept(new List<string> { currentUser.ConnectionId }).RestoreDocument();
                    }
                    else
                    {
                        await _hubContext.Clients.All.RestoreDocument();
                    }
                }
            }
            catch (Exception ee)
            {
                // Errors here are logged and not rethrown, because the database change has already
                // been saved.
                _logger.LogError(ee, "SignalR Error", Array.Empty<object>());
            }

            return _mapper.Map<DocumentDto>(entityExist);
        }
    }
}
