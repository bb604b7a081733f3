/*
 * Wraps the service's token and identity operations as typed calls through ApiOperation, in the
 * same four forms as the other API classes. Every call, including the token requests, goes through
 * Prepare, so a non-empty Configuration.AccessToken is sent as a Bearer header on each of them.
 * The tokens these methods return go only to the caller; nothing here stores them in
 * Configuration.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class AuthenticationApi : IAuthenticationApi, IApiAccessor
    {
        public AuthenticationApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        public Configuration Configuration { get; set; }

        /// <summary>
        /// When null, error responses are deserialized like successful ones instead of being
        /// thrown.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// POSTs the AccessTokenRequest as JSON; a null body throws ApiException 400 before
        /// anything is sent.
        /// </summary>
        public AccessTokenResponse AccessTokenRequest(AccessTokenRequest body) => AccessTokenRequestWithHttpInfo(body).Data;
        public ApiResponse<AccessTokenResponse> AccessTokenRequestWithHttpInfo(AccessTokenRequest body) =>
            ApiOperation.Call<AccessTokenResponse>(this, "AccessTokenRequest", Method.Post, "/authentication/accesstokenrequest", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AccessTokenResponse> AccessTokenRequestAsync(AccessTokenRequest body) => (await AccessTokenRequestAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AccessTokenResponse>> AccessTokenRequestAsyncWithHttpInfo(AccessTokenRequest body) =>
            ApiOperation.CallAsync<AccessTokenResponse>(this, "AccessTokenRequest", Method.Post, "/authentication/accesstokenrequest", ApiOperation.Body(body));

        /// <summary>
        /// Parameterless GET, so it cannot fail the missing-parameter check. Beyond the default
        /// headers, the only caller data it sends is the Bearer header, when
        /// Configuration.AccessToken is set.
        /// </summary>
        public OAuthMeResponse Me() => MeWithHttpInfo().Data;
        public ApiResponse<OAuthMeResponse> MeWithHttpInfo() =>
            ApiOperation.Call<OAuthMeResponse>(this, "Me", Method.Get, "/authentication/me");
        public async System.Threading.Tasks.Task<OAuthMeResponse> MeAsync() => (await MeAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<OAuthMeResponse>> MeAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<OAuthMeResponse>(this, "Me", Method.Get, "/authentication/me");

        /// <summary>
        /// Same body path as AccessTokenRequest, but sent to /authentication/oauthtoken and
        /// answered with OAuthTokenResponse.
        /// </summary>
        public OAuthTokenResponse OAuthToken(OAuthToken body) => OAuthTokenWithHttpInfo(body).Data;
        public ApiResponse<OAuthTokenResponse> OAuthTokenWithHttpInfo(OAuthToken body) =>
            ApiOperation.Call<OAuthTokenResponse>(this, "OAuthToken", Method.Post, "/authentication/oauthtoken", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<OAuthTokenResponse> OAuthTokenAsync(OAuthToken body) => (await OAuthTokenAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OAuthTokenResponse>> OAuthTokenAsyncWithHttpInfo(OAuthToken body) =>
            ApiOperation.CallAsync<OAuthTokenResponse>(this, "OAuthToken", Method.Post, "/authentication/oauthtoken", ApiOperation.Body(body));

        /// <summary>
        /// A GET with no parameters whose AccessTokenResponse is not written back. Later calls send
        /// a new token only after the caller assigns it to Configuration.AccessToken.
        /// </summary>
        public AccessTokenResponse RenewAccessToken() => RenewAccessTokenWithHttpInfo().Data;
        public ApiResponse<AccessTokenResponse> RenewAccessTokenWithHttpInfo() =>
            ApiOperation.Call<AccessTokenResponse>(this, "RenewAccessToken", Method.Get, "/authentication/renewaccesstoken");
        public async System.Threading.Tasks.Task<AccessTokenResponse> RenewAccessTokenAsync() => (await RenewAccessTokenAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<AccessTokenResponse>> RenewAccessTokenAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<AccessTokenResponse>(this, "RenewAccessToken", Method.Get, "/authentication/renewaccesstoken");
    }
}
