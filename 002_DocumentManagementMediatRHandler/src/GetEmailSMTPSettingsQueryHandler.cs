/*
 * Loads every email SMTP setting, with no filter or ordering, and maps the whole list to
 * EmailSMTPSettingDto through AutoMapper. An empty table gives an empty list rather than an error.
 */
using AutoMapper;
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.EntityFrameworkCore;


namespace DocumentManagement.MediatR.Handlers
{
    public class GetEmailSMTPSettingsQueryHandler : IRequestHandler<GetEmailSMTPSettingsQuery, List<EmailSMTPSettingDto>>
    {
        private readonly IEmailSMTPSettingRepository _emailSMTPSettingRepository;
        private readonly IMapper _mapper;

        public GetEmailSMTPSettingsQueryHandler(IEmailSMTPSettingRepository emailSMTPSettingRepository, IMapper mapper)
        {
            _emailSMTPSettingRepository = emailSMTPSettingRepository;
            _mapper = mapper;
        }
        public async Task<List<EmailSMTPSettingDto>> Handle(GetEmailSMTPSettingsQuery request, CancellationToken cancellationToken)
        {
            // ToListAsync materializes all rows first, so the AutoMapper mapping below runs in
            // memory over the loaded entities rather than inside the query.
            var emailSMTPSettingDetails = await _emailSMTPSettingRepository.All.ToListAsync();
            return _mapper.Map<List<EmailSMTPSettingDto>>(emailSMTPSettingDetails);
        }
    }
}
