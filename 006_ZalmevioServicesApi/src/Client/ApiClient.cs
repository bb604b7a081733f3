/*
 * Builds each RestSharp request from the lists and dictionaries the API classes fill, runs it on
 * one shared client, and turns the answer back into objects. CallApi and CallApiAsync both go
 * through PrepareRequest, so synchronous and asynchronous calls produce identical requests. The
 * Select helpers pick Content-Type and Accept values beforehand, and ParameterToKeyValuePairs
 * flattens values into query pairs. On the way back, Deserialize chooses how to read the body from
 * the requested type, not from the answer's headers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace Zalmevio.Services.Client
{
    /// <summary>
    /// Sends the API classes' requests through a RestSharp client for one base path and reads
    /// their JSON with Newtonsoft. A transport failure is answered, not thrown, as status 0.
    /// </summary>
    public class ApiClient
    {
        public ApiClient(string basePath)
        {
            // Checked first, so a null base path throws ArgumentNullException before any
            // RestClient is built.
            BasePath = basePath ?? throw new ArgumentNullException(nameof(basePath));
            // With ThrowOnAnyError off, errors are left on the returned RestResponse, so callers
            // must check its status and error fields themselves.
            RestClient = new RestClient(new RestClientOptions(basePath) { ThrowOnAnyError = false });
        }

        public string BasePath { get; }

        public RestClient RestClient { get; }

        /// <summary>
        /// All nine arguments pass unchanged to PrepareRequest, which enumerates every list and
        /// dictionary, so none of them may be null; empty ones are fine.
        /// </summary>
        public RestResponse CallApi(
            string path, Method method, List<KeyValuePair<string, string>> queryParams, object postBody,
            Dictionary<string, string> headerParams, Dictionary<string, string> formParams,
            Dictionary<string, FileParameter> fileParams, Dictionary<string, string> pathParams,
            string contentType) =>
            RestClient.Execute(PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType));

        /// <summary>
        /// The request is built before the task is returned, so a null collection throws
        /// immediately rather than faulting the task.
        /// </summary>
        public Task<RestResponse> CallApiAsync(
            string path, Method method, List<KeyValuePair<string, string>> queryParams, object postBody,
            Dictionary<string, string> headerParams, Dictionary<string, string> formParams,
            Dictionary<string, FileParameter> fileParams, Dictionary<string, string> pathParams,
            string contentType) =>
            RestClient.ExecuteAsync(PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType));

        /// <summary>
        /// JSON is preferred; with no content types there is no body, so none is selected.
        /// </summary>
        public string SelectHeaderContentType(string[] contentTypes) =>
            contentTypes.Length == 0 ? null : contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];

        /// <summary>
        /// Unlike the content type, with no JSON entry every type is offered:
        /// {"text/plain","application/xml"} gives "text/plain,application/xml", while
        /// {"text/xml","application/problem+json"} gives "application/problem+json".
        /// </summary>
        public string SelectHeaderAccept(string[] accepts) =>
            accepts.Length == 0 ? null : accepts.FirstOrDefault(IsJsonMime) ?? string.Join(",", accepts);

        /// <summary>
        /// "csv" puts every value of a list under the one name, comma-separated; any other value
        /// goes as its invariant text.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> ParameterToKeyValuePairs(string collectionFormat, string name, object value)
        {
            // Strings are excluded because a string is itself an IEnumerable of chars; otherwise
            // "abc" would become "a,b,c". For name "ids" and a list {1,2} this yields the single
            // pair ("ids","1,2").
            if (collectionFormat == "csv" && value is IEnumerable values && value is not string)
                return new[] { new KeyValuePair<string, string>(name, string.Join(",", values.Cast<object>().Select(ParameterToString))) };
            return new[] { new KeyValuePair<string, string>(name, ParameterToString(value)) };
        }

        /// <summary>
        /// A null object gives a null string, not the JSON text "null".
        /// </summary>
        public string Serialize(object obj) => obj == null ? null : JsonConvert.SerializeObject(obj);

        public object Deserialize(RestResponse response, Type type)
        {
            // byte[] and string come straight from the raw answer even when it is empty; only
            // other types reach JSON parsing, where empty content yields null instead of an error.
            if (type == typeof(byte[]))
                return response.RawBytes;
            if (type == typeof(string))
                return response.Content;
            if (string.IsNullOrEmpty(response.Content))
                return null;
            try
            {
                return JsonConvert.DeserializeObject(response.Content, type);
            }
            catch (JsonException e)
            {
                // A parse failure is reported with code 500 and the serializer's message, whatever
                // HTTP status the server actually sent.
                throw new ApiException(500, e.Message);
            }
        }

        /// <summary>
        /// Invariant culture keeps the wire format fixed, so 1.5 is always sent as "1.5" and never
        /// as "1,5" under a comma-decimal culture.
        /// </summary>
        private static string ParameterToString(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);

        /// <summary>
        /// The prefix test accepts "application/json; charset=utf-8", and the suffix test accepts
        /// types such as "application/vnd.api+json"; a null entry throws.
        /// </summary>
        private static bool IsJsonMime(string mime) =>
            mime.StartsWith("application/json", StringComparison.OrdinalIgnoreCase) || mime.EndsWith("+json", StringComparison.OrdinalIgnoreCase);

        private static RestRequest PrepareRequest(
            string path, Method method, List<KeyValuePair<string, string>> queryParams, object postBody,
            Dictionary<string, string> headerParams, Dictionary<string, string> formParams,
            Dictionary<string, FileParameter> fileParams, Dictionary<string, string> pathParams,
            string contentType)
        {
            // "/pets/{id}" becomes "pets/{id}", and the loop below fills its {id} placeholder from
            // the path parameter named "id".
            var request = new RestRequest(path.TrimStart('/'), method);
            foreach (var param in pathParams)
                request.AddUrlSegment(param.Key, param.Value);
            foreach (var param in queryParams)
                request.AddQueryParameter(param.Key, param.Value);
            foreach (var param in headerParams)
                request.AddHeader(param.Key, param.Value);
            foreach (var param in formParams)
                request.AddParameter(param.Key, param.Value);
            // Dictionary keys are ignored; each file's form field name comes from its own Name.
            foreach (var param in fileParams.Values)
                request.AddFile(param.Name, param.GetFile, param.FileName, param.ContentType);
            // Only string and byte[] bodies are attached, and any other postBody, null included,
            // adds no body; without a contentType, text is sent as JSON and bytes as binary.
            if (postBody is string text)
                request.AddStringBody(text, contentType ?? ContentType.Json);
            else if (postBody is byte[] bytes)
                request.AddBody(bytes, contentType ?? ContentType.Binary);
            return request;
        }
    }
}
