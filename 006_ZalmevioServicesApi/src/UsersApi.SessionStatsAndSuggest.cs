using System;
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class UsersApi : IUsersApi, IApiAccessor
    {
        /// <summary>
        /// Returns the user session statistics for the masters provided.
        /// </summary>
        /// <param name="masterids">Ids of user you are finding session stats for</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<UserSessionStats>>> UserSessionStatsLDependentsAsyncWithHttpInfo(List<long?> masterids)
        {
            // verify the required parameter 'masterids' is set
            if (masterids == null)
                throw new ApiException(400, "Missing required parameter 'masterids' when calling UsersApi->UserSessionStatsLDependents");

            var path_ = "/userSessionStats/ldeps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied into a new dictionary for each call, so the Accept
            // and Authorization entries added below never change the shared configuration.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
        };
            // The list of content types is empty because this GET sends no body. Whatever the
            // selector returns for an empty list is passed through to the call unchanged.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
        "application/json"
      };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws if the default headers already hold an "Accept" key, so a default Accept
            // header makes every call in this class fail before any request is sent.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Each id becomes a comma-joined value under one "masterids" key, e.g. ids 12, 34 and
            // 56 are sent as masterids=12,34,56. An empty list passes the null check above and is
            // still handed to the formatter, so the request goes out with no real master ids.
            if (masterids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "masterids", masterids)); // query collection parameter


            // authentication (accessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer is used rather than Add so a token here replaces any Authorization
                // entry copied from the default headers, where Add would throw on the duplicate
                // key. With a null or empty token, nothing is set here, and any default
                // Authorization header goes out unchanged.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse)await Configuration.ApiClient.CallApiAsync(path_,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is captured as a plain int so callers of the WithHttpInfo form can
            // inspect it even when no exception factory is configured.
            int statusCode = (int)response.StatusCode;

            // The factory runs before deserialization, so a response it turns into an exception is
            // never parsed. With no factory set, or one that returns null, error responses still
            // fall through and are deserialized like a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserSessionStatsLDependents", response);
                if (exception != null) throw exception;
            }

            // The returned wrapper carries status, headers and the parsed body together. The cast
            // assumes the deserializer yields a List of UserSessionStats or null. Any other object
            // type would throw InvalidCastException here.
            return new ApiResponse<List<UserSessionStats>>(statusCode,
                Utils.ConversionUtils.GetHeaders(response),
                (List<UserSessionStats>)Configuration.ApiClient.Deserialize(response, typeof(List<UserSessionStats>)));
        }

        /// <summary>
        /// Returns the user session statistics for the user requesting it.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserSessionStats&gt;</returns>
        public List<UserSessionStats> UserSessionStatsList()
        {
            ApiResponse<List<UserSessionStats>> localVarResponse = UserSessionStatsListWithHttpInfo();
            // Only the parsed body is returned. Status and headers are dropped, and when
            // deserialization yields null, null is passed back to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the user session statistics for the user requesting it.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserSessionStats&gt;</returns>
        public ApiResponse<List<UserSessionStats>> UserSessionStatsListWithHttpInfo()
        {

            // This endpoint takes no parameters, so the user is identified only through the bearer
            // token set below. Without a token, the request carries no identity of its own.
            var path_ = "/userSessionStats/list";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
        "application/json"
      };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // authentication (accessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same rule as the other methods: the configured token overrides any default
                // Authorization header, and an empty token leaves the defaults as they are.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse)Configuration.ApiClient.CallApi(path_,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;


            // The operation name passed to the factory is the one shared by the sync and async
            // forms, so a single factory rule covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserSessionStatsList", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<UserSessionStats>>(statusCode,
                Utils.ConversionUtils.GetHeaders(response),
                (List<UserSessionStats>)Configuration.ApiClient.Deserialize(response, typeof(List<UserSessionStats>)));
        }

        /// <summary>
        /// Returns the user session statistics for the user requesting it.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;UserSessionStats&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserSessionStats>> UserSessionStatsListAsync()
        {
            ApiResponse<List<UserSessionStats>> localVarResponse = await UserSessionStatsListAsyncWithHttpInfo();
            // Awaiting the WithHttpInfo call means an exception from the factory or the cast
            // surfaces here, not when the returned task is created.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the user session statistics for the user requesting it.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;UserSessionStats&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<UserSessionStats>>> UserSessionStatsListAsyncWithHttpInfo()
        {

            var path_ = "/userSessionStats/list";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
        "application/json"
      };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // authentication (accessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse)await Configuration.ApiClient.CallApiAsync(path_,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // Same handling as the synchronous form. The two methods differ only in using
            // CallApiAsync and awaiting it.
            int statusCode = (int)response.StatusCode;


            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserSessionStatsList", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<UserSessionStats>>(statusCode,
                Utils.ConversionUtils.GetHeaders(response),
                (List<UserSessionStats>)Configuration.ApiClient.Deserialize(response, typeof(List<UserSessionStats>)));
        }

        /// <summary>
        /// Returns user info.
        /// </summary>
        /// <param name="t">search token</param>
        /// <param name="l">search limit</param>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;User&gt;</returns>
        public List<User> UserSuggest(string t, int? l)
        {
            ApiResponse<List<User>> localVarResponse = UserSuggestWithHttpInfo(t, l);
            // Both arguments are checked for null in the method called here, so null t or l raises
            // ApiException with code 400 without any request being sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns user info.
        /// </summary>
        /// <param name="t">search token</param>
        /// <param name="l">search limit</param>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;User&gt;</returns>
        public ApiResponse<List<User>> UserSuggestWithHttpInfo(string t, int? l)
        {
            // verify the required parameter 't' is set
            if (t == null)
                throw new ApiException(400, "Missing required parameter 't' when calling UsersApi->UserSuggest");
            // verify the required parameter 'l' is set
            if (l == null)
                throw new ApiException(400, "Missing required parameter 'l' when calling UsersApi->UserSuggest");

            // Both null checks run before anything is built, so a bad call never reaches the
            // network. An empty string for t passes the check and is sent as is.
            var path_ = "/user/suggest";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
        "application/json"
      };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // An empty format string sends t as a single plain value. The null guard here is
            // redundant after the check above but harmless.
            if (t != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "t", t)); // query parameter
            // l is formatted from the boxed nullable int, so a limit of 25 is sent as l=25. Zero
            // or negative values are not rejected here and are passed on to the server.
            if (l != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "l", l)); // query parameter


            // authentication (accessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read again on each call, so a token changed in the configuration
                // takes effect on the next request with no need to rebuild this object.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse)Configuration.ApiClient.CallApi(path_,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;


            // This is the only error hook in the method. Without a factory, a failed call returns
            // an ApiResponse whose Data may be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserSuggest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<User>>(statusCode,
                Utils.ConversionUtils.GetHeaders(response),
                (List<User>)Configuration.ApiClient.Deserialize(response, typeof(List<User>)));
        }

        /// <summary>
        /// Returns user info.
        /// </summary>
        /// <param name="t">search token</param>
        /// <param name="l">search limit</param>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;User&gt;</returns>
        public async System.Threading.Tasks.Task<List<User>> UserSuggestAsync(string t, int? l)
        {
            ApiResponse<List<User>> localVarResponse = await UserSuggestAsyncWithHttpInfo(t, l);
            // Only the body is kept. Callers that need the status code for an empty result should
            // use UserSuggestAsyncWithHttpInfo instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns user info.
        /// </summary>
        /// <param name="t">search token</param>
        /// <param name="l">search limit</param>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;User&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<User>>> UserSuggestAsyncWithHttpInfo(string t, int? l)
        {
            // verify the required parameter 't' is set
            if (t == null)
                throw new ApiException(400, "Missing required parameter 't' when calling UsersApi->UserSuggest");
            // verify the required parameter 'l' is set
            if (l == null)
                throw new ApiException(400, "Missing required parameter 'l' when calling UsersApi->UserSuggest");

            // The checks above mirror the synchronous form, so both raise the same 400
            // ApiException messages for a missing t or l.
            var path_ = "/user/suggest";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
        "application/json"
      };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The query pairs are added in the order t then l, which is the order they appear in
            // the request URL.
            if (t != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "t", t)); // query parameter
            if (l != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "l", l)); // query parameter


            // authentication (accessToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse)await Configuration.ApiClient.CallApiAsync(path_,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;


            if (ExceptionFactory != null)
            {
                // The name "UserSuggest" is shared with the synchronous method, so factory logic
                // cannot tell the sync and async calls apart.
                Exception exception = ExceptionFactory("UserSuggest", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<User>>(statusCode,
                Utils.ConversionUtils.GetHeaders(response),
                (List<User>)Configuration.ApiClient.Deserialize(response, typeof(List<User>)));
        }

    }
}
