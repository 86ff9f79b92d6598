/*
 * Handlers build their results through the static factories: success ones set Success and status
 * 200 or 201, and each failure goes through ReturnFailed with one message. Program's Send helper
 * uses Success to choose Data or Errors as the JSON body, and StatusCode as the HTTP status.
 */
namespace DocumentManagement.Helper
{
    /// <summary>
    /// A handler's result: the data on success, else the status code and error messages.
    /// </summary>
    public class ServiceResponse<T>
    {
        public T Data { get; set; }
        public bool Success { get; set; }
        public int StatusCode { get; set; }
        /// <summary>
        /// Starts as an empty list, so successful results carry no errors rather than null.
        /// </summary>
        public List<string> Errors { get; set; } = new();

        public static ServiceResponse<T> ReturnResultWith200(T data)
        {
            return new ServiceResponse<T> { Data = data, Success = true, StatusCode = 200 };
        }

        public static ServiceResponse<T> ReturnResultWith201(T data)
        {
            return new ServiceResponse<T> { Data = data, Success = true, StatusCode = 201 };
        }

        /// <summary>
        /// Leaves Data at default(T), for example false for ServiceResponse&lt;bool&gt; or null for
        /// a DTO type.
        /// </summary>
        public static ServiceResponse<T> ReturnSuccess()
        {
            return new ServiceResponse<T> { Success = true, StatusCode = 200 };
        }

        public static ServiceResponse<T> ReturnFailed(int statusCode, string errorMessage)
        {
            // Replaces the initial empty list with a list holding the one message.
            return new ServiceResponse<T> { Success = false, StatusCode = statusCode, Errors = new List<string> { errorMessage } };
        }

        public static ServiceResponse<T> Return404()
        {
            return ReturnFailed(404, "Not Found");
        }

        public static ServiceResponse<T> Return404(string message)
        {
            return ReturnFailed(404, message);
        }

        public static ServiceResponse<T> Return409(string message)
        {
            return ReturnFailed(409, message);
        }

        public static ServiceResponse<T> Return500()
        {
            return ReturnFailed(500, "An unexpected fault happened. Try again later.");
        }
    }
}
