/*
 * Creates an SMTP email setting from the command and, when the new setting is marked default,
 * clears the default flag on the settings already stored before a single SaveAsync call through
 * the unit of work. A save that reports no written rows gives a 500 response. Otherwise the new
 * entity is mapped back to a DTO and returned with status 200.
 */
using AutoMapper;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace DocumentManagement.MediatR.Handlers
{

    public class AddEmailSMTPSettingCommandHandler : IRequestHandler<AddEmailSMTPSettingCommand, ServiceResponse<EmailSMTPSettingDto>>
    {
        private readonly IEmailSMTPSettingRepository _emailSMTPSettingRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;
        private readonly ILogger<AddEmailSMTPSettingCommandHandler> _logger;

        public AddEmailSMTPSettingCommandHandler(IEmailSMTPSettingRepository emailSMTPSettingRepository, IMapper mapper, IUnitOfWork<DocumentContext> uow, ILogger<AddEmailSMTPSettingCommandHandler> logger)
        {
            _emailSMTPSettingRepository = emailSMTPSettingRepository;
            _mapper = mapper;
            _uow = uow;
            _logger = logger;
        }

        public async Task<ServiceResponse<EmailSMTPSettingDto>> Handle(AddEmailSMTPSettingCommand request, CancellationToken cancellationToken)
        {
            var entity = _mapper.Map<EmailSMTPSetting>(request);
            _emailSMTPSettingRepository.Add(entity);
            if (entity.IsDefault)
            {
                // Only settings whose IsDefault is true are loaded and set to false. The new
                // entity keeps its true flag, because the loop changes only the rows this query
                // returns.
                var allEmails = await _emailSMTPSettingRepository.All.Where(c => c.IsDefault).ToListAsync();
                allEmails.ForEach(c =>
                {
                    c.IsDefault = false;
                });
                _emailSMTPSettingRepository.UpdateRange(allEmails);
            }
            // A result of zero or fewer affected rows counts as a failure.
            if (await _uow.SaveAsync() <= 0)
            {
                return ServiceResponse<EmailSMTPSettingDto>.Return500();
            }
            return ServiceResponse<EmailSMTPSettingDto>.ReturnResultWith200(_mapper.Map<EmailSMTPSettingDto>(entity));
        }
    }
}
