using Microsoft.AspNetCore.SignalR;

namespace DocumentManagement.Repository
{
    /// <summary>
    /// What the server tells the other connected users.
    /// </summary>
    public interface IHubClient
    {
        Task AddDocument();
        Task EditDocument();
        Task RestoreDocument();
    }

    /// <summary>
    /// Records each connection of a signed-in user, so that the handlers can notify the others.
    /// </summary>
    public class UserHub : Hub<IHubClient>
    {
        private readonly IConnectionMappingRepository _connectionMappingRepository;

        public UserHub(IConnectionMappingRepository connectionMappingRepository)
        {
            _connectionMappingRepository = connectionMappingRepository;
        }

        public override Task OnConnectedAsync()
        {
            _connectionMappingRepository.AddUser(new SignlarUser { Id = Context.UserIdentifier, ConnectionId = Context.ConnectionId });
            return base.OnConnectedAsync();
        }

        public override Task OnDisconnectedAsync(Exception exception)
        {
            _connectionMappingRepository.RemoveUser(Context.ConnectionId);
            return base.OnDisconnectedAsync(exception);
        }
    }
}
