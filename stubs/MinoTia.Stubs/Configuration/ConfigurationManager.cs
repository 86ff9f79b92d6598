// Stand-in for the maker's Minotia.Configuration library: AppSettings hands on to the
// application's own configuration file through System.Configuration.
using System.Collections.Specialized;

namespace Minotia.Configuration
{
    public static class ConfigurationManager
    {
        public static NameValueCollection AppSettings
        {
            get { return System.Configuration.ConfigurationManager.AppSettings; }
        }
    }
}
