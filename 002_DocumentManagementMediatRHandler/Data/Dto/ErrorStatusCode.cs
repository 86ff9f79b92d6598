namespace DocumentManagement.Data.Dto
{
    /// <summary>
    /// Set by a handler that answers with a DTO instead of a ServiceResponse; 0 means success.
    /// </summary>
    public class ErrorStatusCode
    {
        public int StatusCode { get; set; }
        public List<string> Messages { get; set; } = new();
    }
}
