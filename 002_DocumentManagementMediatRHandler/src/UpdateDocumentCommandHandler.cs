/*
 * Updates an existing document and its metadata. It rejects a name already used by another
 * document, loads the target with its DocumentMetaDatas, drops blank and omitted metadata, maps
 * the command onto the loaded entity and adds an Updated audit entry before one SaveAsync. After a
 * successful save it sends EditDocument over SignalR to the other connected users, logging rather
 * than rethrowing any hub error. It then returns the mapped entity.
 */
using AutoMapper;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Data.Entities;
using DocumentManagement.Domain;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.AspNetCore.SignalR;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace DocumentManagement.MediatR.Handlers
{

    public class UpdateDocumentCommandHandler : IRequestHandler<UpdateDocumentCommand, DocumentDto>
    {
        private readonly IDocumentRepository _documentRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IDocumentAuditTrailRepository _documentAuditTrailRepository;
        private readonly IMapper _mapper;
        private readonly IHubContext<UserHub, IHubClient> _hubContext;
        private readonly IConnectionMappingRepository _connectionMappingRepository;
        private readonly ILogger<UpdateDocumentCommandHandler> _logger;
        private readonly UserInfoToken _userInfo;

        public UpdateDocumentCommandHandler(IDocumentRepository documentRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow, IHubContext<UserHub, IHubClient> hubContext, IConnectionMappingRepository connectionMappingRepository,
        ILogger<UpdateDocumentCommandHandler> logger, UserInfoToken userInfo, IDocumentAuditTrailRepository documentAuditTrailRepository)
        {
            _documentRepository = documentRepository;
            _mapper = mapper;
            _uow = uow;
            _hubContext = hubContext;
            _connectionMappingRepository = connectionMappingRepository;
            _logger = logger;
            _userInfo = userInfo;
            _documentAuditTrailRepository = documentAuditTrailRepository;
        }

        public async Task<DocumentDto> Handle(UpdateDocumentCommand request, CancellationToken cancellationToken)
        {
            // Validate If Not Exist
            var entityExist = await _documentRepository.FindBy(c => c.Name == request.Name && c.Id != request.Id).FirstOrDefaultAsync();
            var entity = await _documentRepository.FindByInclude(c => c.Id == request.Id, c => c.DocumentMetaDatas, c => c.DocumentMetaDatas).FirstOrDefaultAsync();
            // The name check runs first, so a duplicate name yields 409 even when request.Id
            // matches no document. Only after that does a null target yield 404.
            if (entityExist != null)
            {
                return new DocumentDto { StatusCode = 409, Messages = new List<string>() { "Document already exist." } };
            }
            if (entity == null)
            {
                return new DocumentDto { StatusCode = 404, Messages = new List<string>() { "Document not found." } };
            }
            // Metadata entries with an empty or whitespace Metatag are discarded before the
            // comparison below. As a result, a stored row whose request entry had a blank tag is
            // removed as well.
            request.DocumentMetaDatas = request.DocumentMetaDatas.Where(c => !string.IsNullOrWhiteSpace(c.Metatag)).ToList();
            if (entity.DocumentMetaDatas != null && request.DocumentMetaDatas != null)
            {
                entity.DocumentMetaDatas.ForEach(c =>
                {
                    // Example: stored metadata with Ids A and B, and a request holding only A,
                    // removes B through the context while A is kept.
                    if (!request.DocumentMetaDatas.Any(se => se.Id == c.Id))
                    {
                        _uow.Context.DocumentMetaDatas.Remove(c);
                    }
                });
            }

            // AutoMapper's two-argument Map writes the request onto the loaded entity instance and
            // returns that same instance rather than a new object.
            entity = _mapper.Map(request, entity);
            entityExist = await _documentRepository.FindBy(v => v.Id == request.Id).FirstOrDefaultAsync();
            // CreatedBy, CreatedDate and Url are set from the row that FindBy returns for the same
            // Id. ModifiedBy comes from the current user's token, and Guid.Parse throws a
            // FormatException if that token Id is not a GUID.
            entity.CreatedBy = entityExist.CreatedBy;
            entity.CreatedDate = entityExist.CreatedDate;
            entity.Url = entityExist.Url;
            entity.ModifiedBy = Guid.Parse(_userInfo.Id);
            _documentRepository.Update(entity);
            // The audit entry gets a fresh Id and reuses ModifiedBy as its author.
            _documentAuditTrailRepository.Add(new DocumentAuditTrail { Id = Guid.NewGuid(), DocumentId = entity.Id, OperationName = DocumentManagement.Data.Dto.DocumentOperation.Updated, CreatedBy = entity.ModifiedBy, CreatedDate = DateTime.UtcNow });
            if (await _uow.SaveAsync() <= 0)
            {
                return new DocumentDto { StatusCode = 500, Messages = new List<string>() { "An unexpected fault happened. Try again later." } };
            }
            try
            {
                // Clients are notified only when another user is connected, and the caller's
                // connection is excluded if it is known.
                if (_connectionMappingRepository.GetAllUsersExceptThis(new SignlarUser { Id = _userInfo.Id.ToString() }).Count() > 0)
                {
                    var currentUser = _connectionMappingRepository.GetUserInfoByName(_userInfo.Id);
                    if (currentUser != null)
                    {
                        await _hubContext.Clients.AllExcept(new List<string> { currentUser.ConnectionId }).EditDocument();
                    }
                    else
                    {
                        await _hubContext.Clients.All.EditDocument();
                    }
                }
            }
            catch (Exception ee)
            {
                _logger.LogError(ee, "SignalR Error", Array.Empty<object>());
            }
            return _mapper.Map<DocumentDto>(entity);
        }
    }
}
