using System.Collections.Generic;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAccountingApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Account&gt;</returns>
        List<Account> AccountDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Account&gt;</returns>
        ApiResponse<List<Account>> AccountDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Account</returns>
        Account AccountFind(string name);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Account</returns>
        ApiResponse<Account> AccountFindWithHttpInfo(string name);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Account</returns>
        Account AccountItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Account</returns>
        ApiResponse<Account> AccountItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Account&gt;</returns>
        List<Account> AccountItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Account&gt;</returns>
        ApiResponse<List<Account>> AccountItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Account&gt;</returns>
        List<Account> AccountLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Account&gt;</returns>
        ApiResponse<List<Account>> AccountLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Account&gt;</returns>
        List<Account> AccountList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Account&gt;</returns>
        ApiResponse<List<Account>> AccountListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Account&gt;</returns>
        List<Account> AccountSuggest(string t, int? l);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Account&gt;</returns>
        ApiResponse<List<Account>> AccountSuggestWithHttpInfo(string t, int? l);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CashBalance&gt;</returns>
        List<CashBalance> CashBalanceDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CashBalance&gt;</returns>
        ApiResponse<List<CashBalance>> CashBalanceDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CashBalance</returns>
        CashBalance CashBalanceItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CashBalance</returns>
        ApiResponse<CashBalance> CashBalanceItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CashBalance&gt;</returns>
        List<CashBalance> CashBalanceItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CashBalance&gt;</returns>
        ApiResponse<List<CashBalance>> CashBalanceItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CashBalance&gt;</returns>
        List<CashBalance> CashBalanceLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CashBalance&gt;</returns>
        ApiResponse<List<CashBalance>> CashBalanceLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CashBalance&gt;</returns>
        List<CashBalance> CashBalanceList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CashBalance&gt;</returns>
        ApiResponse<List<CashBalance>> CashBalanceListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CashBalanceLog&gt;</returns>
        List<CashBalanceLog> CashBalanceLogDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CashBalanceLog&gt;</returns>
        ApiResponse<List<CashBalanceLog>> CashBalanceLogDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CashBalanceLog</returns>
        CashBalanceLog CashBalanceLogItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CashBalanceLog</returns>
        ApiResponse<CashBalanceLog> CashBalanceLogItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CashBalanceLog&gt;</returns>
        List<CashBalanceLog> CashBalanceLogItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CashBalanceLog&gt;</returns>
        ApiResponse<List<CashBalanceLog>> CashBalanceLogItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CashBalanceLog&gt;</returns>
        List<CashBalanceLog> CashBalanceLogLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CashBalanceLog&gt;</returns>
        ApiResponse<List<CashBalanceLog>> CashBalanceLogLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CashBalanceSnapshot</returns>
        CashBalanceSnapshot GetCashBalanceSnapshot(GetCashBalanceSnapshot body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CashBalanceSnapshot</returns>
        ApiResponse<CashBalanceSnapshot> GetCashBalanceSnapshotWithHttpInfo(GetCashBalanceSnapshot body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MarginSnapshot&gt;</returns>
        List<MarginSnapshot> MarginSnapshotDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MarginSnapshot&gt;</returns>
        ApiResponse<List<MarginSnapshot>> MarginSnapshotDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MarginSnapshot</returns>
        MarginSnapshot MarginSnapshotItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MarginSnapshot</returns>
        ApiResponse<MarginSnapshot> MarginSnapshotItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MarginSnapshot&gt;</returns>
        List<MarginSnapshot> MarginSnapshotItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MarginSnapshot&gt;</returns>
        ApiResponse<List<MarginSnapshot>> MarginSnapshotItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MarginSnapshot&gt;</returns>
        List<MarginSnapshot> MarginSnapshotLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MarginSnapshot&gt;</returns>
        ApiResponse<List<MarginSnapshot>> MarginSnapshotLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MarginSnapshot&gt;</returns>
        List<MarginSnapshot> MarginSnapshotList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MarginSnapshot&gt;</returns>
        ApiResponse<List<MarginSnapshot>> MarginSnapshotListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TradingPermission&gt;</returns>
        List<TradingPermission> TradingPermissionDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TradingPermission&gt;</returns>
        ApiResponse<List<TradingPermission>> TradingPermissionDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TradingPermission</returns>
        TradingPermission TradingPermissionItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TradingPermission</returns>
        ApiResponse<TradingPermission> TradingPermissionItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TradingPermission&gt;</returns>
        List<TradingPermission> TradingPermissionItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TradingPermission&gt;</returns>
        ApiResponse<List<TradingPermission>> TradingPermissionItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TradingPermission&gt;</returns>
        List<TradingPermission> TradingPermissionLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TradingPermission&gt;</returns>
        ApiResponse<List<TradingPermission>> TradingPermissionLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TradingPermission&gt;</returns>
        List<TradingPermission> TradingPermissionList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TradingPermission&gt;</returns>
        ApiResponse<List<TradingPermission>> TradingPermissionListWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Account&gt;</returns>
        System.Threading.Tasks.Task<List<Account>> AccountDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Account&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Account</returns>
        System.Threading.Tasks.Task<Account> AccountFindAsync(string name);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Account)</returns>
        System.Threading.Tasks.Task<ApiResponse<Account>> AccountFindAsyncWithHttpInfo(string name);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Account</returns>
        System.Threading.Tasks.Task<Account> AccountItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Account)</returns>
        System.Threading.Tasks.Task<ApiResponse<Account>> AccountItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Account&gt;</returns>
        System.Threading.Tasks.Task<List<Account>> AccountItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Account&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Account&gt;</returns>
        System.Threading.Tasks.Task<List<Account>> AccountLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Account&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Account&gt;</returns>
        System.Threading.Tasks.Task<List<Account>> AccountListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Account&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Account&gt;</returns>
        System.Threading.Tasks.Task<List<Account>> AccountSuggestAsync(string t, int? l);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Account&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountSuggestAsyncWithHttpInfo(string t, int? l);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CashBalance&gt;</returns>
        System.Threading.Tasks.Task<List<CashBalance>> CashBalanceDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CashBalance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CashBalance>>> CashBalanceDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CashBalance</returns>
        System.Threading.Tasks.Task<CashBalance> CashBalanceItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CashBalance)</returns>
        System.Threading.Tasks.Task<ApiResponse<CashBalance>> CashBalanceItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CashBalance&gt;</returns>
        System.Threading.Tasks.Task<List<CashBalance>> CashBalanceItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CashBalance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CashBalance>>> CashBalanceItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CashBalance&gt;</returns>
        System.Threading.Tasks.Task<List<CashBalance>> CashBalanceLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CashBalance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CashBalance>>> CashBalanceLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CashBalance&gt;</returns>
        System.Threading.Tasks.Task<List<CashBalance>> CashBalanceListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CashBalance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CashBalance>>> CashBalanceListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CashBalanceLog&gt;</returns>
        System.Threading.Tasks.Task<List<CashBalanceLog>> CashBalanceLogDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CashBalanceLog&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CashBalanceLog>>> CashBalanceLogDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CashBalanceLog</returns>
        System.Threading.Tasks.Task<CashBalanceLog> CashBalanceLogItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CashBalanceLog)</returns>
        System.Threading.Tasks.Task<ApiResponse<CashBalanceLog>> CashBalanceLogItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CashBalanceLog&gt;</returns>
        System.Threading.Tasks.Task<List<CashBalanceLog>> CashBalanceLogItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CashBalanceLog&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CashBalanceLog>>> CashBalanceLogItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CashBalanceLog&gt;</returns>
        System.Threading.Tasks.Task<List<CashBalanceLog>> CashBalanceLogLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CashBalanceLog&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CashBalanceLog>>> CashBalanceLogLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CashBalanceSnapshot</returns>
        System.Threading.Tasks.Task<CashBalanceSnapshot> GetCashBalanceSnapshotAsync(GetCashBalanceSnapshot body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CashBalanceSnapshot)</returns>
        System.Threading.Tasks.Task<ApiResponse<CashBalanceSnapshot>> GetCashBalanceSnapshotAsyncWithHttpInfo(GetCashBalanceSnapshot body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MarginSnapshot&gt;</returns>
        System.Threading.Tasks.Task<List<MarginSnapshot>> MarginSnapshotDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MarginSnapshot&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarginSnapshot>>> MarginSnapshotDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MarginSnapshot</returns>
        System.Threading.Tasks.Task<MarginSnapshot> MarginSnapshotItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MarginSnapshot)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarginSnapshot>> MarginSnapshotItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MarginSnapshot&gt;</returns>
        System.Threading.Tasks.Task<List<MarginSnapshot>> MarginSnapshotItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MarginSnapshot&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarginSnapshot>>> MarginSnapshotItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MarginSnapshot&gt;</returns>
        System.Threading.Tasks.Task<List<MarginSnapshot>> MarginSnapshotLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MarginSnapshot&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarginSnapshot>>> MarginSnapshotLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MarginSnapshot&gt;</returns>
        System.Threading.Tasks.Task<List<MarginSnapshot>> MarginSnapshotListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MarginSnapshot&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarginSnapshot>>> MarginSnapshotListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TradingPermission&gt;</returns>
        System.Threading.Tasks.Task<List<TradingPermission>> TradingPermissionDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TradingPermission&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TradingPermission>>> TradingPermissionDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TradingPermission</returns>
        System.Threading.Tasks.Task<TradingPermission> TradingPermissionItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TradingPermission)</returns>
        System.Threading.Tasks.Task<ApiResponse<TradingPermission>> TradingPermissionItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TradingPermission&gt;</returns>
        System.Threading.Tasks.Task<List<TradingPermission>> TradingPermissionItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TradingPermission&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TradingPermission>>> TradingPermissionItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TradingPermission&gt;</returns>
        System.Threading.Tasks.Task<List<TradingPermission>> TradingPermissionLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TradingPermission&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TradingPermission>>> TradingPermissionLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TradingPermission&gt;</returns>
        System.Threading.Tasks.Task<List<TradingPermission>> TradingPermissionListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TradingPermission&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TradingPermission>>> TradingPermissionListAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
