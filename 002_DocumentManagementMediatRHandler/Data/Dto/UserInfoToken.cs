namespace DocumentManagement.Data.Dto
{
    /// <summary>
    /// The signed-in user of the current request.
    /// </summary>
    public class UserInfoToken
    {
        public string Id { get; set; }
    }
}
