/*
 * Creates a new sender from an add command and rejects a name that is already in use. The result
 * is a service response that carries either the stored sender or an error code. The handler first
 * queries for a sender with the same name. It then maps the command to an entity, gives it a fresh
 * Guid, queues it in the repository and commits it through the unit of work.
 */
using AutoMapper;
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.MediatR.Handlers
{
    public class AddSenderCommandHandler : IRequestHandler<AddSenderCommand, ServiceResponse<SenderDto>>
    {
        private readonly ISenderRepository _senderRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;

        public AddSenderCommandHandler(ISenderRepository senderRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow)
        {
            _senderRepository = senderRepository;
            _mapper = mapper;
            _uow = uow;
        }

        public async Task<ServiceResponse<SenderDto>> Handle(AddSenderCommand request, CancellationToken cancellationToken)
        {
            // Any sender whose Name equals the requested name stops the add with 409, before
            // anything is queued.
            var isSenderExist = await _senderRepository.FindBy(c => c.Name == request.Name).FirstOrDefaultAsync();
            if (isSenderExist != null)
            {
                return ServiceResponse<SenderDto>.Return409("Sender with same name already exists.");
            }
            var entity = _mapper.Map<Sender>(request);
            // The key is set here so that the 201 response DTO mapped from this entity already
            // carries the new Id.
            entity.Id = Guid.NewGuid();
            _senderRepository.Add(entity);
            // SaveAsync returns a count of written rows, and zero or less means nothing was
            // stored, so the caller gets 500 instead of the DTO.
            var isSave = await _uow.SaveAsync();
            if(isSave <=0)
            {
                return ServiceResponse<SenderDto>.Return500();
            }           
            return ServiceResponse<SenderDto>.ReturnResultWith201(_mapper.Map<SenderDto>(entity));
        }
    }
}
