/*
 * Fetches one email SMTP setting by Id. When a row matches, it returns that setting mapped to
 * EmailSMTPSettingDto with a 200. Otherwise it logs an error and returns 404. The lookup filters
 * the repository's All query by Id and takes the first match.
 */
using AutoMapper;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace DocumentManagement.MediatR.Handlers
{
    public class GetEmailSMTPSettingQueryHandler : IRequestHandler<GetEmailSMTPSettingQuery, ServiceResponse<EmailSMTPSettingDto>>
    {
        private readonly IEmailSMTPSettingRepository _emailSMTPSettingRepository;
        private readonly IMapper _mapper;
        private readonly ILogger<GetEmailSMTPSettingQueryHandler> _logger;

        public GetEmailSMTPSettingQueryHandler(IEmailSMTPSettingRepository emailSMTPSettingRepository, IMapper mapper, ILogger<GetEmailSMTPSettingQueryHandler> logger)
        {
            _emailSMTPSettingRepository = emailSMTPSettingRepository;
            _mapper = mapper;
            _logger = logger;
        }
        public async Task<ServiceResponse<EmailSMTPSettingDto>> Handle(GetEmailSMTPSettingQuery request, CancellationToken cancellationToken)
        {
            // FirstOrDefaultAsync yields null when no setting has this Id, and that is the only
            // case that reaches the 404 path below.
            var emailSMTPSettingDetails = await _emailSMTPSettingRepository.All.Where(c => c.Id == request.Id).FirstOrDefaultAsync();
            if (emailSMTPSettingDetails != null)
            {
                return ServiceResponse<EmailSMTPSettingDto>.ReturnResultWith200(_mapper.Map<EmailSMTPSettingDto>(emailSMTPSettingDetails));
            }

            // The logged message does not include the requested Id, so this entry alone does not
            // show which setting was asked for.
            _logger.LogError(message: "Not found");
            return ServiceResponse<EmailSMTPSettingDto>.Return404();
        }
    }
}
