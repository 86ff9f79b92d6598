/*
 * MediatR requests for senders: add, update, delete, get and import answer with ServiceResponse
 * through Program's Send, and the paged list and dropdown return bare results through Reply.
 */
using DocumentManagement.Data.Dto;
using DocumentManagement.Helper;
using DocumentManagement.Repository;
using MediatR;

namespace DocumentManagement.MediatR.Commands
{
    public class AddSenderCommand : IRequest<ServiceResponse<SenderDto>>
    {
        public string Name { get; set; }
    }

    public class UpdateSenderCommand : IRequest<ServiceResponse<SenderDto>>
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class DeleteSenderCommand : IRequest<ServiceResponse<bool>>
    {
        public Guid Id { get; set; }
    }

    public class GetSenderCommand : IRequest<ServiceResponse<SenderDto>>
    {
        public Guid Id { get; set; }
    }

    public class GetAllSenderCommand : IRequest<SenderList>
    {
        /// <summary>
        /// Carries Skip, PageSize and the Name fragment that GetSenders filters on.
        /// </summary>
        public SenderResource SenderResource { get; set; }
    }

    public class GetAllSenderForDropdownCommand : IRequest<List<SenderDto>>
    {
    }

    public class ImportSenderCommand : IRequest<ServiceResponse<bool>>
    {
        /// <summary>
        /// Starts empty, so a missing field binds to an empty list rather than null.
        /// </summary>
        public List<string> Senders { get; set; } = new();
    }
}
