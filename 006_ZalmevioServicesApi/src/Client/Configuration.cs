using System.Collections.Generic;

namespace Zalmevio.Services.Client
{
    /// <summary>
    /// Where and how the API classes call the server: BasePath points the client at it, AccessToken
    /// goes out as a Bearer Authorization, and DefaultHeader is copied into every request.
    /// </summary>
    public class Configuration
    {
        private string _basePath;
        private ApiClient _apiClient;

        public Configuration(string basePath)
        {
            BasePath = basePath;
        }

        public string BasePath
        {
            get => _basePath;
            set
            {
                _basePath = value;
                _apiClient = null;
            }
        }

        public string AccessToken { get; set; }

        public IDictionary<string, string> DefaultHeader { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Built for the current BasePath on first use, unless one is set.
        /// </summary>
        public ApiClient ApiClient
        {
            get => _apiClient ??= new ApiClient(BasePath);
            set => _apiClient = value;
        }
    }
}
