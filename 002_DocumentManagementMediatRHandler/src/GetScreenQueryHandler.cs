/*
 * Looks up one screen by Id and maps it to a ScreenDto. When no screen exists, it returns a
 * ScreenDto with StatusCode 404 and a "Not Found" message instead of null, so callers read the
 * outcome from the DTO's status fields.
 */
using AutoMapper;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Queries;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Handlers
{
    public class GetScreenQueryHandler : IRequestHandler<GetScreenQuery, ScreenDto>
    {
        private readonly IScreenRepository _screenRepository;
        private readonly IMapper _mapper;

        public GetScreenQueryHandler(IScreenRepository screenRepository, IMapper mapper)
        {
            _screenRepository = screenRepository;
            _mapper = mapper;
        }

        public async Task<ScreenDto> Handle(GetScreenQuery request, CancellationToken cancellationToken)
        {
            // The lookup is by key, and absence is the only failure case this handler turns into a
            // response.
            Screen entity = await _screenRepository.FindAsync(request.Id);
            if (entity != null)
            {
                return _mapper.Map<ScreenDto>(entity);
            }
            else
            {
                return new ScreenDto
                {
                    StatusCode = 404,
                    Messages = new List<string> { "Not Found" }
                };
            }
        }
    }
}
