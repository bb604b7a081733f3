/*
 * Wraps HTTP GET endpoints for fill and fill-fee records as typed methods on the partial OrdersApi
 * class. Each endpoint has a blocking and an async form, and each form has a plain method that
 * returns only the deserialized data plus a WithHttpInfo method that also returns the status code
 * and headers. A WithHttpInfo method first rejects a null required argument with a 400
 * ApiException. It then builds per-call header and query collections from Configuration, adds a
 * bearer token when one is set, sends the request through Configuration.ApiClient, and lets
 * ExceptionFactory turn the response into an exception before deserializing the body.
 * Configuration, its ApiClient and ExceptionFactory are the state that all these methods read.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;
using Zalmevio.Services.Utils;

namespace Zalmevio.Services.Api;

    /// <inheritdoc />
    public partial class OrdersApi : IOrdersApi, IApiAccessor
    {

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FillFee&gt;)</returns>
        public async System.Threading.Tasks.Task<Zalmevio.Services.Client.ApiResponse<List<FillFee>>> FillFeeItemsAsyncWithHttpInfo(List<long?> ids)
        {
            // verify the required parameter 'ids' is set
            if (ids == null)
            {
                // The guard runs before any collection is built or any request is sent, so a null
                // list fails on the client with status 400 and nothing reaches the server; an
                // empty but non-null list is not rejected here.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'ids' when calling OrdersApi->FillFeeItems");
            }

            // Relative path handed to CallApiAsync; it has no placeholders, so pathParams is
            // passed along empty.
            var path_ = "/fillFee/items";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The copy constructor gives this call its own dictionary seeded from the default
            // headers, so the Accept and Authorization entries added below change neither
            // Configuration.DefaultHeader nor any other call's headers.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            // Form fields, file parameters and postBody stay empty or null for this GET; they are
            // passed only because CallApiAsync takes the full parameter set.
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // The empty array offers no request content type because no body is sent; whatever
            // SelectHeaderContentType returns for it is passed through unchanged as
            // httpContentType.
            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is added. Dictionary.Add
            // throws ArgumentException if the copied defaults already hold an "Accept" key,
            // whereas the Authorization indexer further down overwrites.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The list goes to ParameterToKeyValuePairs with the collection format "csv" under the
            // name "ids", and ApiClient decides how the values become query pairs.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Assigning through the indexer replaces any Authorization entry from the
                // defaults; a token "abc" gives "Bearer abc". With a null or empty token nothing
                // is written, and any default Authorization value is sent as it is.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Casting the HttpStatusCode enum gives the numeric code, so OK becomes 200; this is
            // the value stored in the returned ApiResponse.
            int statusCode = (int) response.StatusCode;

            // ExceptionFactory is the only status handling here. If it is unset, or returns null
            // for this response, the method goes on to deserialize the body whatever the status
            // was.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared by the blocking and async forms, so a
                // factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("FillFeeItems", response);
                if (exception != null) throw exception;
            }

            // Headers come from ConversionUtils.GetHeaders and the body from
            // ApiClient.Deserialize, asked for List<FillFee> and cast to it.
            return new Zalmevio.Services.Client.ApiResponse<List<FillFee>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<FillFee>) Configuration.ApiClient.Deserialize(response, typeof(List<FillFee>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FillFee&gt;</returns>
        public List<FillFee> FillFeeLDependents (List<long?> masterids)
        {
            // Blocking convenience form that returns only Data from
            // FillFeeLDependentsWithHttpInfo, dropping the status code and headers; the 400 guard
            // and any factory exception surface unchanged.
            return FillFeeLDependentsWithHttpInfo(masterids).Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FillFee&gt;</returns>
        public Zalmevio.Services.Client.ApiResponse< List<FillFee> > FillFeeLDependentsWithHttpInfo(List<long?> masterids)
        {
            // verify the required parameter 'masterids' is set
            if (masterids == null)
            {
                // A null masterids fails with 400 before any request is made; the message names
                // FillFeeLDependents, which is also the name used in the async form.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'masterids' when calling OrdersApi->FillFeeLDependents");
            }

            // Fill-fee "ldeps" endpoint, queried by master ids rather than by the record ids that
            // the items endpoint takes.
            var path_ = "/fillFee/ldeps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Fresh copy of the default headers for this call only, so the headers added below
            // stay local to it.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Adds Accept only for a non-null selection; Add throws if the copied defaults already
            // contain that key.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // masterids is passed with the "csv" collection format under the query name
            // "masterids".
            if (masterids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "masterids", masterids)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sets or replaces Authorization only when an access token is present.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // This blocking form used the synchronous CallApi, so the calling thread waits for the
            // response; the async twin awaits CallApiAsync and otherwise builds the same request.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Returning null from the factory lets the response continue to deserialization;
                // returning an exception aborts the call with it.
                Exception exception = ExceptionFactory("FillFeeLDependents", response);
                if (exception != null) throw exception;
            }

            // Wraps the numeric status, the response headers and the deserialized List<FillFee>
            // into one ApiResponse.
            return new Zalmevio.Services.Client.ApiResponse<List<FillFee>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<FillFee>) Configuration.ApiClient.Deserialize(response, typeof(List<FillFee>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FillFee&gt;</returns>
        public async System.Threading.Tasks.Task<List<FillFee>> FillFeeLDependentsAsync(List<long?> masterids)
        {
            // Awaits the WithHttpInfo form and returns only its Data, so status and headers are
            // discarded, as in the blocking wrapper.
            var localVarResponse = await FillFeeLDependentsAsyncWithHttpInfo(masterids);
            return localVarResponse.Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FillFee&gt;)</returns>
        public async System.Threading.Tasks.Task<Zalmevio.Services.Client.ApiResponse<List<FillFee>>> FillFeeLDependentsAsyncWithHttpInfo(List<long?> masterids)
        {
            // verify the required parameter 'masterids' is set
            if (masterids == null)
            {
                // Same client-side 400 as the blocking form, raised inside the async method, so it
                // surfaces through the returned task.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'masterids' when calling OrdersApi->FillFeeLDependents");
            }

            // Same path as the blocking form; the two differ only in CallApi versus CallApiAsync.
            var path_ = "/fillFee/ldeps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // With the "csv" format the ApiClient decides how the list of master ids is laid out
            // in the query string.
            if (masterids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "masterids", masterids)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Without a token the request goes out with only the defaults, and no
                // Authorization header is added.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Numeric status from the response enum, such as 404 for NotFound, used for the
            // ApiResponse.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, which lets one factory handle both
                // forms alike.
                Exception exception = ExceptionFactory("FillFeeLDependents", response);
                if (exception != null) throw exception;
            }

            // The cast expects Deserialize to produce a List<FillFee>, or null for an empty
            // result.
            return new Zalmevio.Services.Client.ApiResponse<List<FillFee>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<FillFee>) Configuration.ApiClient.Deserialize(response, typeof(List<FillFee>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FillFee&gt;</returns>
        public List<FillFee> FillFeeList ()
        {
            // Returns only the Data of FillListWithHttpInfo; there is no argument, so no 400 guard
            // applies.
            return FillFeeListWithHttpInfo().Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FillFee&gt;</returns>
        public Zalmevio.Services.Client.ApiResponse< List<FillFee> > FillFeeListWithHttpInfo()
        {

            // The list endpoint takes no arguments, so queryParams is sent empty and there is no
            // up-front validation.
            var path_ = "/fillFee/list";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-call copy of the default headers, so Accept and Authorization changes stay local
            // to this request.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Accept is added only for a non-null selection, and Add throws on a key already
            // present from the defaults.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token check is the only authentication step here; an empty token leaves the
                // default headers as they are.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Blocking CallApi above; the numeric status is captured for the wrapper.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives "FillFeeList" and the raw response and decides whether the
                // call fails.
                Exception exception = ExceptionFactory("FillFeeList", response);
                if (exception != null) throw exception;
            }

            // An unfiltered listing deserialized as List<FillFee>.
            return new Zalmevio.Services.Client.ApiResponse<List<FillFee>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<FillFee>) Configuration.ApiClient.Deserialize(response, typeof(List<FillFee>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FillFee&gt;</returns>
        public async System.Threading.Tasks.Task<List<FillFee>> FillFeeListAsync()
        {
            // Awaits FillFeeListAsyncWithHttpInfo and keeps only Data.
            var localVarResponse = await FillFeeListAsyncWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FillFee&gt;)</returns>
        public async System.Threading.Tasks.Task<Zalmevio.Services.Client.ApiResponse<List<FillFee>>> FillFeeListAsyncWithHttpInfo()
        {

            // Same argument-free path as the blocking list call, sent through CallApiAsync.
            var path_ = "/fillFee/list";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer prefix plus the configured token, written only when the token is
                // non-empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Status code kept as an int so callers of the WithHttpInfo form can check it after a
            // factory lets the response through.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking list call.
                Exception exception = ExceptionFactory("FillFeeList", response);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the deserialized list together.
            return new Zalmevio.Services.Client.ApiResponse<List<FillFee>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<FillFee>) Configuration.ApiClient.Deserialize(response, typeof(List<FillFee>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Fill</returns>
        public Fill FillItem (long? id)
        {
            // Returns just the single Fill from FillItemWithHttpInfo.
            return FillItemWithHttpInfo(id).Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Fill</returns>
        public Zalmevio.Services.Client.ApiResponse<Fill> FillItemWithHttpInfo(long? id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
            {
                // The id is a nullable long, so null is rejected here with 400; zero or negative
                // ids pass and are sent.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'id' when calling OrdersApi->FillItem");
            }

            // Single-record endpoint, unlike "/fill/items", which takes a list.
            var path_ = "/fill/item";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // An empty collection format is passed because id is a single value rather than a
            // list; after the guard the null test always holds.
            if (id != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added only when an access token is configured.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Numeric status from the blocking CallApi response.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // "FillItem" names the operation for both the blocking and async forms.
                Exception exception = ExceptionFactory("FillItem", response);
                if (exception != null) throw exception;
            }

            // Deserialized as a single Fill rather than a list, matching the one-id query.
            return new Zalmevio.Services.Client.ApiResponse<Fill>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (Fill) Configuration.ApiClient.Deserialize(response, typeof(Fill)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Fill</returns>
        public async System.Threading.Tasks.Task<Fill> FillItemAsync(long? id)
        {
            // Awaits the WithHttpInfo form and returns its Data.
            var localVarResponse = await FillItemAsyncWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Fill)</returns>
        public async System.Threading.Tasks.Task<Zalmevio.Services.Client.ApiResponse<Fill>> FillItemAsyncWithHttpInfo(long? id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
            {
                // Client-side 400 for a null id, raised before the request is built.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'id' when calling OrdersApi->FillItem");
            }

            // Same endpoint and query as FillItemWithHttpInfo, sent asynchronously.
            var path_ = "/fill/item";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Single value, empty format string, under the query name "id".
            if (id != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Numeric form of the awaited response's status.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory's verdict decides whether the call throws; with no factory set,
                // every status goes on to deserialization.
                Exception exception = ExceptionFactory("FillItem", response);
                if (exception != null) throw exception;
            }

            // The body is cast to Fill; the status code and headers are kept alongside it.
            return new Zalmevio.Services.Client.ApiResponse<Fill>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (Fill) Configuration.ApiClient.Deserialize(response, typeof(Fill)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Fill&gt;</returns>
        public List<Fill> FillItems (List<long?> ids)
        {
            // Returns only the list from FillItemsWithHttpInfo.
            return FillItemsWithHttpInfo(ids).Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Fill&gt;</returns>
        public Zalmevio.Services.Client.ApiResponse< List<Fill> > FillItemsWithHttpInfo(List<long?> ids)
        {
            // verify the required parameter 'ids' is set
            if (ids == null)
            {
                // A null ids list fails with 400; its entries, being nullable longs, are not
                // checked here.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'ids' when calling OrdersApi->FillItems");
            }

            // Multi-record fill endpoint, the counterpart of "/fillFee/items" for Fill records.
            var path_ = "/fill/items";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Lists go out with the "csv" format under the name "ids", as on the fill-fee items
            // endpoint.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Status captured from the blocking CallApi result.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory is asked about "FillItems" before any deserialization takes place.
                Exception exception = ExceptionFactory("FillItems", response);
                if (exception != null) throw exception;
            }

            // Deserialized as List<Fill>, not List<FillFee>, because this path is under "/fill".
            return new Zalmevio.Services.Client.ApiResponse<List<Fill>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<Fill>) Configuration.ApiClient.Deserialize(response, typeof(List<Fill>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Fill&gt;</returns>
        public async System.Threading.Tasks.Task<List<Fill>> FillItemsAsync(List<long?> ids)
        {
            // Awaits FillItemsAsyncWithHttpInfo and returns Data.
            var localVarResponse = await FillItemsAsyncWithHttpInfo(ids);
            return localVarResponse.Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Fill&gt;)</returns>
        public async System.Threading.Tasks.Task<Zalmevio.Services.Client.ApiResponse<List<Fill>>> FillItemsAsyncWithHttpInfo(List<long?> ids)
        {
            // verify the required parameter 'ids' is set
            if (ids == null)
            {
                // Same 400 guard as the blocking form, surfaced through the task.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'ids' when calling OrdersApi->FillItems");
            }

            // Same path and query shape as the blocking form.
            var path_ = "/fill/items";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The "csv" format tells ApiClient how to lay out the id list.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Numeric status from the awaited response.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Factory name shared with the blocking form.
                Exception exception = ExceptionFactory("FillItems", response);
                if (exception != null) throw exception;
            }

            // Returns status, headers and List<Fill> in one ApiResponse.
            return new Zalmevio.Services.Client.ApiResponse<List<Fill>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<Fill>) Configuration.ApiClient.Deserialize(response, typeof(List<Fill>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Fill&gt;</returns>
        public List<Fill> FillLDependents (List<long?> masterids)
        {
            // Returns only Data from FillLDependentsWithHttpInfo.
            return FillLDependentsWithHttpInfo(masterids).Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Fill&gt;</returns>
        public Zalmevio.Services.Client.ApiResponse< List<Fill> > FillLDependentsWithHttpInfo(List<long?> masterids)
        {
            // verify the required parameter 'masterids' is set
            if (masterids == null)
            {
                // A null masterids is rejected with 400 before any request is sent.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'masterids' when calling OrdersApi->FillLDependents");
            }

            // Fill "ldeps" endpoint, queried by master ids, parallel to "/fillFee/ldeps".
            var path_ = "/fill/ldeps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Master ids go out with the "csv" format under "masterids".
            if (masterids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "masterids", masterids)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) Configuration.ApiClient.CallApi(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Status of the blocking call, kept for the wrapper.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name "FillLDependents" handed to the factory.
                Exception exception = ExceptionFactory("FillLDependents", response);
                if (exception != null) throw exception;
            }

            // The body is deserialized as List<Fill>.
            return new Zalmevio.Services.Client.ApiResponse<List<Fill>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<Fill>) Configuration.ApiClient.Deserialize(response, typeof(List<Fill>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Fill&gt;</returns>
        public async System.Threading.Tasks.Task<List<Fill>> FillLDependentsAsync(List<long?> masterids)
        {
            // Awaits the WithHttpInfo form and returns its Data only.
            var localVarResponse = await FillLDependentsAsyncWithHttpInfo(masterids);
            return localVarResponse.Data;
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Fill&gt;)</returns>
        public async System.Threading.Tasks.Task<Zalmevio.Services.Client.ApiResponse<List<Fill>>> FillLDependentsAsyncWithHttpInfo(List<long?> masterids)
        {
            // verify the required parameter 'masterids' is set
            if (masterids == null)
            {
                // Same 400 guard as the blocking form, raised inside the async method.
                throw new Zalmevio.Services.Client.ApiException(400, "Missing required parameter 'masterids' when calling OrdersApi->FillLDependents");
            }

            // Same endpoint as FillLDependentsWithHttpInfo, sent through CallApiAsync.
            var path_ = "/fill/ldeps";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParameters = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] httpContentTypes = new String[] {
            };
    
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // List parameter in the "csv" format, the same as in the blocking form.
            if (masterids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "masterids", masterids)); // query parameter
            // authentication (oAuth2) required
            // oauth required

            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            

            
            

            // make the HTTP request
            var response = (RestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                                                       Method.Get, queryParams, postBody, headerParams, formParams, fileParameters, pathParams, 
                                                       httpContentType);

            // Numeric status code of the awaited response.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form, so both forms are judged alike.
                Exception exception = ExceptionFactory("FillLDependents", response);
                if (exception != null) throw exception;
            }

            // Returns the status, headers and deserialized List<Fill> together.
            return new Zalmevio.Services.Client.ApiResponse<List<Fill>>(statusCode,
                            ConversionUtils.GetHeaders(response),
                            (List<Fill>) Configuration.ApiClient.Deserialize(response, typeof(List<Fill>)));
        }

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Fill&gt;</returns>
        public List<Fill> FillList ()
        {
            // Blocking form that returns only the Data of FillListWithHttpInfo's result,
            // discarding its status and headers.
            return FillListWithHttpInfo().Data;
        }
    }
