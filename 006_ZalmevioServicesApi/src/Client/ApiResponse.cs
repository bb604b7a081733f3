using System;
using System.Collections.Generic;
using RestSharp;

namespace Zalmevio.Services.Client
{
    /// <summary>An answer's status, headers and the data read from its body.</summary>
    public class ApiResponse<T>
    {
        public ApiResponse(int statusCode, IDictionary<string, string> headers, T data)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
        }

        public int StatusCode { get; }

        public IDictionary<string, string> Headers { get; }

        public T Data { get; }
    }

    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }

    /// <summary>
    /// Turns an answer into the exception the caller sees, or accepts it with null; the operation
    /// name has no "Async" suffix.
    /// </summary>
    public delegate Exception ExceptionFactory(string methodName, RestResponse response);

    public interface IApiAccessor
    {
        Configuration Configuration { get; set; }

        ExceptionFactory ExceptionFactory { get; set; }
    }
}
