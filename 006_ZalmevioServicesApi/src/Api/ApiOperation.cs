/*
 * Turns a named operation, an HTTP verb, a fixed path and an argument list into one ApiClient call
 * and a typed result. Call and CallAsync differ only in how they invoke the client. Both first go
 * through Prepare, which checks the arguments and builds the query, body and headers. Both then go
 * through Read, which lets ExceptionFactory reject the response before it is deserialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Utils;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// One operation argument: a query value (a list in "csv" format) or the JSON body.
    /// </summary>
    internal sealed record ApiParameter(string Name, object Value, string Format, bool IsBody);

    /// <summary>
    /// The request plumbing that every API class's operations share: every parameter is required,
    /// Accept and a Bearer Authorization go on a copy of DefaultHeader, the ExceptionFactory sees
    /// the operation's name, and the answer is read into the declared type.
    /// </summary>
    internal static class ApiOperation
    {
        /// <summary>
        /// Format is passed unchanged to ApiClient.ParameterToKeyValuePairs; single values use the
        /// empty default.
        /// </summary>
        public static ApiParameter Query(string name, object value, string format = "") => new(name, value, format, false);

        public static ApiParameter Body(object value) => new("body", value, null, true);

        public static ApiResponse<T> Call<T>(IApiAccessor api, string operation, Method method, string path, params ApiParameter[] parameters)
        {
            var request = Prepare(api, operation, parameters);
            // The three empty dictionaries leave those CallApi arguments empty, because operations
            // here carry only query and body data.
            var response = api.Configuration.ApiClient.CallApi(path, method, request.Query, request.Body, request.Headers,
                new Dictionary<string, string>(), new Dictionary<string, FileParameter>(), new Dictionary<string, string>(), request.ContentType);
            return Read<T>(api, operation, response);
        }

        /// <summary>
        /// A missing parameter faults the returned task; no request is sent.
        /// </summary>
        public static async Task<ApiResponse<T>> CallAsync<T>(IApiAccessor api, string operation, Method method, string path, params ApiParameter[] parameters)
        {
            var request = Prepare(api, operation, parameters);
            var response = await api.Configuration.ApiClient.CallApiAsync(path, method, request.Query, request.Body, request.Headers,
                new Dictionary<string, string>(), new Dictionary<string, FileParameter>(), new Dictionary<string, string>(), request.ContentType);
            return Read<T>(api, operation, response);
        }

        private static PreparedRequest Prepare(IApiAccessor api, string operation, ApiParameter[] parameters)
        {
            // Throws on the first null value in argument order, so only one missing name is
            // reported.
            foreach (var parameter in parameters.Where(parameter => parameter.Value == null))
                throw new ApiException(400, $"Missing required parameter '{parameter.Name}' when calling {api.GetType().Name}->{operation}");

            var configuration = api.Configuration;
            var client = configuration.ApiClient;
            // The copy keeps per-call headers out of Configuration.DefaultHeader. Add throws if
            // DefaultHeader already holds an Accept key, while Authorization is set by index and
            // replaces any default one.
            var headers = new Dictionary<string, string>(configuration.DefaultHeader);
            var accept = client.SelectHeaderAccept(new[] { "application/json" });
            if (accept != null)
                headers.Add("Accept", accept);
            if (!string.IsNullOrEmpty(configuration.AccessToken))
                headers["Authorization"] = "Bearer " + configuration.AccessToken;

            // Only the first body parameter is used; each operation shown passes at most one.
            var body = parameters.FirstOrDefault(parameter => parameter.IsBody)?.Value;
            var query = parameters.Where(parameter => !parameter.IsBody)
                .SelectMany(parameter => client.ParameterToKeyValuePairs(parameter.Format, parameter.Name, parameter.Value))
                .ToList();
            // A null body or a byte[] body passes through unserialized, and any other object is
            // serialized by the client. JSON is offered as the content type only when a body
            // exists.
            return new PreparedRequest(
                query,
                body is null or byte[] ? body : client.Serialize(body),
                headers,
                client.SelectHeaderContentType(body == null ? Array.Empty<string>() : new[] { "application/json" }));
        }

        private static ApiResponse<T> Read<T>(IApiAccessor api, string operation, RestResponse response)
        {
            // A null factory, or a null result from it, accepts the response whatever its status.
            var exception = api.ExceptionFactory?.Invoke(operation, response);
            if (exception != null)
                throw exception;
            // Deserialize returns object, so the cast throws InvalidCastException if the client
            // yields an object of another type.
            return new ApiResponse<T>((int)response.StatusCode, ConversionUtils.GetHeaders(response),
                (T)api.Configuration.ApiClient.Deserialize(response, typeof(T)));
        }

        private sealed record PreparedRequest(
            List<KeyValuePair<string, string>> Query, object Body, Dictionary<string, string> Headers, string ContentType);
    }
}
