/*
 * Wraps the price-side control requests. Each one is a POST that sends its request model through
 * ApiOperation.Body instead of query parameters. Every request has four forms, sync and async,
 * each with and without the ApiResponse wrapper; the plain forms return only Data.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class PricesApi : IPricesApi, IApiAccessor
    {
        /// <summary>
        /// A null configuration is rejected here with ArgumentNullException. ExceptionFactory is
        /// left null until a caller assigns it.
        /// </summary>
        public PricesApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        public Configuration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Posts the ChangeSpeed model as the request body to /prices/changespeed and returns the
        /// SimpleResponse held in Data.
        /// </summary>
        public SimpleResponse ChangeSpeed(ChangeSpeed body) => ChangeSpeedWithHttpInfo(body).Data;
        public ApiResponse<SimpleResponse> ChangeSpeedWithHttpInfo(ChangeSpeed body) =>
            ApiOperation.Call<SimpleResponse>(this, "ChangeSpeed", Method.Post, "/prices/changespeed", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SimpleResponse> ChangeSpeedAsync(ChangeSpeed body) => (await ChangeSpeedAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SimpleResponse>> ChangeSpeedAsyncWithHttpInfo(ChangeSpeed body) =>
            ApiOperation.CallAsync<SimpleResponse>(this, "ChangeSpeed", Method.Post, "/prices/changespeed", ApiOperation.Body(body));

        /// <summary>
        /// Unlike the other two operations in this class, this one deserialises into a dedicated
        /// CheckReplaySessionResponse rather than SimpleResponse.
        /// </summary>
        public CheckReplaySessionResponse CheckReplaySession(CheckReplaySession body) => CheckReplaySessionWithHttpInfo(body).Data;
        public ApiResponse<CheckReplaySessionResponse> CheckReplaySessionWithHttpInfo(CheckReplaySession body) =>
            ApiOperation.Call<CheckReplaySessionResponse>(this, "CheckReplaySession", Method.Post, "/prices/checkreplaysession", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<CheckReplaySessionResponse> CheckReplaySessionAsync(CheckReplaySession body) => (await CheckReplaySessionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<CheckReplaySessionResponse>> CheckReplaySessionAsyncWithHttpInfo(CheckReplaySession body) =>
            ApiOperation.CallAsync<CheckReplaySessionResponse>(this, "CheckReplaySession", Method.Post, "/prices/checkreplaysession", ApiOperation.Body(body));

        /// <summary>
        /// Posts an InitializeClock model to /prices/initializeclock and returns the SimpleResponse
        /// Data. The async pair below must use the same operation name, method and path.
        /// </summary>
        public SimpleResponse InitializeClock(InitializeClock body) => InitializeClockWithHttpInfo(body).Data;
        public ApiResponse<SimpleResponse> InitializeClockWithHttpInfo(InitializeClock body) =>
            ApiOperation.Call<SimpleResponse>(this, "InitializeClock", Method.Post, "/prices/initializeclock", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SimpleResponse> InitializeClockAsync(InitializeClock body) => (await InitializeClockAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SimpleResponse>> InitializeClockAsyncWithHttpInfo(InitializeClock body) =>
            ApiOperation.CallAsync<SimpleResponse>(this, "InitializeClock", Method.Post, "/prices/initializeclock", ApiOperation.Body(body));
    }
}
