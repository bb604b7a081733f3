using System;
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;
using Zalmevio.Services.Utils;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class UsersApi : IUsersApi, IApiAccessor
    {
        /// <summary>
        /// Create subscription.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ZalmevioSubscription</returns>
        public ApiResponse<ZalmevioSubscription> ZalmevioSubscriptionCreateWithHttpInfo(ZalmevioSubscription body)
        {

            // verify the required parameter 'body' is set
            if (body == null)
               throw new ApiException(400, "Missing required parameter 'body' when calling UsersApi->ZalmevioSubscriptionCreate");

            // The path is relative and is joined to the client's base path. It must match the one
            // in the async twin.
            var path = "/zalmevioSubscription/create";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The copy gives each call its own header set, so the Accept and Authorization entries
            // added below never leak into Configuration.DefaultHeader or into other calls that
            // share it.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws ArgumentException on a duplicate key, so Configuration.DefaultHeader must
            // not already hold an "Accept" entry when an Accept value is selected.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The body is never null here because of the check above, so a model is always
            // serialized to JSON before sending.
            if (body != null && body.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                postBody = body; // byte array
            }
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer overwrites rather than adds, so an Authorization entry in
                // DefaultHeader is replaced here whenever a token is set. With a null or empty
                // token no header is sent, and any default one stays.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }


            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path,
                Method.Post, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart, so
                // it must stay in step with the method name.
                Exception exception = ExceptionFactory("ZalmevioSubscriptionCreate", response);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The HttpStatusCode enum is cast to its numeric value, for example 200 for OK.
            return new ApiResponse<ZalmevioSubscription>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (ZalmevioSubscription) Configuration.ApiClient.Deserialize(response, typeof(ZalmevioSubscription)));
            
        }

        /// <summary>
        /// Create subscription.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ZalmevioSubscription</returns>
        public async System.Threading.Tasks.Task<ZalmevioSubscription> ZalmevioSubscriptionCreateAsync(ZalmevioSubscription body)
        {
             // This only unwraps Data, so the status code and headers are dropped. Exceptions from
             // the inner call propagate unchanged.
             ApiResponse<ZalmevioSubscription> localVarResponse = await ZalmevioSubscriptionCreateAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create subscription.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (ZalmevioSubscription)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscription>> ZalmevioSubscriptionCreateAsyncWithHttpInfo(ZalmevioSubscription body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling UsersApi->ZalmevioSubscriptionCreate");

            // The path must match the one in the synchronous twin so that both calls reach the
            // same endpoint.
            var path = "/zalmevioSubscription/create";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The copy gives each call its own header set, so the Accept and Authorization entries
            // added below never leak into Configuration.DefaultHeader or into other calls that
            // share it.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws ArgumentException on a duplicate key, so Configuration.DefaultHeader must
            // not already hold an "Accept" entry when an Accept value is selected.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The body is never null here because of the check above, so a model is always
            // serialized to JSON before sending.
            if (body != null && body.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                postBody = body; // byte array
            }
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer overwrites rather than adds, so an Authorization entry in
                // DefaultHeader is replaced here whenever a token is set. With a null or empty
                // token no header is sent, and any default one stays.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.Post, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionCreate", response);
                if (exception != null) throw exception;
            }

            // The HttpStatusCode enum is cast to its numeric value, for example 200 for OK.
            return new ApiResponse<ZalmevioSubscription>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (ZalmevioSubscription) Configuration.ApiClient.Deserialize(response, typeof(ZalmevioSubscription)));
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription deps
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>List&lt;ZalmevioSubscription&gt;</returns>
        public List<ZalmevioSubscription> ZalmevioSubscriptionDependents(long? masterid)
        {
            // This only unwraps Data, so the status code and headers are dropped. Exceptions from
            // the inner call propagate unchanged.
            ApiResponse<List<ZalmevioSubscription>> localVarResponse = ZalmevioSubscriptionDependentsWithHttpInfo(masterid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription deps
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscription&gt;</returns>
        public ApiResponse<List<ZalmevioSubscription>> ZalmevioSubscriptionDependentsWithHttpInfo(long? masterid)
        {
            // verify the required parameter 'masterid' is set
            if (masterid == null)
                throw new ApiException(400, "Missing required parameter 'masterid' when calling UsersApi->ZalmevioSubscriptionDependents");

            var path = "/zalmevioSubscription/deps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, since a GET call sends no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // masterid is sent as a single query pair, for example masterid=42, with no collection
            // format.
            if (masterid != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "masterid", masterid)); // query parameter
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionDependents", response);
                if (exception != null) throw exception;
            }

            // The HttpStatusCode enum is cast to its numeric value, for example 200 for OK.
            return new ApiResponse<List<ZalmevioSubscription>>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (List<ZalmevioSubscription>) Configuration.ApiClient.Deserialize(response, typeof(List<ZalmevioSubscription>)));
            
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription deps
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of List&lt;ZalmevioSubscription&gt;</returns>
        public async System.Threading.Tasks.Task<List<ZalmevioSubscription>> ZalmevioSubscriptionDependentsAsync(long? masterid)
        {
             // This only unwraps Data, so the status code and headers are dropped. Exceptions from
             // the inner call propagate unchanged.
             ApiResponse<List<ZalmevioSubscription>> localVarResponse = await ZalmevioSubscriptionDependentsAsyncWithHttpInfo(masterid);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription deps
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscription&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscription>>> ZalmevioSubscriptionDependentsAsyncWithHttpInfo(long? masterid)
        {
            // verify the required parameter 'masterid' is set
            if (masterid == null)
                throw new ApiException(400, "Missing required parameter 'masterid' when calling UsersApi->ZalmevioSubscriptionDependents");

            var path = "/zalmevioSubscription/deps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, since a GET call sends no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // masterid is sent as a single query pair, for example masterid=42, with no collection
            // format.
            if (masterid != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "masterid", masterid)); // query parameter
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionDependents", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ZalmevioSubscription>>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (List<ZalmevioSubscription>) Configuration.ApiClient.Deserialize(response, typeof(List<ZalmevioSubscription>)));
            
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription item
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ZalmevioSubscription</returns>
        public ZalmevioSubscription ZalmevioSubscriptionItem(long? id)
        {
            // This only unwraps Data, so the status code and headers are dropped. Exceptions from
            // the inner call propagate unchanged.
            ApiResponse<ZalmevioSubscription> localVarResponse = ZalmevioSubscriptionItemWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription item
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ZalmevioSubscription</returns>
        public ApiResponse<ZalmevioSubscription> ZalmevioSubscriptionItemWithHttpInfo(long? id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling UsersApi->ZalmevioSubscriptionItem");

            var path = "/zalmevioSubscription/item";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, since a GET call sends no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // id is sent as a single query pair, for example id=7, with no collection format.
            if (id != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionItem", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ZalmevioSubscription>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (ZalmevioSubscription) Configuration.ApiClient.Deserialize(response, typeof(ZalmevioSubscription)));
            
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription item
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ZalmevioSubscription</returns>
        public async System.Threading.Tasks.Task<ZalmevioSubscription> ZalmevioSubscriptionItemAsync(long? id)
        {
             // This only unwraps Data, so the status code and headers are dropped. Exceptions from
             // the inner call propagate unchanged.
             ApiResponse<ZalmevioSubscription> localVarResponse = await ZalmevioSubscriptionItemAsyncWithHttpInfo(id);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription item
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ZalmevioSubscription)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscription>> ZalmevioSubscriptionItemAsyncWithHttpInfo(long? id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling UsersApi->ZalmevioSubscriptionItem");

            var path = "/zalmevioSubscription/item";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, since a GET call sends no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // id is sent as a single query pair, for example id=7, with no collection format.
            if (id != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionItem", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ZalmevioSubscription>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (ZalmevioSubscription) Configuration.ApiClient.Deserialize(response, typeof(ZalmevioSubscription)));
            
        }

        /// <summary>
        /// Retrieves a list of ZalmevioSubscriptions given multiple ids. Ids should be passed as query parameters with the key \&quot;ids[]\&quot;. Example: /items?ids[]&#x3D;1&amp;ids[]&#x3D;2
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;ZalmevioSubscription&gt;</returns>
        public List<ZalmevioSubscription> ZalmevioSubscriptionItems(List<long?> ids)
        {
            // This only unwraps Data, so the status code and headers are dropped. Exceptions from
            // the inner call propagate unchanged.
            ApiResponse<List<ZalmevioSubscription>> localVarResponse = ZalmevioSubscriptionItemsWithHttpInfo(ids);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a list of ZalmevioSubscriptions given multiple ids. Ids should be passed as query parameters with the key \&quot;ids[]\&quot;. Example: /items?ids[]&#x3D;1&amp;ids[]&#x3D;2
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscription&gt;</returns>
        public ApiResponse<List<ZalmevioSubscription>> ZalmevioSubscriptionItemsWithHttpInfo(List<long?> ids)
        {
            // verify the required parameter 'ids' is set
            if (ids == null)
                throw new ApiException(400, "Missing required parameter 'ids' when calling UsersApi->ZalmevioSubscriptionItems");

            var path = "/zalmevioSubscription/items";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, since a GET call sends no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The "csv" format hands the whole list to ParameterToKeyValuePairs under the key
            // "ids". An empty list passes the null check above and is still sent.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionItems", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ZalmevioSubscription>>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (List<ZalmevioSubscription>) Configuration.ApiClient.Deserialize(response, typeof(List<ZalmevioSubscription>)));
            
        }

        /// <summary>
        /// Retrieves a list of ZalmevioSubscriptions given multiple ids. Ids should be passed as query parameters with the key \&quot;ids[]\&quot;. Example: /items?ids[]&#x3D;1&amp;ids[]&#x3D;2
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;ZalmevioSubscription&gt;</returns>
        public async System.Threading.Tasks.Task<List<ZalmevioSubscription>> ZalmevioSubscriptionItemsAsync(List<long?> ids)
        {
             // This only unwraps Data, so the status code and headers are dropped. Exceptions from
             // the inner call propagate unchanged.
             ApiResponse<List<ZalmevioSubscription>> localVarResponse = await ZalmevioSubscriptionItemsAsyncWithHttpInfo(ids);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a list of ZalmevioSubscriptions given multiple ids. Ids should be passed as query parameters with the key \&quot;ids[]\&quot;. Example: /items?ids[]&#x3D;1&amp;ids[]&#x3D;2
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscription&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscription>>> ZalmevioSubscriptionItemsAsyncWithHttpInfo(List<long?> ids)
        {
            // verify the required parameter 'ids' is set
            if (ids == null)
                throw new ApiException(400, "Missing required parameter 'ids' when calling UsersApi->ZalmevioSubscriptionItems");

            var path = "/zalmevioSubscription/items";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, since a GET call sends no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The "csv" format hands the whole list to ParameterToKeyValuePairs under the key
            // "ids". An empty list passes the null check above and is still sent.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionItems", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ZalmevioSubscription>>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (List<ZalmevioSubscription>) Configuration.ApiClient.Deserialize(response, typeof(List<ZalmevioSubscription>)));
            
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription deps
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>List&lt;ZalmevioSubscription&gt;</returns>
        public List<ZalmevioSubscription> ZalmevioSubscriptionLDependents(List<long?> masterids)
        {
            // This only unwraps Data, so the status code and headers are dropped. Exceptions from
            // the inner call propagate unchanged.
            ApiResponse<List<ZalmevioSubscription>> localVarResponse = ZalmevioSubscriptionLDependentsWithHttpInfo(masterids);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription deps
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscription&gt;</returns>
        public ApiResponse<List<ZalmevioSubscription>> ZalmevioSubscriptionLDependentsWithHttpInfo(List<long?> masterids)
        {
            // verify the required parameter 'masterids' is set
            if (masterids == null)
                throw new ApiException(400, "Missing required parameter 'masterids' when calling UsersApi->ZalmevioSubscriptionLDependents");

            // The "ldeps" path takes a list of master ids, while "deps" takes a single one.
            var path = "/zalmevioSubscription/ldeps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, since a GET call sends no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The "csv" format hands the whole list to ParameterToKeyValuePairs under the key
            // "masterids". An empty list passes the null check above and is still sent.
            if (masterids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "masterids", masterids)); // query parameter
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionLDependents", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ZalmevioSubscription>>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (List<ZalmevioSubscription>) Configuration.ApiClient.Deserialize(response, typeof(List<ZalmevioSubscription>)));
            
        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription deps
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of List&lt;ZalmevioSubscription&gt;</returns>
        public async System.Threading.Tasks.Task<List<ZalmevioSubscription>> ZalmevioSubscriptionLDependentsAsync(List<long?> masterids)
        {
             // This only unwraps Data, so the status code and headers are dropped. Exceptions from
             // the inner call propagate unchanged.
             ApiResponse<List<ZalmevioSubscription>> localVarResponse = await ZalmevioSubscriptionLDependentsAsyncWithHttpInfo(masterids);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a ZalmevioSubscription deps
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscription&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscription>>> ZalmevioSubscriptionLDependentsAsyncWithHttpInfo(List<long?> masterids)
        {
            // verify the required parameter 'masterids' is set
            if (masterids == null)
                throw new ApiException(400, "Missing required parameter 'masterids' when calling UsersApi->ZalmevioSubscriptionLDependents");

            var path = "/zalmevioSubscription/ldeps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, since a GET call sends no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The "csv" format hands the whole list to ParameterToKeyValuePairs under the key
            // "masterids". An empty list passes the null check above and is still sent.
            if (masterids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "masterids", masterids)); // query parameter
            // authentication (Bearer) required
            // bearer required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.Get, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            var statusCode = response.StatusCode;

            // The factory sees the raw response before any deserialization, so a failing status
            // can be turned into an exception here. With no factory set, every status falls
            // through and is returned with whatever Data deserializes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ZalmevioSubscriptionLDependents", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ZalmevioSubscription>>((int)statusCode,
                ConversionUtils.GetHeaders(response),
                (List<ZalmevioSubscription>) Configuration.ApiClient.Deserialize(response, typeof(List<ZalmevioSubscription>)));
            
        }

        /// <summary>
        /// Retrieves the ZalmevioSubscription list
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ZalmevioSubscription&gt;</returns>
        public List<ZalmevioSubscription> ZalmevioSubscriptionList()
        {
            // This only unwraps Data, so the status code and headers are dropped. Exceptions from
            // the inner call propagate unchanged.
            ApiResponse<List<ZalmevioSubscription>> localVarResponse = ZalmevioSubscriptionListWithHttpInfo();
            return localVarResponse.Data;
        }

    }
}
