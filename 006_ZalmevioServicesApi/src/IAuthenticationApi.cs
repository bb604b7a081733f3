using RestSharp;
using Zalmevio.Services.Client;
using System.Threading.Tasks;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthenticationApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AccessTokenResponse</returns>
        AccessTokenResponse AccessTokenRequest(AccessTokenRequest body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AccessTokenResponse</returns>
        ApiResponse<AccessTokenResponse> AccessTokenRequestWithHttpInfo(AccessTokenRequest body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OAuthMeResponse</returns>
        OAuthMeResponse Me();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OAuthMeResponse</returns>
        ApiResponse<OAuthMeResponse> MeWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OAuthTokenResponse</returns>
        OAuthTokenResponse OAuthToken(OAuthToken body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OAuthTokenResponse</returns>
        ApiResponse<OAuthTokenResponse> OAuthTokenWithHttpInfo(OAuthToken body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AccessTokenResponse</returns>
        AccessTokenResponse RenewAccessToken();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AccessTokenResponse</returns>
        ApiResponse<AccessTokenResponse> RenewAccessTokenWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AccessTokenResponse</returns>
        System.Threading.Tasks.Task<AccessTokenResponse> AccessTokenRequestAsync(AccessTokenRequest body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AccessTokenResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenResponse>> AccessTokenRequestAsyncWithHttpInfo(AccessTokenRequest body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OAuthMeResponse</returns>
        System.Threading.Tasks.Task<OAuthMeResponse> MeAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OAuthMeResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OAuthMeResponse>> MeAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OAuthTokenResponse</returns>
        System.Threading.Tasks.Task<OAuthTokenResponse> OAuthTokenAsync(OAuthToken body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OAuthTokenResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OAuthTokenResponse>> OAuthTokenAsyncWithHttpInfo(OAuthToken body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AccessTokenResponse</returns>
        System.Threading.Tasks.Task<AccessTokenResponse> RenewAccessTokenAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AccessTokenResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenResponse>> RenewAccessTokenAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
