/*
 * Updates an existing sender and returns the updated DTO in a service response. The checks run in
 * a fixed order. A name clash with another sender gives 409 and a missing Id gives 404. Only after
 * both checks pass are the command's values mapped onto the loaded entity, marked as updated and
 * committed through the unit of work.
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
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.MediatR.Handlers
{
    public class UpdateSenderCommandHandler : IRequestHandler<UpdateSenderCommand, ServiceResponse<DocumentManagement.Data.Dto.SenderDto>>
    {
        private readonly ISenderRepository _senderRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;

        public UpdateSenderCommandHandler(ISenderRepository senderRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow)
        {
            _senderRepository = senderRepository;
            _mapper = mapper;
            _uow = uow;
        }

        public async Task<ServiceResponse<DocumentManagement.Data.Dto.SenderDto>> Handle(UpdateSenderCommand request, CancellationToken cancellationToken)
        {
            // Excluding the sender's own Id lets it keep its current name. This check runs before
            // the lookup, so an unknown Id whose requested name belongs to another sender gets 409
            // rather than 404.
            var isSenderExist = await _senderRepository.FindBy(c => c.Name == request.Name && c.Id != request.Id).FirstOrDefaultAsync();
            if (isSenderExist != null)
            {
                return ServiceResponse<DocumentManagement.Data.Dto.SenderDto>.Return409("Sender with same name already exists.");
            }
            Sender entity = await _senderRepository.FindAsync(request.Id);
            if (entity == null)
            {
                return ServiceResponse<DocumentManagement.Data.Dto.SenderDto>.Return404("Sender does not exists.");
            }
            // Mapping into the loaded entity overwrites its fields from the command while keeping
            // the same object instance, which is then passed to Update.
            entity = _mapper.Map<UpdateSenderCommand, Sender>(request, entity);
            _senderRepository.Update(entity);
            // A save that reports zero or fewer written rows is returned as 500, and the mapped
            // DTO is returned only after a successful commit.
            var isSave = await _uow.SaveAsync();
            if (isSave <= 0)
            {
                return ServiceResponse<DocumentManagement.Data.Dto.SenderDto>.Return500();
            }            
            return ServiceResponse<DocumentManagement.Data.Dto.SenderDto>.ReturnResultWith200(_mapper.Map<DocumentManagement.Data.Dto.SenderDto>(entity));
        }
    }
}
