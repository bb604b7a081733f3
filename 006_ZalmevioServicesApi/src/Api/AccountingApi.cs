/*
 * Client calls for the accounting endpoints. Each public method passes this instance, an operation
 * name, an HTTP method, a path and its parameters to ApiOperation.Call or ApiOperation.CallAsync.
 * Each operation has four members: a WithHttpInfo method that returns the whole ApiResponse, a
 * method that returns only its Data, and async forms of both. Lookups follow one path pattern: one
 * id goes to /item, a list of ids to /items, one master id to /deps, a list of master ids to
 * /ldeps, and no argument to /list. GetCashBalanceSnapshot is the only POST and sends a body;
 * every other call is a GET.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class AccountingApi : IAccountingApi, IApiAccessor
    {
        /// <summary>
        /// A null configuration throws ArgumentNullException here, so a client built through this
        /// constructor starts with one. ExceptionFactory is not assigned here.
        /// </summary>
        public AccountingApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        public Configuration Configuration { get; set; }

        /// <summary>
        /// The constructor does not set this, so it stays null until a caller assigns it.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// This returns only Data from the WithHttpInfo call and drops the rest of the ApiResponse.
        /// The caller waits until ApiOperation.Call returns.
        /// </summary>
        public List<Account> AccountDependents(long? masterid) => AccountDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// masterid goes out as the query parameter "masterid" on GET /account/deps. The name
        /// "AccountDependents" and the path are repeated in the async twin below, so a rename or
        /// path change must touch both.
        /// </summary>
        public ApiResponse<List<Account>> AccountDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Account>>(this, "AccountDependents", Method.Get, "/account/deps", ApiOperation.Query("masterid", masterid));
        /// <summary>
        /// This awaits the WithHttpInfo task and unwraps Data. An exception from that task surfaces
        /// at this await. There is no ConfigureAwait(false), so the continuation resumes on the
        /// caller's captured context if one exists.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Account>> AccountDependentsAsync(long? masterid) => (await AccountDependentsAsyncWithHttpInfo(masterid)).Data;
        /// <summary>
        /// The task from ApiOperation.CallAsync is returned directly, without an async state
        /// machine, so nothing here runs after the call completes.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Account>>(this, "AccountDependents", Method.Get, "/account/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Account lookup by a string sent as the query parameter "name". AccountItem looks up by a
        /// numeric id instead.
        /// </summary>
        public Account AccountFind(string name) => AccountFindWithHttpInfo(name).Data;
        public ApiResponse<Account> AccountFindWithHttpInfo(string name) =>
            ApiOperation.Call<Account>(this, "AccountFind", Method.Get, "/account/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<Account> AccountFindAsync(string name) => (await AccountFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Account>> AccountFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<Account>(this, "AccountFind", Method.Get, "/account/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Single-record lookup. The nullable long id is passed as the query parameter "id" to
        /// /account/item, and the result is one Account rather than a list.
        /// </summary>
        public Account AccountItem(long? id) => AccountItemWithHttpInfo(id).Data;
        public ApiResponse<Account> AccountItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Account>(this, "AccountItem", Method.Get, "/account/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Account> AccountItemAsync(long? id) => (await AccountItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Account>> AccountItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Account>(this, "AccountItem", Method.Get, "/account/item", ApiOperation.Query("id", id));

        /// <summary>
        /// List form of AccountItem. The whole list is handed to ApiOperation.Query as the single
        /// parameter "ids", with the "csv" format argument, on /account/items.
        /// </summary>
        public List<Account> AccountItems(List<long?> ids) => AccountItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Account>> AccountItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Account>>(this, "AccountItems", Method.Get, "/account/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Account>> AccountItemsAsync(List<long?> ids) => (await AccountItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Account>>(this, "AccountItems", Method.Get, "/account/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// The L form takes a list of master ids under the plural name "masterids", with "csv", on
        /// /account/ldeps. AccountDependents takes one masterid on /account/deps.
        /// </summary>
        public List<Account> AccountLDependents(List<long?> masterids) => AccountLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<Account>> AccountLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Account>>(this, "AccountLDependents", Method.Get, "/account/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<Account>> AccountLDependentsAsync(List<long?> masterids) => (await AccountLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Account>>(this, "AccountLDependents", Method.Get, "/account/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// This call has no parameters, so nothing follows the path in the call to
        /// ApiOperation.Call.
        /// </summary>
        public List<Account> AccountList() => AccountListWithHttpInfo().Data;
        public ApiResponse<List<Account>> AccountListWithHttpInfo() =>
            ApiOperation.Call<List<Account>>(this, "AccountList", Method.Get, "/account/list");
        public async System.Threading.Tasks.Task<List<Account>> AccountListAsync() => (await AccountListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Account>>(this, "AccountList", Method.Get, "/account/list");

        /// <summary>
        /// Two query parameters named "t" and "l" are passed in that order. Here l is a nullable
        /// int, while t is a string.
        /// </summary>
        public List<Account> AccountSuggest(string t, int? l) => AccountSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<Account>> AccountSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<Account>>(this, "AccountSuggest", Method.Get, "/account/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<Account>> AccountSuggestAsync(string t, int? l) => (await AccountSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Account>>> AccountSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<Account>>(this, "AccountSuggest", Method.Get, "/account/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// CashBalance repeats the Account shapes under the /cashBalance prefix. The path segment
        /// is camel case, while the operation names passed alongside are Pascal case; both must
        /// match their counterparts in the async twin.
        /// </summary>
        public List<CashBalance> CashBalanceDependents(long? masterid) => CashBalanceDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<CashBalance>> CashBalanceDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<CashBalance>>(this, "CashBalanceDependents", Method.Get, "/cashBalance/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<CashBalance>> CashBalanceDependentsAsync(long? masterid) => (await CashBalanceDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CashBalance>>> CashBalanceDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<CashBalance>>(this, "CashBalanceDependents", Method.Get, "/cashBalance/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single CashBalance by id, sent as query parameter "id" on /cashBalance/item.
        /// </summary>
        public CashBalance CashBalanceItem(long? id) => CashBalanceItemWithHttpInfo(id).Data;
        public ApiResponse<CashBalance> CashBalanceItemWithHttpInfo(long? id) =>
            ApiOperation.Call<CashBalance>(this, "CashBalanceItem", Method.Get, "/cashBalance/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<CashBalance> CashBalanceItemAsync(long? id) => (await CashBalanceItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<CashBalance>> CashBalanceItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<CashBalance>(this, "CashBalanceItem", Method.Get, "/cashBalance/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Several CashBalance records at once. The ids list goes as one "ids" parameter with "csv"
        /// on /cashBalance/items.
        /// </summary>
        public List<CashBalance> CashBalanceItems(List<long?> ids) => CashBalanceItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<CashBalance>> CashBalanceItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<CashBalance>>(this, "CashBalanceItems", Method.Get, "/cashBalance/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<CashBalance>> CashBalanceItemsAsync(List<long?> ids) => (await CashBalanceItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CashBalance>>> CashBalanceItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<CashBalance>>(this, "CashBalanceItems", Method.Get, "/cashBalance/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Master-id list form of CashBalanceDependents, sent as "masterids" with "csv" on
        /// /cashBalance/ldeps.
        /// </summary>
        public List<CashBalance> CashBalanceLDependents(List<long?> masterids) => CashBalanceLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<CashBalance>> CashBalanceLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<CashBalance>>(this, "CashBalanceLDependents", Method.Get, "/cashBalance/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<CashBalance>> CashBalanceLDependentsAsync(List<long?> masterids) => (await CashBalanceLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CashBalance>>> CashBalanceLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<CashBalance>>(this, "CashBalanceLDependents", Method.Get, "/cashBalance/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Parameterless list of CashBalance records from /cashBalance/list.
        /// </summary>
        public List<CashBalance> CashBalanceList() => CashBalanceListWithHttpInfo().Data;
        public ApiResponse<List<CashBalance>> CashBalanceListWithHttpInfo() =>
            ApiOperation.Call<List<CashBalance>>(this, "CashBalanceList", Method.Get, "/cashBalance/list");
        public async System.Threading.Tasks.Task<List<CashBalance>> CashBalanceListAsync() => (await CashBalanceListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CashBalance>>> CashBalanceListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<CashBalance>>(this, "CashBalanceList", Method.Get, "/cashBalance/list");

        /// <summary>
        /// CashBalanceLog uses the /cashBalanceLog prefix, with Dependents, Item, Items and
        /// LDependents shaped like their Account counterparts. This one passes a single masterid to
        /// /deps.
        /// </summary>
        public List<CashBalanceLog> CashBalanceLogDependents(long? masterid) => CashBalanceLogDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<CashBalanceLog>> CashBalanceLogDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<CashBalanceLog>>(this, "CashBalanceLogDependents", Method.Get, "/cashBalanceLog/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<CashBalanceLog>> CashBalanceLogDependentsAsync(long? masterid) => (await CashBalanceLogDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CashBalanceLog>>> CashBalanceLogDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<CashBalanceLog>>(this, "CashBalanceLogDependents", Method.Get, "/cashBalanceLog/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// One CashBalanceLog by its nullable id on /cashBalanceLog/item.
        /// </summary>
        public CashBalanceLog CashBalanceLogItem(long? id) => CashBalanceLogItemWithHttpInfo(id).Data;
        public ApiResponse<CashBalanceLog> CashBalanceLogItemWithHttpInfo(long? id) =>
            ApiOperation.Call<CashBalanceLog>(this, "CashBalanceLogItem", Method.Get, "/cashBalanceLog/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<CashBalanceLog> CashBalanceLogItemAsync(long? id) => (await CashBalanceLogItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<CashBalanceLog>> CashBalanceLogItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<CashBalanceLog>(this, "CashBalanceLogItem", Method.Get, "/cashBalanceLog/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Several CashBalanceLog records by id. The list is passed with "csv" under "ids".
        /// </summary>
        public List<CashBalanceLog> CashBalanceLogItems(List<long?> ids) => CashBalanceLogItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<CashBalanceLog>> CashBalanceLogItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<CashBalanceLog>>(this, "CashBalanceLogItems", Method.Get, "/cashBalanceLog/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<CashBalanceLog>> CashBalanceLogItemsAsync(List<long?> ids) => (await CashBalanceLogItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CashBalanceLog>>> CashBalanceLogItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<CashBalanceLog>>(this, "CashBalanceLogItems", Method.Get, "/cashBalanceLog/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// The master-id list goes under "masterids" with "csv" to /cashBalanceLog/ldeps, and the
        /// result is a list of CashBalanceLog.
        /// </summary>
        public List<CashBalanceLog> CashBalanceLogLDependents(List<long?> masterids) => CashBalanceLogLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<CashBalanceLog>> CashBalanceLogLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<CashBalanceLog>>(this, "CashBalanceLogLDependents", Method.Get, "/cashBalanceLog/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<CashBalanceLog>> CashBalanceLogLDependentsAsync(List<long?> masterids) => (await CashBalanceLogLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CashBalanceLog>>> CashBalanceLogLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<CashBalanceLog>>(this, "CashBalanceLogLDependents", Method.Get, "/cashBalanceLog/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// The only POST in this class. The request object is wrapped by ApiOperation.Body instead
        /// of going out as query parameters, and the path sits under /accounting rather than a
        /// resource prefix. The parameter's type shares the method's name, and in the parameter
        /// list that name resolves to the model type.
        /// </summary>
        public CashBalanceSnapshot GetCashBalanceSnapshot(GetCashBalanceSnapshot body) => GetCashBalanceSnapshotWithHttpInfo(body).Data;
        /// <summary>
        /// The operation name, Method.Post and the path here must match the async twin below, or
        /// the two forms would reach different endpoints.
        /// </summary>
        public ApiResponse<CashBalanceSnapshot> GetCashBalanceSnapshotWithHttpInfo(GetCashBalanceSnapshot body) =>
            ApiOperation.Call<CashBalanceSnapshot>(this, "GetCashBalanceSnapshot", Method.Post, "/accounting/getcashbalancesnapshot", ApiOperation.Body(body));
        /// <summary>
        /// This awaits the POST and returns only the CashBalanceSnapshot from Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CashBalanceSnapshot> GetCashBalanceSnapshotAsync(GetCashBalanceSnapshot body) => (await GetCashBalanceSnapshotAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<CashBalanceSnapshot>> GetCashBalanceSnapshotAsyncWithHttpInfo(GetCashBalanceSnapshot body) =>
            ApiOperation.CallAsync<CashBalanceSnapshot>(this, "GetCashBalanceSnapshot", Method.Post, "/accounting/getcashbalancesnapshot", ApiOperation.Body(body));

        /// <summary>
        /// MarginSnapshot uses five shapes under /marginSnapshot: Dependents, Item, Items,
        /// LDependents and List. This one sends one masterid.
        /// </summary>
        public List<MarginSnapshot> MarginSnapshotDependents(long? masterid) => MarginSnapshotDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<MarginSnapshot>> MarginSnapshotDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<MarginSnapshot>>(this, "MarginSnapshotDependents", Method.Get, "/marginSnapshot/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<MarginSnapshot>> MarginSnapshotDependentsAsync(long? masterid) => (await MarginSnapshotDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarginSnapshot>>> MarginSnapshotDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<MarginSnapshot>>(this, "MarginSnapshotDependents", Method.Get, "/marginSnapshot/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// One MarginSnapshot by nullable id as query parameter "id".
        /// </summary>
        public MarginSnapshot MarginSnapshotItem(long? id) => MarginSnapshotItemWithHttpInfo(id).Data;
        public ApiResponse<MarginSnapshot> MarginSnapshotItemWithHttpInfo(long? id) =>
            ApiOperation.Call<MarginSnapshot>(this, "MarginSnapshotItem", Method.Get, "/marginSnapshot/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<MarginSnapshot> MarginSnapshotItemAsync(long? id) => (await MarginSnapshotItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<MarginSnapshot>> MarginSnapshotItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<MarginSnapshot>(this, "MarginSnapshotItem", Method.Get, "/marginSnapshot/item", ApiOperation.Query("id", id));

        /// <summary>
        /// MarginSnapshot records for a list of ids, sent as one "ids" parameter with "csv".
        /// </summary>
        public List<MarginSnapshot> MarginSnapshotItems(List<long?> ids) => MarginSnapshotItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<MarginSnapshot>> MarginSnapshotItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<MarginSnapshot>>(this, "MarginSnapshotItems", Method.Get, "/marginSnapshot/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<MarginSnapshot>> MarginSnapshotItemsAsync(List<long?> ids) => (await MarginSnapshotItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarginSnapshot>>> MarginSnapshotItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<MarginSnapshot>>(this, "MarginSnapshotItems", Method.Get, "/marginSnapshot/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// The list of master ids goes under "masterids" with "csv" on /marginSnapshot/ldeps.
        /// </summary>
        public List<MarginSnapshot> MarginSnapshotLDependents(List<long?> masterids) => MarginSnapshotLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<MarginSnapshot>> MarginSnapshotLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<MarginSnapshot>>(this, "MarginSnapshotLDependents", Method.Get, "/marginSnapshot/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<MarginSnapshot>> MarginSnapshotLDependentsAsync(List<long?> masterids) => (await MarginSnapshotLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarginSnapshot>>> MarginSnapshotLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<MarginSnapshot>>(this, "MarginSnapshotLDependents", Method.Get, "/marginSnapshot/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// All MarginSnapshot records from /marginSnapshot/list, with no parameters.
        /// </summary>
        public List<MarginSnapshot> MarginSnapshotList() => MarginSnapshotListWithHttpInfo().Data;
        public ApiResponse<List<MarginSnapshot>> MarginSnapshotListWithHttpInfo() =>
            ApiOperation.Call<List<MarginSnapshot>>(this, "MarginSnapshotList", Method.Get, "/marginSnapshot/list");
        public async System.Threading.Tasks.Task<List<MarginSnapshot>> MarginSnapshotListAsync() => (await MarginSnapshotListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarginSnapshot>>> MarginSnapshotListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<MarginSnapshot>>(this, "MarginSnapshotList", Method.Get, "/marginSnapshot/list");

        /// <summary>
        /// TradingPermission repeats the same five shapes under /tradingPermission. Dependents
        /// sends a single masterid to /deps.
        /// </summary>
        public List<TradingPermission> TradingPermissionDependents(long? masterid) => TradingPermissionDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<TradingPermission>> TradingPermissionDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<TradingPermission>>(this, "TradingPermissionDependents", Method.Get, "/tradingPermission/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<TradingPermission>> TradingPermissionDependentsAsync(long? masterid) => (await TradingPermissionDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<TradingPermission>>> TradingPermissionDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<TradingPermission>>(this, "TradingPermissionDependents", Method.Get, "/tradingPermission/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// One TradingPermission by nullable id on /tradingPermission/item.
        /// </summary>
        public TradingPermission TradingPermissionItem(long? id) => TradingPermissionItemWithHttpInfo(id).Data;
        public ApiResponse<TradingPermission> TradingPermissionItemWithHttpInfo(long? id) =>
            ApiOperation.Call<TradingPermission>(this, "TradingPermissionItem", Method.Get, "/tradingPermission/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<TradingPermission> TradingPermissionItemAsync(long? id) => (await TradingPermissionItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<TradingPermission>> TradingPermissionItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<TradingPermission>(this, "TradingPermissionItem", Method.Get, "/tradingPermission/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Several TradingPermission records. The ids list is passed under "ids" with the "csv"
        /// format argument.
        /// </summary>
        public List<TradingPermission> TradingPermissionItems(List<long?> ids) => TradingPermissionItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<TradingPermission>> TradingPermissionItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<TradingPermission>>(this, "TradingPermissionItems", Method.Get, "/tradingPermission/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<TradingPermission>> TradingPermissionItemsAsync(List<long?> ids) => (await TradingPermissionItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<TradingPermission>>> TradingPermissionItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<TradingPermission>>(this, "TradingPermissionItems", Method.Get, "/tradingPermission/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// The master-id list goes under "masterids" with "csv" on /tradingPermission/ldeps, unlike
        /// the single-id Dependents form.
        /// </summary>
        public List<TradingPermission> TradingPermissionLDependents(List<long?> masterids) => TradingPermissionLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<TradingPermission>> TradingPermissionLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<TradingPermission>>(this, "TradingPermissionLDependents", Method.Get, "/tradingPermission/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<TradingPermission>> TradingPermissionLDependentsAsync(List<long?> masterids) => (await TradingPermissionLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<TradingPermission>>> TradingPermissionLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<TradingPermission>>(this, "TradingPermissionLDependents", Method.Get, "/tradingPermission/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Parameterless GET of /tradingPermission/list that returns only the Data of the response.
        /// </summary>
        public List<TradingPermission> TradingPermissionList() => TradingPermissionListWithHttpInfo().Data;
        public ApiResponse<List<TradingPermission>> TradingPermissionListWithHttpInfo() =>
            ApiOperation.Call<List<TradingPermission>>(this, "TradingPermissionList", Method.Get, "/tradingPermission/list");
        /// <summary>
        /// The async list form awaits the WithHttpInfo task below and unwraps its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<TradingPermission>> TradingPermissionListAsync() => (await TradingPermissionListAsyncWithHttpInfo()).Data;
        /// <summary>
        /// This returns the CallAsync task as is, so a caller that needs the full ApiResponse
        /// awaits this member rather than the Data form.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<TradingPermission>>> TradingPermissionListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<TradingPermission>>(this, "TradingPermissionList", Method.Get, "/tradingPermission/list");
    }
}
