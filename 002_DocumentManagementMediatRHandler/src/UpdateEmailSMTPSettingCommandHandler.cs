/*
 * Overwrites an existing email SMTP setting with the request's values. It loads the setting by Id,
 * copies six fields across and stages the update. When the setting is now the default, it also
 * stages clearing IsDefault on every other default row, and one SaveAsync commits all of these
 * changes. A missing setting is logged and answered with 409, and the result is the updated entity
 * mapped to a DTO.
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
    public class UpdateEmailSMTPSettingCommandHandler : IRequestHandler<UpdateEmailSMTPSettingCommand, ServiceResponse<EmailSMTPSettingDto>>
    {
        private readonly IEmailSMTPSettingRepository _emailSMTPSettingRepository;
        private readonly IUnitOfWork<DocumentContext> _uow;
        private readonly IMapper _mapper;
        private readonly ILogger<UpdateEmailSMTPSettingCommandHandler> _logger;

        public UpdateEmailSMTPSettingCommandHandler(IEmailSMTPSettingRepository emailSMTPSettingRepository,
            IMapper mapper, IUnitOfWork<DocumentContext> uow,
            ILogger<UpdateEmailSMTPSettingCommandHandler> logger)
        {
            _emailSMTPSettingRepository = emailSMTPSettingRepository;
            _mapper = mapper;
            _uow = uow;
            _logger = logger;
        }
        public async Task<ServiceResponse<EmailSMTPSettingDto>> Handle(UpdateEmailSMTPSettingCommand request, CancellationToken cancellationToken)
        {
            EmailSMTPSetting entityExist = await _emailSMTPSettingRepository.FindAsync(request.Id);

            if (entityExist == null)
            {
                _logger.LogError(message: "Email SMTP setting does not exist.");
                // An unknown Id is answered with 409 here, not 404, so callers must read that
                // status as not found for this command.
                return ServiceResponse<EmailSMTPSettingDto>.Return409("Email SMTP setting does not exist.");
            }

            // Only these six fields are copied from the request; every other column of the setting
            // keeps its stored value.
            entityExist.IsDefault = request.IsDefault;
            entityExist.IsEnableSSL = request.IsEnableSSL;
            entityExist.Host = request.Host;
            entityExist.Port = request.Port;
            entityExist.UserName = request.UserName;
            entityExist.Password = request.Password;

            _emailSMTPSettingRepository.Update(entityExist);

            // Example: setting A is the default and setting B is saved with IsDefault true. A is
            // loaded here, its flag is set to false and staged, so after the save B is the only
            // default. When IsDefault is false, no other row is touched, which can leave no
            // default at all.
            if (entityExist.IsDefault)
            {
                //Update other settings IsDefault to False
                var emailSMTPSettings = await _emailSMTPSettingRepository.All.Where(c => c.Id != request.Id && c.IsDefault).ToListAsync();
                emailSMTPSettings.ForEach(c => c.IsDefault = false);
                _emailSMTPSettingRepository.UpdateRange(emailSMTPSettings);
            }

            // The edited setting and any cleared defaults all go through this one SaveAsync call.
            // A result of zero or below is answered with 500.
            if (await _uow.SaveAsync() <= 0)
            {
                return ServiceResponse<EmailSMTPSettingDto>.Return500();
            }

            return ServiceResponse<EmailSMTPSettingDto>.ReturnResultWith200(_mapper.Map<EmailSMTPSettingDto>(entityExist));
        }
    }
}
