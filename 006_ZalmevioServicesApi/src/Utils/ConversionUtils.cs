using System.Collections.Generic;
using System.Linq;
using RestSharp;

namespace Zalmevio.Services.Utils
{
    public static class ConversionUtils
    {
        /// <summary>
        /// The answer's headers and content headers by name; a repeated header keeps its last value.
        /// </summary>
        public static IDictionary<string, string> GetHeaders(RestResponse response)
        {
            var headers = new Dictionary<string, string>();
            foreach (var header in (response.Headers ?? []).Concat(response.ContentHeaders ?? []))
                headers[header.Name] = header.Value;
            return headers;
        }
    }
}
