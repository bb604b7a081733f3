using System.Threading.Tasks;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPricesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Change the speed of the prices
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SimpleResponse</returns>
        SimpleResponse ChangeSpeed(ChangeSpeed body);

        /// <remarks>
        /// Change the speed of the prices
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SimpleResponse</returns>
        ApiResponse<SimpleResponse> ChangeSpeedWithHttpInfo(ChangeSpeed body);
        /// <remarks>
        /// Check the status of the active session
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CheckReplaySessionResponse</returns>
        CheckReplaySessionResponse CheckReplaySession(CheckReplaySession body);

        /// <remarks>
        /// Check the status of the active session
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CheckReplaySessionResponse</returns>
        ApiResponse<CheckReplaySessionResponse> CheckReplaySessionWithHttpInfo(CheckReplaySession body);
        /// <remarks>
        /// Provide the start and end time for prices
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SimpleResponse</returns>
        SimpleResponse InitializeClock(InitializeClock body);

        /// <remarks>
        /// Provide the start and end time for prices
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SimpleResponse</returns>
        ApiResponse<SimpleResponse> InitializeClockWithHttpInfo(InitializeClock body);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Change the speed of the prices
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SimpleResponse</returns>
        System.Threading.Tasks.Task<SimpleResponse> ChangeSpeedAsync(ChangeSpeed body);

        /// <remarks>
        /// Change the speed of the prices
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SimpleResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SimpleResponse>> ChangeSpeedAsyncWithHttpInfo(ChangeSpeed body);
        /// <remarks>
        /// Check the status of the active session
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CheckReplaySessionResponse</returns>
        System.Threading.Tasks.Task<CheckReplaySessionResponse> CheckReplaySessionAsync(CheckReplaySession body);

        /// <remarks>
        /// Check the status of the active session
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CheckReplaySessionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CheckReplaySessionResponse>> CheckReplaySessionAsyncWithHttpInfo(CheckReplaySession body);
        /// <remarks>
        /// Provide the start and end time for prices
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SimpleResponse</returns>
        System.Threading.Tasks.Task<SimpleResponse> InitializeClockAsync(InitializeClock body);

        /// <remarks>
        /// Provide the start and end time for prices
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SimpleResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SimpleResponse>> InitializeClockAsyncWithHttpInfo(InitializeClock body);
        #endregion Asynchronous Operations
    }
}
