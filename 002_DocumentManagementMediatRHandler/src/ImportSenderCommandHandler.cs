/*
 * Adds senders in bulk from a list of names, skipping blank entries and names already stored, and
 * commits all the additions in a single save. A flag records whether anything was queued. An
 * import that adds nothing returns success without calling SaveAsync.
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
    public class ImportSenderCommandHandler : IRequestHandler<ImportSenderCommand, ServiceResponse<bool>>
    {
        private readonly ISenderRepository _senderRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;

        public ImportSenderCommandHandler(ISenderRepository senderRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow)
        {
            _senderRepository = senderRepository;
            _mapper = mapper;
            _uow = uow;
        }

        public async Task<ServiceResponse<bool>> Handle(ImportSenderCommand request, CancellationToken cancellationToken)
        {
            bool isSenderAdded = false;
            foreach (var sender in request.Senders)
            {
                // Null, empty and whitespace-only names are ignored.
                if (!string.IsNullOrWhiteSpace(sender))
                {
                    // Both sides are lower-cased, so a stored name that differs only in case
                    // counts as existing and is not added again.
                    var isSenderExist = await _senderRepository.All.Where(c => c.Name.ToLower() == sender.ToLower()).FirstOrDefaultAsync();
                    if (isSenderExist == null)
                    {
                        isSenderAdded = true;
                        var entity = new Sender();
                        entity.Name = sender;
                        
                        _senderRepository.Add(entity);
                    }
                }
            }
            // Without this flag, a batch made only of blank or existing names would save zero rows
            // and be reported as 500.
            if (isSenderAdded)
            {
                var isSave = await _uow.SaveAsync();
                if (isSave <= 0)
                {
                    return ServiceResponse<bool>.Return500();
                }
            }
            return ServiceResponse<bool>.ReturnSuccess();       
        }
    }
}
