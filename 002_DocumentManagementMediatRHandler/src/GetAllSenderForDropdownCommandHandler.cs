/*
 * Lists every sender as a slim DTO for selection lists, sorted by name. The request carries
 * nothing that this handler uses.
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
    public class GetAllSenderForDropdownCommandHandler : IRequestHandler<GetAllSenderForDropdownCommand, List<DocumentManagement.Data.Dto.SenderDto>>
    {
        private readonly ISenderRepository _senderRepository;
        
        public GetAllSenderForDropdownCommandHandler(ISenderRepository senderRepository)
        {
            _senderRepository = senderRepository;
        }

        public async Task<List<DocumentManagement.Data.Dto.SenderDto>> Handle(GetAllSenderForDropdownCommand request, CancellationToken cancellationToken)
        {
            // The projection and the ordering are part of the query, so only Id, Name and
            // CreatedDate are fetched, sorted ascending by Name. When no senders exist, the result
            // is an empty list rather than null.
            var sender = await _senderRepository.All.Select(c => new DocumentManagement.Data.Dto.SenderDto
            {
                Id = c.Id,
                Name = c.Name,               
                CreatedDate = c.CreatedDate
            }).OrderBy(c => c.Name)
            .ToListAsync();
            return sender;
        
        }
    }
}
