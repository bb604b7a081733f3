/*
 * Serves three catalogues of subscription records over HTTP GET, each with the same five lookups:
 * find by name, one item by id, several items by a list of ids, the full list, and suggest with t
 * and l. Every lookup comes in four forms. Two of them, one synchronous and one async, return only
 * the deserialized Data, and two WithHttpInfo forms return the whole ApiResponse. The Data-only
 * forms call their WithHttpInfo twin, and each twin passes this instance, an operation name, the
 * GET verb, a path and its query parameters to ApiOperation.Call or CallAsync. Configuration and
 * ExceptionFactory are the only state the class holds, and because this is passed on every
 * request, their values at call time are what the shared helper can see.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class FeesApi : IFeesApi, IApiAccessor
    {
        /// <summary>
        /// Requires a configuration at construction: a null argument throws ArgumentNullException
        /// at once, so a new instance never starts with a null Configuration.
        /// </summary>
        public FeesApi(Configuration configuration)
        {
            // The null check runs only here; assignments made later through the public setter are
            // not checked by this class.
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// Settable after construction, and each operation passes this to ApiOperation, so a
        /// replaced value is visible to every request started afterwards, including requests from
        /// other threads that share the instance.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// The constructor does not set this property, so it stays null until a caller assigns one;
        /// it reaches the helper only through the this reference each operation passes.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Blocks until the request finishes and returns only Data, dropping status and headers. It
        /// goes through its WithHttpInfo twin, so both forms build the same request.
        /// </summary>
        public MarketDataSubscriptionExchangeScope MarketDataSubscriptionExchangeScopeFind(string name) => MarketDataSubscriptionExchangeScopeFindWithHttpInfo(name).Data;
        /// <summary>
        /// The operation name string equals the method name without its suffix. The name, path and
        /// parameters are repeated word for word in the async twin below, so change both together
        /// or the sync and async forms will send different requests.
        /// </summary>
        public ApiResponse<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeFindWithHttpInfo(string name) =>
            ApiOperation.Call<MarketDataSubscriptionExchangeScope>(this, "MarketDataSubscriptionExchangeScopeFind", Method.Get, "/marketDataSubscriptionExchangeScope/find", ApiOperation.Query("name", name));
        /// <summary>
        /// Marked async only so it can await the twin and read Data off the finished response; any
        /// exception from the request surfaces when the caller awaits this task.
        /// </summary>
        public async System.Threading.Tasks.Task<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeFindAsync(string name) => (await MarketDataSubscriptionExchangeScopeFindAsyncWithHttpInfo(name)).Data;
        /// <summary>
        /// Returns the helper's task directly, without async or await, so no extra state machine is
        /// built here; the caller must await it to get the response with its status and headers.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<MarketDataSubscriptionExchangeScope>(this, "MarketDataSubscriptionExchangeScopeFind", Method.Get, "/marketDataSubscriptionExchangeScope/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Looks up one scope by id. The nullable long goes out as the single query parameter id,
        /// and whatever the helper does with a null value applies here unchanged.
        /// </summary>
        public MarketDataSubscriptionExchangeScope MarketDataSubscriptionExchangeScopeItem(long? id) => MarketDataSubscriptionExchangeScopeItemWithHttpInfo(id).Data;
        public ApiResponse<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeItemWithHttpInfo(long? id) =>
            ApiOperation.Call<MarketDataSubscriptionExchangeScope>(this, "MarketDataSubscriptionExchangeScopeItem", Method.Get, "/marketDataSubscriptionExchangeScope/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeItemAsync(long? id) => (await MarketDataSubscriptionExchangeScopeItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<MarketDataSubscriptionExchangeScope>(this, "MarketDataSubscriptionExchangeScopeItem", Method.Get, "/marketDataSubscriptionExchangeScope/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Fetches several scopes in one request. The whole ids list becomes one query parameter
        /// named ids with the collection format label csv, which in OpenAPI convention means
        /// comma-separated values.
        /// </summary>
        public List<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeItems(List<long?> ids) => MarketDataSubscriptionExchangeScopeItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<MarketDataSubscriptionExchangeScope>>(this, "MarketDataSubscriptionExchangeScopeItems", Method.Get, "/marketDataSubscriptionExchangeScope/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeItemsAsync(List<long?> ids) => (await MarketDataSubscriptionExchangeScopeItemsAsyncWithHttpInfo(ids)).Data;
        /// <summary>
        /// The async form passes the same csv label, so both forms encode the list identically;
        /// changing the format in one place alone would make them diverge.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionExchangeScope>>> MarketDataSubscriptionExchangeScopeItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<MarketDataSubscriptionExchangeScope>>(this, "MarketDataSubscriptionExchangeScopeItems", Method.Get, "/marketDataSubscriptionExchangeScope/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Takes no arguments and sends no query parameters, so the result is the complete list the
        /// endpoint returns; the generic argument given to Call fixes that the body is read as a
        /// list of scopes.
        /// </summary>
        public List<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeList() => MarketDataSubscriptionExchangeScopeListWithHttpInfo().Data;
        public ApiResponse<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeListWithHttpInfo() =>
            ApiOperation.Call<List<MarketDataSubscriptionExchangeScope>>(this, "MarketDataSubscriptionExchangeScopeList", Method.Get, "/marketDataSubscriptionExchangeScope/list");
        public async System.Threading.Tasks.Task<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeListAsync() => (await MarketDataSubscriptionExchangeScopeListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionExchangeScope>>> MarketDataSubscriptionExchangeScopeListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<MarketDataSubscriptionExchangeScope>>(this, "MarketDataSubscriptionExchangeScopeList", Method.Get, "/marketDataSubscriptionExchangeScope/list");

        /// <summary>
        /// Sends t and l as two separate query parameters in that order. l is a nullable int, and
        /// unlike find this returns a list rather than a single scope.
        /// </summary>
        public List<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeSuggest(string t, int? l) => MarketDataSubscriptionExchangeScopeSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<MarketDataSubscriptionExchangeScope>>(this, "MarketDataSubscriptionExchangeScopeSuggest", Method.Get, "/marketDataSubscriptionExchangeScope/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeSuggestAsync(string t, int? l) => (await MarketDataSubscriptionExchangeScopeSuggestAsyncWithHttpInfo(t, l)).Data;
        /// <summary>
        /// The async form repeats both query parameters with the same names; the helper receives
        /// them in the same order as in the sync form.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionExchangeScope>>> MarketDataSubscriptionExchangeScopeSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<MarketDataSubscriptionExchangeScope>>(this, "MarketDataSubscriptionExchangeScopeSuggest", Method.Get, "/marketDataSubscriptionExchangeScope/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// Plan operations repeat the scope pattern exactly. They differ only in the model type,
        /// the operation names and the marketDataSubscriptionPlan path prefix, so an operation
        /// added to one resource needs a matching one written here by hand.
        /// </summary>
        public MarketDataSubscriptionPlan MarketDataSubscriptionPlanFind(string name) => MarketDataSubscriptionPlanFindWithHttpInfo(name).Data;
        public ApiResponse<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanFindWithHttpInfo(string name) =>
            ApiOperation.Call<MarketDataSubscriptionPlan>(this, "MarketDataSubscriptionPlanFind", Method.Get, "/marketDataSubscriptionPlan/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanFindAsync(string name) => (await MarketDataSubscriptionPlanFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<MarketDataSubscriptionPlan>(this, "MarketDataSubscriptionPlanFind", Method.Get, "/marketDataSubscriptionPlan/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Single plan by id, sent as the query parameter id; the sync and async forms share the
        /// name MarketDataSubscriptionPlanItem.
        /// </summary>
        public MarketDataSubscriptionPlan MarketDataSubscriptionPlanItem(long? id) => MarketDataSubscriptionPlanItemWithHttpInfo(id).Data;
        public ApiResponse<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanItemWithHttpInfo(long? id) =>
            ApiOperation.Call<MarketDataSubscriptionPlan>(this, "MarketDataSubscriptionPlanItem", Method.Get, "/marketDataSubscriptionPlan/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanItemAsync(long? id) => (await MarketDataSubscriptionPlanItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<MarketDataSubscriptionPlan>(this, "MarketDataSubscriptionPlanItem", Method.Get, "/marketDataSubscriptionPlan/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Several plans in one request, with ids sent under the csv collection label as for
        /// scopes.
        /// </summary>
        public List<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanItems(List<long?> ids) => MarketDataSubscriptionPlanItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<MarketDataSubscriptionPlan>>(this, "MarketDataSubscriptionPlanItems", Method.Get, "/marketDataSubscriptionPlan/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanItemsAsync(List<long?> ids) => (await MarketDataSubscriptionPlanItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionPlan>>> MarketDataSubscriptionPlanItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<MarketDataSubscriptionPlan>>(this, "MarketDataSubscriptionPlanItems", Method.Get, "/marketDataSubscriptionPlan/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Full plan list with no parameters; the response is read as List of
        /// MarketDataSubscriptionPlan.
        /// </summary>
        public List<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanList() => MarketDataSubscriptionPlanListWithHttpInfo().Data;
        public ApiResponse<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanListWithHttpInfo() =>
            ApiOperation.Call<List<MarketDataSubscriptionPlan>>(this, "MarketDataSubscriptionPlanList", Method.Get, "/marketDataSubscriptionPlan/list");
        public async System.Threading.Tasks.Task<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanListAsync() => (await MarketDataSubscriptionPlanListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionPlan>>> MarketDataSubscriptionPlanListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<MarketDataSubscriptionPlan>>(this, "MarketDataSubscriptionPlanList", Method.Get, "/marketDataSubscriptionPlan/list");

        /// <summary>
        /// Plan suggestions take the same t and l query parameters as the scope suggest operation
        /// and return a list.
        /// </summary>
        public List<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanSuggest(string t, int? l) => MarketDataSubscriptionPlanSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<MarketDataSubscriptionPlan>>(this, "MarketDataSubscriptionPlanSuggest", Method.Get, "/marketDataSubscriptionPlan/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanSuggestAsync(string t, int? l) => (await MarketDataSubscriptionPlanSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionPlan>>> MarketDataSubscriptionPlanSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<MarketDataSubscriptionPlan>>(this, "MarketDataSubscriptionPlanSuggest", Method.Get, "/marketDataSubscriptionPlan/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// The third resource follows the same five-operation, four-form layout, with the
        /// ZalmevioSubscriptionPlan model and the zalmevioSubscriptionPlan path prefix. The
        /// lowercase path prefix and the operation name strings must be kept exactly as they are
        /// sent.
        /// </summary>
        public ZalmevioSubscriptionPlan ZalmevioSubscriptionPlanFind(string name) => ZalmevioSubscriptionPlanFindWithHttpInfo(name).Data;
        public ApiResponse<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanFindWithHttpInfo(string name) =>
            ApiOperation.Call<ZalmevioSubscriptionPlan>(this, "ZalmevioSubscriptionPlanFind", Method.Get, "/zalmevioSubscriptionPlan/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanFindAsync(string name) => (await ZalmevioSubscriptionPlanFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<ZalmevioSubscriptionPlan>(this, "ZalmevioSubscriptionPlanFind", Method.Get, "/zalmevioSubscriptionPlan/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Single plan by id; the nullable id is passed straight through to the query without a
        /// null check in this class.
        /// </summary>
        public ZalmevioSubscriptionPlan ZalmevioSubscriptionPlanItem(long? id) => ZalmevioSubscriptionPlanItemWithHttpInfo(id).Data;
        public ApiResponse<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ZalmevioSubscriptionPlan>(this, "ZalmevioSubscriptionPlanItem", Method.Get, "/zalmevioSubscriptionPlan/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanItemAsync(long? id) => (await ZalmevioSubscriptionPlanItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ZalmevioSubscriptionPlan>(this, "ZalmevioSubscriptionPlanItem", Method.Get, "/zalmevioSubscriptionPlan/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Several plans in one request, with ids under the csv collection label, matching the
        /// other two resources.
        /// </summary>
        public List<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanItems(List<long?> ids) => ZalmevioSubscriptionPlanItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ZalmevioSubscriptionPlan>>(this, "ZalmevioSubscriptionPlanItems", Method.Get, "/zalmevioSubscriptionPlan/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanItemsAsync(List<long?> ids) => (await ZalmevioSubscriptionPlanItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscriptionPlan>>> ZalmevioSubscriptionPlanItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ZalmevioSubscriptionPlan>>(this, "ZalmevioSubscriptionPlanItems", Method.Get, "/zalmevioSubscriptionPlan/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Full list, sent with no query parameters; both forms name the operation
        /// ZalmevioSubscriptionPlanList.
        /// </summary>
        public List<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanList() => ZalmevioSubscriptionPlanListWithHttpInfo().Data;
        public ApiResponse<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanListWithHttpInfo() =>
            ApiOperation.Call<List<ZalmevioSubscriptionPlan>>(this, "ZalmevioSubscriptionPlanList", Method.Get, "/zalmevioSubscriptionPlan/list");
        public async System.Threading.Tasks.Task<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanListAsync() => (await ZalmevioSubscriptionPlanListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscriptionPlan>>> ZalmevioSubscriptionPlanListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<ZalmevioSubscriptionPlan>>(this, "ZalmevioSubscriptionPlanList", Method.Get, "/zalmevioSubscriptionPlan/list");

        /// <summary>
        /// Suggestions from t and l, returned as a list; the sync form unwraps Data from its
        /// WithHttpInfo twin like every other operation here.
        /// </summary>
        public List<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanSuggest(string t, int? l) => ZalmevioSubscriptionPlanSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<ZalmevioSubscriptionPlan>>(this, "ZalmevioSubscriptionPlanSuggest", Method.Get, "/zalmevioSubscriptionPlan/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanSuggestAsync(string t, int? l) => (await ZalmevioSubscriptionPlanSuggestAsyncWithHttpInfo(t, l)).Data;
        /// <summary>
        /// Last of the sixty public methods: three resources, five operations each, four forms per
        /// operation. Any change to this path or these parameters must be mirrored in the sync twin
        /// above.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscriptionPlan>>> ZalmevioSubscriptionPlanSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<ZalmevioSubscriptionPlan>>(this, "ZalmevioSubscriptionPlanSuggest", Method.Get, "/zalmevioSubscriptionPlan/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
    }
}
