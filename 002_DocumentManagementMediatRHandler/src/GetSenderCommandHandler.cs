/*
 * Fetches a single sender by Id and wraps the mapped DTO in a service response with 200. When the
 * Id matches nothing, it answers 404 with a message. It only reads data, so no unit of work or
 * save is involved.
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
    public class GetSenderCommandHandler : IRequestHandler<GetSenderCommand, ServiceResponse<DocumentManagement.Data.Dto.SenderDto>>
    {
        private readonly ISenderRepository _senderRepository;
        private readonly IMapper _mapper;

        public GetSenderCommandHandler(ISenderRepository senderRepository, IMapper mapper)
        {
            _senderRepository = senderRepository;
            _mapper = mapper;
        }

        public async Task<ServiceResponse<DocumentManagement.Data.Dto.SenderDto>> Handle(GetSenderCommand request, CancellationToken cancellationToken)
        {
            // The entity is mapped to the data-layer SenderDto only when the key lookup finds it,
            // and a null result takes the 404 branch.
            Sender entity = await _senderRepository.FindAsync(request.Id);
            if (entity != null)
            {
                return ServiceResponse<DocumentManagement.Data.Dto.SenderDto>.ReturnResultWith200(_mapper.Map<DocumentManagement.Data.Dto.SenderDto>(entity));
            }
            else
            { 
                return ServiceResponse<DocumentManagement.Data.Dto.SenderDto>.Return404("Sender not found");
            }
        }
    }
}
