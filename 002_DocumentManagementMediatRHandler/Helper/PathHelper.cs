/*
 * Reads document storage settings from configuration on each property access, so nothing is
 * cached. A missing DocumentInitialIndex or AllowEncryption key gives 0 or false, and a missing
 * text key gives null.
 */
using Microsoft.Extensions.Configuration;

namespace DocumentManagement.Helper
{
    /// <summary>
    /// Document storage settings, read from the application's configuration.
    /// </summary>
    public class PathHelper
    {
        private readonly IConfiguration _configuration;

        public PathHelper(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        public string DocumentPath => _configuration["DocumentPath"];

        public int DocumentInitialIndex => _configuration.GetValue<int>("DocumentInitialIndex");

        public bool AllowEncryption => _configuration.GetValue<bool>("AllowEncryption");

        public string AesEncryptionKey => _configuration["AesEncryptionKey"];
    }
}
