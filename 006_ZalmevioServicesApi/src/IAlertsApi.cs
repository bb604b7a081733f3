using RestSharp;
using Zalmevio.Services.Client;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAlertsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AdminAlertSignal&gt;</returns>
        List<AdminAlertSignal> AdminAlertSignalDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AdminAlertSignal&gt;</returns>
        ApiResponse<List<AdminAlertSignal>> AdminAlertSignalDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AdminAlertSignal</returns>
        AdminAlertSignal AdminAlertSignalItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AdminAlertSignal</returns>
        ApiResponse<AdminAlertSignal> AdminAlertSignalItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AdminAlertSignal&gt;</returns>
        List<AdminAlertSignal> AdminAlertSignalItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AdminAlertSignal&gt;</returns>
        ApiResponse<List<AdminAlertSignal>> AdminAlertSignalItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AdminAlertSignal&gt;</returns>
        List<AdminAlertSignal> AdminAlertSignalLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AdminAlertSignal&gt;</returns>
        ApiResponse<List<AdminAlertSignal>> AdminAlertSignalLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AdminAlertSignal&gt;</returns>
        List<AdminAlertSignal> AdminAlertSignalList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AdminAlertSignal&gt;</returns>
        ApiResponse<List<AdminAlertSignal>> AdminAlertSignalListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Alert&gt;</returns>
        List<Alert> AlertDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Alert&gt;</returns>
        ApiResponse<List<Alert>> AlertDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Alert</returns>
        Alert AlertItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Alert</returns>
        ApiResponse<Alert> AlertItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Alert&gt;</returns>
        List<Alert> AlertItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Alert&gt;</returns>
        ApiResponse<List<Alert>> AlertItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Alert&gt;</returns>
        List<Alert> AlertLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Alert&gt;</returns>
        ApiResponse<List<Alert>> AlertLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Alert&gt;</returns>
        List<Alert> AlertList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Alert&gt;</returns>
        ApiResponse<List<Alert>> AlertListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AlertSignal&gt;</returns>
        List<AlertSignal> AlertSignalDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AlertSignal&gt;</returns>
        ApiResponse<List<AlertSignal>> AlertSignalDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AlertSignal</returns>
        AlertSignal AlertSignalItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AlertSignal</returns>
        ApiResponse<AlertSignal> AlertSignalItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AlertSignal&gt;</returns>
        List<AlertSignal> AlertSignalItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AlertSignal&gt;</returns>
        ApiResponse<List<AlertSignal>> AlertSignalItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AlertSignal&gt;</returns>
        List<AlertSignal> AlertSignalLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AlertSignal&gt;</returns>
        ApiResponse<List<AlertSignal>> AlertSignalLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AlertSignal&gt;</returns>
        List<AlertSignal> AlertSignalList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AlertSignal&gt;</returns>
        ApiResponse<List<AlertSignal>> AlertSignalListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AdminAlertSignalResponse</returns>
        AdminAlertSignalResponse CompleteAlertSignal(CompleteAlertSignal body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AdminAlertSignalResponse</returns>
        ApiResponse<AdminAlertSignalResponse> CompleteAlertSignalWithHttpInfo(CompleteAlertSignal body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AlertResponse</returns>
        AlertResponse CreateAlert(CreateAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AlertResponse</returns>
        ApiResponse<AlertResponse> CreateAlertWithHttpInfo(CreateAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AlertResponse</returns>
        AlertResponse DeleteAlert(DeleteAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AlertResponse</returns>
        ApiResponse<AlertResponse> DeleteAlertWithHttpInfo(DeleteAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AlertResponse</returns>
        AlertResponse DismissAlert(DismissAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AlertResponse</returns>
        ApiResponse<AlertResponse> DismissAlertWithHttpInfo(DismissAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AlertResponse</returns>
        AlertResponse MarkReadAlertSignal(MarkReadAlertSignal body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AlertResponse</returns>
        ApiResponse<AlertResponse> MarkReadAlertSignalWithHttpInfo(MarkReadAlertSignal body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AlertResponse</returns>
        AlertResponse ModifyAlert(ModifyAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AlertResponse</returns>
        ApiResponse<AlertResponse> ModifyAlertWithHttpInfo(ModifyAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AlertResponse</returns>
        AlertResponse ResetAlert(ResetAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AlertResponse</returns>
        ApiResponse<AlertResponse> ResetAlertWithHttpInfo(ResetAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AdminAlertSignalResponse</returns>
        AdminAlertSignalResponse TakeAlertSignalOwnership(TakeAlertSignalOwnership body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AdminAlertSignalResponse</returns>
        ApiResponse<AdminAlertSignalResponse> TakeAlertSignalOwnershipWithHttpInfo(TakeAlertSignalOwnership body);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AdminAlertSignal&gt;</returns>
        System.Threading.Tasks.Task<List<AdminAlertSignal>> AdminAlertSignalDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AdminAlertSignal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminAlertSignal>>> AdminAlertSignalDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AdminAlertSignal</returns>
        System.Threading.Tasks.Task<AdminAlertSignal> AdminAlertSignalItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AdminAlertSignal)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminAlertSignal>> AdminAlertSignalItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AdminAlertSignal&gt;</returns>
        System.Threading.Tasks.Task<List<AdminAlertSignal>> AdminAlertSignalItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AdminAlertSignal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminAlertSignal>>> AdminAlertSignalItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AdminAlertSignal&gt;</returns>
        System.Threading.Tasks.Task<List<AdminAlertSignal>> AdminAlertSignalLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AdminAlertSignal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminAlertSignal>>> AdminAlertSignalLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AdminAlertSignal&gt;</returns>
        System.Threading.Tasks.Task<List<AdminAlertSignal>> AdminAlertSignalListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AdminAlertSignal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminAlertSignal>>> AdminAlertSignalListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Alert&gt;</returns>
        System.Threading.Tasks.Task<List<Alert>> AlertDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Alert&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Alert>>> AlertDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Alert</returns>
        System.Threading.Tasks.Task<Alert> AlertItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Alert)</returns>
        System.Threading.Tasks.Task<ApiResponse<Alert>> AlertItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Alert&gt;</returns>
        System.Threading.Tasks.Task<List<Alert>> AlertItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Alert&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Alert>>> AlertItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Alert&gt;</returns>
        System.Threading.Tasks.Task<List<Alert>> AlertLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Alert&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Alert>>> AlertLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Alert&gt;</returns>
        System.Threading.Tasks.Task<List<Alert>> AlertListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Alert&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Alert>>> AlertListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AlertSignal&gt;</returns>
        System.Threading.Tasks.Task<List<AlertSignal>> AlertSignalDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AlertSignal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AlertSignal>>> AlertSignalDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AlertSignal</returns>
        System.Threading.Tasks.Task<AlertSignal> AlertSignalItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AlertSignal)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlertSignal>> AlertSignalItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AlertSignal&gt;</returns>
        System.Threading.Tasks.Task<List<AlertSignal>> AlertSignalItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AlertSignal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AlertSignal>>> AlertSignalItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AlertSignal&gt;</returns>
        System.Threading.Tasks.Task<List<AlertSignal>> AlertSignalLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AlertSignal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AlertSignal>>> AlertSignalLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AlertSignal&gt;</returns>
        System.Threading.Tasks.Task<List<AlertSignal>> AlertSignalListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AlertSignal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AlertSignal>>> AlertSignalListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AdminAlertSignalResponse</returns>
        System.Threading.Tasks.Task<AdminAlertSignalResponse> CompleteAlertSignalAsync(CompleteAlertSignal body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AdminAlertSignalResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminAlertSignalResponse>> CompleteAlertSignalAsyncWithHttpInfo(CompleteAlertSignal body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AlertResponse</returns>
        System.Threading.Tasks.Task<AlertResponse> CreateAlertAsync(CreateAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AlertResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlertResponse>> CreateAlertAsyncWithHttpInfo(CreateAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AlertResponse</returns>
        System.Threading.Tasks.Task<AlertResponse> DeleteAlertAsync(DeleteAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AlertResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlertResponse>> DeleteAlertAsyncWithHttpInfo(DeleteAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AlertResponse</returns>
        System.Threading.Tasks.Task<AlertResponse> DismissAlertAsync(DismissAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AlertResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlertResponse>> DismissAlertAsyncWithHttpInfo(DismissAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AlertResponse</returns>
        System.Threading.Tasks.Task<AlertResponse> MarkReadAlertSignalAsync(MarkReadAlertSignal body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AlertResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlertResponse>> MarkReadAlertSignalAsyncWithHttpInfo(MarkReadAlertSignal body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AlertResponse</returns>
        System.Threading.Tasks.Task<AlertResponse> ModifyAlertAsync(ModifyAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AlertResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlertResponse>> ModifyAlertAsyncWithHttpInfo(ModifyAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AlertResponse</returns>
        System.Threading.Tasks.Task<AlertResponse> ResetAlertAsync(ResetAlert body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AlertResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlertResponse>> ResetAlertAsyncWithHttpInfo(ResetAlert body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AdminAlertSignalResponse</returns>
        System.Threading.Tasks.Task<AdminAlertSignalResponse> TakeAlertSignalOwnershipAsync(TakeAlertSignalOwnership body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AdminAlertSignalResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminAlertSignalResponse>> TakeAlertSignalOwnershipAsyncWithHttpInfo(TakeAlertSignalOwnership body);
        #endregion Asynchronous Operations
    }
}
