/*
 * Answers a login-audit listing query by passing the request's LoginAuditResource to the
 * repository's GetLoginAudits and returning its LoginAuditList unchanged. Whatever filtering or
 * paging the resource describes is applied there, not here.
 */
using DocumentManagement.MediatR.Queries;
using DocumentManagement.Repository;
using MediatR;


namespace DocumentManagement.MediatR.Handlers
{
    public class GetAllLoginAuditQueryHandler : IRequestHandler<GetAllLoginAuditQuery, LoginAuditList>
    {
        private readonly ILoginAuditRepository _loginAuditRepository;

        public GetAllLoginAuditQueryHandler(ILoginAuditRepository loginAuditRepository)
        {
            _loginAuditRepository = loginAuditRepository;
        }

        public async Task<LoginAuditList> Handle(GetAllLoginAuditQuery request, CancellationToken cancellationToken)
        {
            return await _loginAuditRepository.GetLoginAudits(request.LoginAuditResource);
        }
    }
}
