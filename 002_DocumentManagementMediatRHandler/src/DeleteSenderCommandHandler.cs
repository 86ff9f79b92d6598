/*
 * Deletes a sender by Id after confirming that it exists, and reports the outcome as a boolean
 * service response. An unknown Id gives 404, a commit that writes nothing gives 500, and any other
 * outcome is success. The repository call only queues the deletion, and it becomes permanent when
 * the unit of work's SaveAsync runs.
 */
using AutoMapper;
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Handlers
{
    public class DeleteSenderCommandHandler : IRequestHandler<DeleteSenderCommand, ServiceResponse<bool>>
    {
        private readonly ISenderRepository _senderRepository;
        private readonly IDocumentRepository _documentRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;

        public DeleteSenderCommandHandler(ISenderRepository senderRepository,IDocumentRepository documentRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow)
        {
            _senderRepository = senderRepository;
            _documentRepository = documentRepository;
            _mapper = mapper;
            _uow = uow;
        }

        public async Task<ServiceResponse<bool>> Handle(DeleteSenderCommand request, CancellationToken cancellationToken)
        {
            // Looking the sender up first lets a missing Id return 404 instead of reaching Delete.
            Sender entity = await _senderRepository.FindAsync(request.Id);
            if(entity == null)
            {
                return ServiceResponse<bool>.Return404();
            }

            _senderRepository.Delete(request.Id);
            // A result of zero or less means no row changed, which is reported as 500.
            var isSave = await _uow.SaveAsync();
            if(isSave <=0)
            {
                return ServiceResponse<bool>.Return500();
            }
            return ServiceResponse<bool>.ReturnSuccess();
        }
    }
}
