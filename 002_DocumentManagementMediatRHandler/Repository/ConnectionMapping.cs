using System.Collections.Concurrent;

namespace DocumentManagement.Repository
{
    /// <summary>
    /// One connected SignalR client: the user's id and the connection's id.
    /// </summary>
    public class SignlarUser
    {
        public string Id { get; set; }
        public string ConnectionId { get; set; }
    }

    public interface IConnectionMappingRepository
    {
        void AddUser(SignlarUser user);
        void RemoveUser(string connectionId);
        IEnumerable<SignlarUser> GetAllUsersExceptThis(SignlarUser user);
        SignlarUser GetUserInfoByName(string id);
    }

    /// <summary>
    /// The connections of this process, kept in memory by connection id.
    /// </summary>
    public class ConnectionMappingRepository : IConnectionMappingRepository
    {
        private readonly ConcurrentDictionary<string, SignlarUser> _users = new();

        public void AddUser(SignlarUser user)
        {
            _users[user.ConnectionId] = user;
        }

        public void RemoveUser(string connectionId)
        {
            _users.TryRemove(connectionId, out _);
        }

        public IEnumerable<SignlarUser> GetAllUsersExceptThis(SignlarUser user)
        {
            return _users.Values.Where(c => c.Id != user.Id).ToList();
        }

        public SignlarUser GetUserInfoByName(string id)
        {
            return _users.Values.FirstOrDefault(c => c.Id == id);
        }
    }
}
