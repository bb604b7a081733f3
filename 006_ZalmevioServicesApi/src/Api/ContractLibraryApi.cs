/*
 * Exposes contract-library endpoints as typed methods. Most are GET lookups under per-kind paths
 * such as /contract, /contractGroup, /currency, /exchange and /product; two are POST operations
 * that send a request object as the body. Each operation follows one path: the plain method calls
 * its WithHttpInfo form and returns Data, and the async pair awaits and unwraps the same way. The
 * WithHttpInfo forms pass this, an operation name, the verb, a path and parameters to
 * ApiOperation.Call or CallAsync. Besides find, item, items, list and suggest, several kinds add
 * deps and ldeps lookups keyed by masterid or a masterids list. The set of lookups differs per
 * kind.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class ContractLibraryApi : IContractLibraryApi, IApiAccessor
    {
        /// <summary>
        /// A null configuration throws ArgumentNullException, so each instance holds a
        /// configuration before any operation runs. ExceptionFactory is left unset here.
        /// </summary>
        public ContractLibraryApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// Reaches ApiOperation through the this argument of each call. Replacing it after
        /// construction changes the configuration used by all later requests from this instance,
        /// sync and async alike.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Nothing in this class assigns it, so it stays null until a caller sets it. It is
        /// reachable from ApiOperation because each operation passes this.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Takes a single masterid and returns a List&lt;Contract&gt; from /contract/deps. The list
        /// return type allows any number of records per master id.
        /// </summary>
        public List<Contract> ContractDependents(long? masterid) => ContractDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// masterid is long? and is sent as one query parameter named masterid, without the csv
        /// tag. That sets it apart from ContractLDependents, which is the list form of this lookup
        /// at /contract/ldeps.
        /// </summary>
        public ApiResponse<List<Contract>> ContractDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Contract>>(this, "ContractDependents", Method.Get, "/contract/deps", ApiOperation.Query("masterid", masterid));
        /// <summary>
        /// Awaits ContractDependentsAsyncWithHttpInfo and returns its Data, matching what the sync
        /// ContractDependents returns for the same masterid.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Contract>> ContractDependentsAsync(long? masterid) => (await ContractDependentsAsyncWithHttpInfo(masterid)).Data;
        /// <summary>
        /// Hands back the CallAsync task without awaiting it. Its operation name, verb, path and
        /// parameter must stay identical to ContractDependentsWithHttpInfo so the two forms send
        /// the same request.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<Contract>>> ContractDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Contract>>(this, "ContractDependents", Method.Get, "/contract/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Looks up one Contract by name through GET /contract/find. Contract has no list operation
        /// in this class; it offers find, item, items, suggest and the two dependents lookups.
        /// </summary>
        public Contract ContractFind(string name) => ContractFindWithHttpInfo(name).Data;
        /// <summary>
        /// Traced: ContractFind("X") calls this method. It calls
        /// ApiOperation.Call&lt;Contract&gt;(this, "ContractFind", Method.Get, "/contract/find",
        /// ApiOperation.Query("name", "X")), and the wrapper returns that response's Data.
        /// </summary>
        public ApiResponse<Contract> ContractFindWithHttpInfo(string name) =>
            ApiOperation.Call<Contract>(this, "ContractFind", Method.Get, "/contract/find", ApiOperation.Query("name", name));
        /// <summary>
        /// Async counterpart of ContractFind; it awaits the twin below and returns only the
        /// unwrapped Contract.
        /// </summary>
        public async System.Threading.Tasks.Task<Contract> ContractFindAsync(string name) => (await ContractFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Contract>> ContractFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<Contract>(this, "ContractFind", Method.Get, "/contract/find", ApiOperation.Query("name", name));

        /// <summary>
        /// ContractGroup has the full set of find, item, items, list and suggest under
        /// /contractGroup, with the same parameter names as the other kinds. This one sends name
        /// and expects one ContractGroup.
        /// </summary>
        public ContractGroup ContractGroupFind(string name) => ContractGroupFindWithHttpInfo(name).Data;
        /// <summary>
        /// The operation name passed is "ContractGroupFind". Keep each name in step with its method
        /// so the sync and async forms pass the same name to ApiOperation.
        /// </summary>
        public ApiResponse<ContractGroup> ContractGroupFindWithHttpInfo(string name) =>
            ApiOperation.Call<ContractGroup>(this, "ContractGroupFind", Method.Get, "/contractGroup/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<ContractGroup> ContractGroupFindAsync(string name) => (await ContractGroupFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ContractGroup>> ContractGroupFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<ContractGroup>(this, "ContractGroupFind", Method.Get, "/contractGroup/find", ApiOperation.Query("name", name));

        /// <summary>
        /// id is long? and is forwarded unchanged, so a null id reaches ApiOperation.Query as null
        /// instead of being rejected here.
        /// </summary>
        public ContractGroup ContractGroupItem(long? id) => ContractGroupItemWithHttpInfo(id).Data;
        public ApiResponse<ContractGroup> ContractGroupItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ContractGroup>(this, "ContractGroupItem", Method.Get, "/contractGroup/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ContractGroup> ContractGroupItemAsync(long? id) => (await ContractGroupItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ContractGroup>> ContractGroupItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ContractGroup>(this, "ContractGroupItem", Method.Get, "/contractGroup/item", ApiOperation.Query("id", id));

        /// <summary>
        /// One GET carries the whole ids list as a single ids parameter tagged "csv", so fetching
        /// many groups takes one request instead of one per id.
        /// </summary>
        public List<ContractGroup> ContractGroupItems(List<long?> ids) => ContractGroupItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ContractGroup>> ContractGroupItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ContractGroup>>(this, "ContractGroupItems", Method.Get, "/contractGroup/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ContractGroup>> ContractGroupItemsAsync(List<long?> ids) => (await ContractGroupItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContractGroup>>> ContractGroupItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ContractGroup>>(this, "ContractGroupItems", Method.Get, "/contractGroup/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Parameterless GET to /contractGroup/list, with the response's Data returned as
        /// List&lt;ContractGroup&gt;.
        /// </summary>
        public List<ContractGroup> ContractGroupList() => ContractGroupListWithHttpInfo().Data;
        public ApiResponse<List<ContractGroup>> ContractGroupListWithHttpInfo() =>
            ApiOperation.Call<List<ContractGroup>>(this, "ContractGroupList", Method.Get, "/contractGroup/list");
        public async System.Threading.Tasks.Task<List<ContractGroup>> ContractGroupListAsync() => (await ContractGroupListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContractGroup>>> ContractGroupListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<ContractGroup>>(this, "ContractGroupList", Method.Get, "/contractGroup/list");

        /// <summary>
        /// t and l go out as two separate query parameters in that order. The result is a list, not
        /// the single record that find returns.
        /// </summary>
        public List<ContractGroup> ContractGroupSuggest(string t, int? l) => ContractGroupSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<ContractGroup>> ContractGroupSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<ContractGroup>>(this, "ContractGroupSuggest", Method.Get, "/contractGroup/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<ContractGroup>> ContractGroupSuggestAsync(string t, int? l) => (await ContractGroupSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContractGroup>>> ContractGroupSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<ContractGroup>>(this, "ContractGroupSuggest", Method.Get, "/contractGroup/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// Single Contract by id via /contract/item; ContractItems is the batch counterpart.
        /// </summary>
        public Contract ContractItem(long? id) => ContractItemWithHttpInfo(id).Data;
        /// <summary>
        /// Traced: ContractItem(42) reaches ApiOperation.Call&lt;Contract&gt;(this, "ContractItem",
        /// Method.Get, "/contract/item", ApiOperation.Query("id", 42)). The plain method then
        /// returns the Data of that ApiResponse&lt;Contract&gt;.
        /// </summary>
        public ApiResponse<Contract> ContractItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Contract>(this, "ContractItem", Method.Get, "/contract/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Contract> ContractItemAsync(long? id) => (await ContractItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Contract>> ContractItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Contract>(this, "ContractItem", Method.Get, "/contract/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch form of ContractItem. ids is sent once as a csv-tagged query parameter, and the
        /// result is List&lt;Contract&gt;.
        /// </summary>
        public List<Contract> ContractItems(List<long?> ids) => ContractItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Contract>> ContractItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Contract>>(this, "ContractItems", Method.Get, "/contract/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Contract>> ContractItemsAsync(List<long?> ids) => (await ContractItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Contract>>> ContractItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Contract>>(this, "ContractItems", Method.Get, "/contract/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// List counterpart of ContractDependents. Instead of one masterid, it sends the masterids
        /// list to /contract/ldeps as a single csv-tagged query parameter named masterids, so one
        /// request covers the whole list of master ids.
        /// </summary>
        public List<Contract> ContractLDependents(List<long?> masterids) => ContractLDependentsWithHttpInfo(masterids).Data;
        /// <summary>
        /// Compared with the single form, the parameter name changes from masterid to masterids and
        /// the path from deps to ldeps. The sync and async forms must change together if either
        /// endpoint moves.
        /// </summary>
        public ApiResponse<List<Contract>> ContractLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Contract>>(this, "ContractLDependents", Method.Get, "/contract/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        /// <summary>
        /// Awaits the twin below and returns just the List&lt;Contract&gt; from its response.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Contract>> ContractLDependentsAsync(List<long?> masterids) => (await ContractLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Contract>>> ContractLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Contract>>(this, "ContractLDependents", Method.Get, "/contract/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// ContractMaturity has deps, ldeps, item and items lookups in this class, but no find,
        /// list or suggest. This one sends a single masterid to /contractMaturity/deps.
        /// </summary>
        public List<ContractMaturity> ContractMaturityDependents(long? masterid) => ContractMaturityDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// Same shape as ContractDependentsWithHttpInfo, with ContractMaturity as the element type
        /// and /contractMaturity/deps as the path.
        /// </summary>
        public ApiResponse<List<ContractMaturity>> ContractMaturityDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<ContractMaturity>>(this, "ContractMaturityDependents", Method.Get, "/contractMaturity/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<ContractMaturity>> ContractMaturityDependentsAsync(long? masterid) => (await ContractMaturityDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContractMaturity>>> ContractMaturityDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<ContractMaturity>>(this, "ContractMaturityDependents", Method.Get, "/contractMaturity/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single ContractMaturity by nullable id, forwarded to a query parameter named id on
        /// /contractMaturity/item.
        /// </summary>
        public ContractMaturity ContractMaturityItem(long? id) => ContractMaturityItemWithHttpInfo(id).Data;
        public ApiResponse<ContractMaturity> ContractMaturityItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ContractMaturity>(this, "ContractMaturityItem", Method.Get, "/contractMaturity/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ContractMaturity> ContractMaturityItemAsync(long? id) => (await ContractMaturityItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ContractMaturity>> ContractMaturityItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ContractMaturity>(this, "ContractMaturityItem", Method.Get, "/contractMaturity/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch fetch with the ids list sent as one csv-tagged parameter; the result element type
        /// is ContractMaturity.
        /// </summary>
        public List<ContractMaturity> ContractMaturityItems(List<long?> ids) => ContractMaturityItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ContractMaturity>> ContractMaturityItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ContractMaturity>>(this, "ContractMaturityItems", Method.Get, "/contractMaturity/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ContractMaturity>> ContractMaturityItemsAsync(List<long?> ids) => (await ContractMaturityItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContractMaturity>>> ContractMaturityItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ContractMaturity>>(this, "ContractMaturityItems", Method.Get, "/contractMaturity/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Sends masterids as one csv-tagged parameter to /contractMaturity/ldeps, covering the
        /// whole list in a single request.
        /// </summary>
        public List<ContractMaturity> ContractMaturityLDependents(List<long?> masterids) => ContractMaturityLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<ContractMaturity>> ContractMaturityLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<ContractMaturity>>(this, "ContractMaturityLDependents", Method.Get, "/contractMaturity/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<ContractMaturity>> ContractMaturityLDependentsAsync(List<long?> masterids) => (await ContractMaturityLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContractMaturity>>> ContractMaturityLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<ContractMaturity>>(this, "ContractMaturityLDependents", Method.Get, "/contractMaturity/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Forwards t and l as query parameters of the same names to /contract/suggest and returns
        /// List&lt;Contract&gt;.
        /// </summary>
        public List<Contract> ContractSuggest(string t, int? l) => ContractSuggestWithHttpInfo(t, l).Data;
        /// <summary>
        /// As in each suggest operation here, t is a string and l is int?. Neither is checked
        /// before the call, so nulls and any value reach ApiOperation unchanged.
        /// </summary>
        public ApiResponse<List<Contract>> ContractSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<Contract>>(this, "ContractSuggest", Method.Get, "/contract/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<Contract>> ContractSuggestAsync(string t, int? l) => (await ContractSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Contract>>> ContractSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<Contract>>(this, "ContractSuggest", Method.Get, "/contract/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// Currency has the full find, item, items, list and suggest set under /currency. The
        /// CurrencyRate operations use a separate /currencyRate prefix and a different set of
        /// lookups.
        /// </summary>
        public Currency CurrencyFind(string name) => CurrencyFindWithHttpInfo(name).Data;
        /// <summary>
        /// name is sent as a query parameter named name, and the result is a single Currency, not a
        /// list.
        /// </summary>
        public ApiResponse<Currency> CurrencyFindWithHttpInfo(string name) =>
            ApiOperation.Call<Currency>(this, "CurrencyFind", Method.Get, "/currency/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<Currency> CurrencyFindAsync(string name) => (await CurrencyFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Currency>> CurrencyFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<Currency>(this, "CurrencyFind", Method.Get, "/currency/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Single Currency by nullable id via /currency/item.
        /// </summary>
        public Currency CurrencyItem(long? id) => CurrencyItemWithHttpInfo(id).Data;
        public ApiResponse<Currency> CurrencyItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Currency>(this, "CurrencyItem", Method.Get, "/currency/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Currency> CurrencyItemAsync(long? id) => (await CurrencyItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Currency>> CurrencyItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Currency>(this, "CurrencyItem", Method.Get, "/currency/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch fetch of Currency records, with the ids list sent once under the csv tag.
        /// </summary>
        public List<Currency> CurrencyItems(List<long?> ids) => CurrencyItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Currency>> CurrencyItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Currency>>(this, "CurrencyItems", Method.Get, "/currency/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Currency>> CurrencyItemsAsync(List<long?> ids) => (await CurrencyItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Currency>>> CurrencyItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Currency>>(this, "CurrencyItems", Method.Get, "/currency/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Parameterless GET to /currency/list. No paging parameters are passed, so the result is
        /// whatever single list the endpoint sends.
        /// </summary>
        public List<Currency> CurrencyList() => CurrencyListWithHttpInfo().Data;
        public ApiResponse<List<Currency>> CurrencyListWithHttpInfo() =>
            ApiOperation.Call<List<Currency>>(this, "CurrencyList", Method.Get, "/currency/list");
        public async System.Threading.Tasks.Task<List<Currency>> CurrencyListAsync() => (await CurrencyListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Currency>>> CurrencyListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Currency>>(this, "CurrencyList", Method.Get, "/currency/list");

        /// <summary>
        /// CurrencyRate offers deps, ldeps, item, items and list but no find or suggest. This one
        /// sends one masterid to /currencyRate/deps and returns List&lt;CurrencyRate&gt;.
        /// </summary>
        public List<CurrencyRate> CurrencyRateDependents(long? masterid) => CurrencyRateDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// Uses the single masterid query parameter without a format tag, like the other deps
        /// operations.
        /// </summary>
        public ApiResponse<List<CurrencyRate>> CurrencyRateDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<CurrencyRate>>(this, "CurrencyRateDependents", Method.Get, "/currencyRate/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<CurrencyRate>> CurrencyRateDependentsAsync(long? masterid) => (await CurrencyRateDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CurrencyRate>>> CurrencyRateDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<CurrencyRate>>(this, "CurrencyRateDependents", Method.Get, "/currencyRate/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single CurrencyRate by nullable id through /currencyRate/item.
        /// </summary>
        public CurrencyRate CurrencyRateItem(long? id) => CurrencyRateItemWithHttpInfo(id).Data;
        public ApiResponse<CurrencyRate> CurrencyRateItemWithHttpInfo(long? id) =>
            ApiOperation.Call<CurrencyRate>(this, "CurrencyRateItem", Method.Get, "/currencyRate/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<CurrencyRate> CurrencyRateItemAsync(long? id) => (await CurrencyRateItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<CurrencyRate>> CurrencyRateItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<CurrencyRate>(this, "CurrencyRateItem", Method.Get, "/currencyRate/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch CurrencyRate fetch; the csv-tagged ids list goes out as one query parameter.
        /// </summary>
        public List<CurrencyRate> CurrencyRateItems(List<long?> ids) => CurrencyRateItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<CurrencyRate>> CurrencyRateItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<CurrencyRate>>(this, "CurrencyRateItems", Method.Get, "/currencyRate/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<CurrencyRate>> CurrencyRateItemsAsync(List<long?> ids) => (await CurrencyRateItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CurrencyRate>>> CurrencyRateItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<CurrencyRate>>(this, "CurrencyRateItems", Method.Get, "/currencyRate/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// List form of CurrencyRateDependents: it sends masterids once under the csv tag to
        /// /currencyRate/ldeps.
        /// </summary>
        public List<CurrencyRate> CurrencyRateLDependents(List<long?> masterids) => CurrencyRateLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<CurrencyRate>> CurrencyRateLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<CurrencyRate>>(this, "CurrencyRateLDependents", Method.Get, "/currencyRate/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<CurrencyRate>> CurrencyRateLDependentsAsync(List<long?> masterids) => (await CurrencyRateLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CurrencyRate>>> CurrencyRateLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<CurrencyRate>>(this, "CurrencyRateLDependents", Method.Get, "/currencyRate/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Parameterless GET to /currencyRate/list returning List&lt;CurrencyRate&gt;.
        /// </summary>
        public List<CurrencyRate> CurrencyRateList() => CurrencyRateListWithHttpInfo().Data;
        public ApiResponse<List<CurrencyRate>> CurrencyRateListWithHttpInfo() =>
            ApiOperation.Call<List<CurrencyRate>>(this, "CurrencyRateList", Method.Get, "/currencyRate/list");
        public async System.Threading.Tasks.Task<List<CurrencyRate>> CurrencyRateListAsync() => (await CurrencyRateListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CurrencyRate>>> CurrencyRateListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<CurrencyRate>>(this, "CurrencyRateList", Method.Get, "/currencyRate/list");

        /// <summary>
        /// Suggest for Currency: t and l go to /currency/suggest as query parameters, and the
        /// result is List&lt;Currency&gt;.
        /// </summary>
        public List<Currency> CurrencySuggest(string t, int? l) => CurrencySuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<Currency>> CurrencySuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<Currency>>(this, "CurrencySuggest", Method.Get, "/currency/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<Currency>> CurrencySuggestAsync(string t, int? l) => (await CurrencySuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Currency>>> CurrencySuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<Currency>>(this, "CurrencySuggest", Method.Get, "/currency/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// Exchange mirrors the Currency set exactly: find, item, items, list and suggest under
        /// /exchange, with no dependents lookups. This one sends name and returns one Exchange.
        /// </summary>
        public Exchange ExchangeFind(string name) => ExchangeFindWithHttpInfo(name).Data;
        public ApiResponse<Exchange> ExchangeFindWithHttpInfo(string name) =>
            ApiOperation.Call<Exchange>(this, "ExchangeFind", Method.Get, "/exchange/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<Exchange> ExchangeFindAsync(string name) => (await ExchangeFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Exchange>> ExchangeFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<Exchange>(this, "ExchangeFind", Method.Get, "/exchange/find", ApiOperation.Query("name", name));

        /// <summary>
        /// id is long? and forwarded unchanged to the id query parameter on /exchange/item.
        /// </summary>
        public Exchange ExchangeItem(long? id) => ExchangeItemWithHttpInfo(id).Data;
        public ApiResponse<Exchange> ExchangeItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Exchange>(this, "ExchangeItem", Method.Get, "/exchange/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Exchange> ExchangeItemAsync(long? id) => (await ExchangeItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Exchange>> ExchangeItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Exchange>(this, "ExchangeItem", Method.Get, "/exchange/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch Exchange fetch; the ids list goes out as a single csv-tagged parameter.
        /// </summary>
        public List<Exchange> ExchangeItems(List<long?> ids) => ExchangeItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Exchange>> ExchangeItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Exchange>>(this, "ExchangeItems", Method.Get, "/exchange/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Exchange>> ExchangeItemsAsync(List<long?> ids) => (await ExchangeItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ExchangeItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Exchange>>(this, "ExchangeItems", Method.Get, "/exchange/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Parameterless GET to /exchange/list.
        /// </summary>
        public List<Exchange> ExchangeList() => ExchangeListWithHttpInfo().Data;
        public ApiResponse<List<Exchange>> ExchangeListWithHttpInfo() =>
            ApiOperation.Call<List<Exchange>>(this, "ExchangeList", Method.Get, "/exchange/list");
        public async System.Threading.Tasks.Task<List<Exchange>> ExchangeListAsync() => (await ExchangeListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ExchangeListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Exchange>>(this, "ExchangeList", Method.Get, "/exchange/list");

        /// <summary>
        /// Forwards t and l to /exchange/suggest as separate query parameters.
        /// </summary>
        public List<Exchange> ExchangeSuggest(string t, int? l) => ExchangeSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<Exchange>> ExchangeSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<Exchange>>(this, "ExchangeSuggest", Method.Get, "/exchange/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<Exchange>> ExchangeSuggestAsync(string t, int? l) => (await ExchangeSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ExchangeSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<Exchange>>(this, "ExchangeSuggest", Method.Get, "/exchange/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// One of the two POST operations. Instead of query parameters, the GetProductFeeParams
        /// object is passed through ApiOperation.Body as the request body to
        /// /contractLibrary/getproductfeeparams. The result is a ProductFeeParamsResponse.
        /// </summary>
        public ProductFeeParamsResponse GetProductFeeParams(GetProductFeeParams body) => GetProductFeeParamsWithHttpInfo(body).Data;
        /// <summary>
        /// In the parameter list, the name GetProductFeeParams resolves to the model type, not this
        /// class's method of the same name, because only types are looked up in a type position.
        /// The operation name string "GetProductFeeParams" is a separate literal.
        /// </summary>
        public ApiResponse<ProductFeeParamsResponse> GetProductFeeParamsWithHttpInfo(GetProductFeeParams body) =>
            ApiOperation.Call<ProductFeeParamsResponse>(this, "GetProductFeeParams", Method.Post, "/contractLibrary/getproductfeeparams", ApiOperation.Body(body));
        /// <summary>
        /// Awaits the POST through its async twin and returns only the ProductFeeParamsResponse.
        /// </summary>
        public async System.Threading.Tasks.Task<ProductFeeParamsResponse> GetProductFeeParamsAsync(GetProductFeeParams body) => (await GetProductFeeParamsAsyncWithHttpInfo(body)).Data;
        /// <summary>
        /// Uses Method.Post and ApiOperation.Body exactly as the sync form does; the two must stay
        /// in step.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<ProductFeeParamsResponse>> GetProductFeeParamsAsyncWithHttpInfo(GetProductFeeParams body) =>
            ApiOperation.CallAsync<ProductFeeParamsResponse>(this, "GetProductFeeParams", Method.Post, "/contractLibrary/getproductfeeparams", ApiOperation.Body(body));

        /// <summary>
        /// Product has find, item, items, list, suggest and both dependents lookups, the largest
        /// set in this class. This one sends a single masterid to /product/deps.
        /// </summary>
        public List<Product> ProductDependents(long? masterid) => ProductDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<Product>> ProductDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Product>>(this, "ProductDependents", Method.Get, "/product/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<Product>> ProductDependentsAsync(long? masterid) => (await ProductDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Product>>(this, "ProductDependents", Method.Get, "/product/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Sends name to /product/find and deserializes one Product.
        /// </summary>
        public Product ProductFind(string name) => ProductFindWithHttpInfo(name).Data;
        public ApiResponse<Product> ProductFindWithHttpInfo(string name) =>
            ApiOperation.Call<Product>(this, "ProductFind", Method.Get, "/product/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<Product> ProductFindAsync(string name) => (await ProductFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Product>> ProductFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<Product>(this, "ProductFind", Method.Get, "/product/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Single Product by nullable id via /product/item; the id reaches ApiOperation.Query
        /// unchanged.
        /// </summary>
        public Product ProductItem(long? id) => ProductItemWithHttpInfo(id).Data;
        public ApiResponse<Product> ProductItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Product>(this, "ProductItem", Method.Get, "/product/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Product> ProductItemAsync(long? id) => (await ProductItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Product>> ProductItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Product>(this, "ProductItem", Method.Get, "/product/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch Product fetch; the ids list is sent once under the csv tag.
        /// </summary>
        public List<Product> ProductItems(List<long?> ids) => ProductItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Product>> ProductItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Product>>(this, "ProductItems", Method.Get, "/product/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Product>> ProductItemsAsync(List<long?> ids) => (await ProductItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Product>>(this, "ProductItems", Method.Get, "/product/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// List form of ProductDependents: masterids goes to /product/ldeps as one csv-tagged
        /// parameter.
        /// </summary>
        public List<Product> ProductLDependents(List<long?> masterids) => ProductLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<Product>> ProductLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Product>>(this, "ProductLDependents", Method.Get, "/product/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<Product>> ProductLDependentsAsync(List<long?> masterids) => (await ProductLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Product>>(this, "ProductLDependents", Method.Get, "/product/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Parameterless GET to /product/list returning List&lt;Product&gt;.
        /// </summary>
        public List<Product> ProductList() => ProductListWithHttpInfo().Data;
        public ApiResponse<List<Product>> ProductListWithHttpInfo() =>
            ApiOperation.Call<List<Product>>(this, "ProductList", Method.Get, "/product/list");
        public async System.Threading.Tasks.Task<List<Product>> ProductListAsync() => (await ProductListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Product>>(this, "ProductList", Method.Get, "/product/list");

        /// <summary>
        /// ProductSession has deps, ldeps, item and items here, with no find, list or suggest. This
        /// one sends one masterid to /productSession/deps.
        /// </summary>
        public List<ProductSession> ProductSessionDependents(long? masterid) => ProductSessionDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<ProductSession>> ProductSessionDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<ProductSession>>(this, "ProductSessionDependents", Method.Get, "/productSession/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<ProductSession>> ProductSessionDependentsAsync(long? masterid) => (await ProductSessionDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ProductSession>>> ProductSessionDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<ProductSession>>(this, "ProductSessionDependents", Method.Get, "/productSession/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single ProductSession by nullable id through /productSession/item.
        /// </summary>
        public ProductSession ProductSessionItem(long? id) => ProductSessionItemWithHttpInfo(id).Data;
        public ApiResponse<ProductSession> ProductSessionItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ProductSession>(this, "ProductSessionItem", Method.Get, "/productSession/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ProductSession> ProductSessionItemAsync(long? id) => (await ProductSessionItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ProductSession>> ProductSessionItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ProductSession>(this, "ProductSessionItem", Method.Get, "/productSession/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch ProductSession fetch using the csv-tagged ids parameter.
        /// </summary>
        public List<ProductSession> ProductSessionItems(List<long?> ids) => ProductSessionItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ProductSession>> ProductSessionItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ProductSession>>(this, "ProductSessionItems", Method.Get, "/productSession/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ProductSession>> ProductSessionItemsAsync(List<long?> ids) => (await ProductSessionItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ProductSession>>> ProductSessionItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ProductSession>>(this, "ProductSessionItems", Method.Get, "/productSession/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Sends masterids once under the csv tag to /productSession/ldeps, returning
        /// List&lt;ProductSession&gt;.
        /// </summary>
        public List<ProductSession> ProductSessionLDependents(List<long?> masterids) => ProductSessionLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<ProductSession>> ProductSessionLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<ProductSession>>(this, "ProductSessionLDependents", Method.Get, "/productSession/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<ProductSession>> ProductSessionLDependentsAsync(List<long?> masterids) => (await ProductSessionLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ProductSession>>> ProductSessionLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<ProductSession>>(this, "ProductSessionLDependents", Method.Get, "/productSession/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Forwards t and l to /product/suggest and returns List&lt;Product&gt;.
        /// </summary>
        public List<Product> ProductSuggest(string t, int? l) => ProductSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<Product>> ProductSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<Product>>(this, "ProductSuggest", Method.Get, "/product/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<Product>> ProductSuggestAsync(string t, int? l) => (await ProductSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<Product>>(this, "ProductSuggest", Method.Get, "/product/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// The second POST operation. The RollContract object goes through ApiOperation.Body to
        /// /contractLibrary/rollcontract, and the response is deserialized as RollContractResponse.
        /// As with GetProductFeeParams, the parameter's type name resolves to the model type, not
        /// this method.
        /// </summary>
        public RollContractResponse RollContract(RollContract body) => RollContractWithHttpInfo(body).Data;
        public ApiResponse<RollContractResponse> RollContractWithHttpInfo(RollContract body) =>
            ApiOperation.Call<RollContractResponse>(this, "RollContract", Method.Post, "/contractLibrary/rollcontract", ApiOperation.Body(body));
        /// <summary>
        /// Awaits the async twin and returns only the RollContractResponse.
        /// </summary>
        public async System.Threading.Tasks.Task<RollContractResponse> RollContractAsync(RollContract body) => (await RollContractAsyncWithHttpInfo(body)).Data;
        /// <summary>
        /// Mirrors RollContractWithHttpInfo with the same verb, path and body argument, returning
        /// the CallAsync task directly.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<RollContractResponse>> RollContractAsyncWithHttpInfo(RollContract body) =>
            ApiOperation.CallAsync<RollContractResponse>(this, "RollContract", Method.Post, "/contractLibrary/rollcontract", ApiOperation.Body(body));

        /// <summary>
        /// SpreadDefinition has only item and items in this class, with no find, list, suggest or
        /// dependents. This one sends the nullable id to /spreadDefinition/item.
        /// </summary>
        public SpreadDefinition SpreadDefinitionItem(long? id) => SpreadDefinitionItemWithHttpInfo(id).Data;
        public ApiResponse<SpreadDefinition> SpreadDefinitionItemWithHttpInfo(long? id) =>
            ApiOperation.Call<SpreadDefinition>(this, "SpreadDefinitionItem", Method.Get, "/spreadDefinition/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<SpreadDefinition> SpreadDefinitionItemAsync(long? id) => (await SpreadDefinitionItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SpreadDefinition>> SpreadDefinitionItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<SpreadDefinition>(this, "SpreadDefinitionItem", Method.Get, "/spreadDefinition/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch SpreadDefinition fetch. The ids list is sent as one csv-tagged query parameter,
        /// and the response's Data is returned as List&lt;SpreadDefinition&gt;.
        /// </summary>
        public List<SpreadDefinition> SpreadDefinitionItems(List<long?> ids) => SpreadDefinitionItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<SpreadDefinition>> SpreadDefinitionItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<SpreadDefinition>>(this, "SpreadDefinitionItems", Method.Get, "/spreadDefinition/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<SpreadDefinition>> SpreadDefinitionItemsAsync(List<long?> ids) => (await SpreadDefinitionItemsAsyncWithHttpInfo(ids)).Data;
        /// <summary>
        /// Async form of the batch fetch, passing the same name, verb, path and csv-tagged ids
        /// parameter as the sync version.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<SpreadDefinition>>> SpreadDefinitionItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<SpreadDefinition>>(this, "SpreadDefinitionItems", Method.Get, "/spreadDefinition/items", ApiOperation.Query("ids", ids, "csv"));
    }
}
