/*
 * Returns senders as a SenderList by passing the request's SenderResource straight to the
 * repository's GetSenders, which builds the result.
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
    public class GetAllSenderCommandHandler : IRequestHandler<GetAllSenderCommand, SenderList>
    {
        private readonly ISenderRepository _senderRepository;

        public GetAllSenderCommandHandler(ISenderRepository senderRepository)
        {
            _senderRepository = senderRepository;
        }

        public async Task<SenderList> Handle(GetAllSenderCommand request, CancellationToken cancellationToken)
        {
            // The handler adds no checks or mapping, so whatever the repository returns, including
            // an empty list, goes back to the caller unchanged.
            return await _senderRepository.GetSenders(request.SenderResource);
        }
    }
}
