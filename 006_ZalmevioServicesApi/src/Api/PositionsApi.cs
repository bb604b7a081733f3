/*
 * Exposes the remote position and fill-pair lookups as typed C# calls, each a thin forwarder to
 * the ApiOperation helper. Every endpoint has four entry points: a synchronous WithHttpInfo call
 * returning the full ApiResponse, a synchronous call returning only its Data, and the same pair as
 * tasks. The plain and Async forms only wrap the WithHttpInfo forms, so the HTTP method, path and
 * parameter name live in the WithHttpInfo pair and must stay identical between its sync and async
 * copies. All requests here are GETs that carry query parameters or none.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class PositionsApi : IPositionsApi, IApiAccessor
    {
        /// <summary>
        /// Requires a Configuration up front. Passing null throws ArgumentNullException before the
        /// property is assigned, so a newly built instance never starts without one.
        /// </summary>
        public PositionsApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// Public and settable after construction. Requests pass this instance to ApiOperation
        /// rather than a copy of the configuration taken in the constructor.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// The constructor does not set this, so it stays null until a caller assigns one.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Blocks until the request completes and returns only Data, dropping the rest of the
        /// ApiResponse from the WithHttpInfo call.
        /// </summary>
        public List<FillPair> FillPairDependents(long? masterid) => FillPairDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// Sends masterid as a query parameter named masterid on a GET to /fillPair/deps. The
        /// operation-name string matches the method name, as it does for every call in this class.
        /// </summary>
        public ApiResponse<List<FillPair>> FillPairDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<FillPair>>(this, "FillPairDependents", Method.Get, "/fillPair/deps", ApiOperation.Query("masterid", masterid));
        /// <summary>
        /// Awaits the task-returning WithHttpInfo form and unwraps Data. The async and sync paths
        /// differ only in which ApiOperation entry point they reach.
        /// </summary>
        public async System.Threading.Tasks.Task<List<FillPair>> FillPairDependentsAsync(long? masterid) => (await FillPairDependentsAsyncWithHttpInfo(masterid)).Data;
        /// <summary>
        /// Not marked async: it returns the CallAsync task directly without an await of its own,
        /// leaving the await to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<FillPair>>> FillPairDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<FillPair>>(this, "FillPairDependents", Method.Get, "/fillPair/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Fetches one FillPair by id through the id query parameter on /fillPair/item. The
        /// nullable id is forwarded unchanged.
        /// </summary>
        public FillPair FillPairItem(long? id) => FillPairItemWithHttpInfo(id).Data;
        public ApiResponse<FillPair> FillPairItemWithHttpInfo(long? id) =>
            ApiOperation.Call<FillPair>(this, "FillPairItem", Method.Get, "/fillPair/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<FillPair> FillPairItemAsync(long? id) => (await FillPairItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<FillPair>> FillPairItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<FillPair>(this, "FillPairItem", Method.Get, "/fillPair/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch form of FillPairItem. The whole list goes into one ids query parameter tagged with
        /// the csv collection format, in which ids 3 and 7 are written as 3,7.
        /// </summary>
        public List<FillPair> FillPairItems(List<long?> ids) => FillPairItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<FillPair>> FillPairItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<FillPair>>(this, "FillPairItems", Method.Get, "/fillPair/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<FillPair>> FillPairItemsAsync(List<long?> ids) => (await FillPairItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<FillPair>>> FillPairItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<FillPair>>(this, "FillPairItems", Method.Get, "/fillPair/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// List counterpart of FillPairDependents. It calls /fillPair/ldeps with masterids in the
        /// same csv format, so several masters are queried in one request.
        /// </summary>
        public List<FillPair> FillPairLDependents(List<long?> masterids) => FillPairLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<FillPair>> FillPairLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<FillPair>>(this, "FillPairLDependents", Method.Get, "/fillPair/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<FillPair>> FillPairLDependentsAsync(List<long?> masterids) => (await FillPairLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<FillPair>>> FillPairLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<FillPair>>(this, "FillPairLDependents", Method.Get, "/fillPair/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Takes no arguments and adds no query parameter, so it requests /fillPair/list with
        /// nothing to filter on.
        /// </summary>
        public List<FillPair> FillPairList() => FillPairListWithHttpInfo().Data;
        public ApiResponse<List<FillPair>> FillPairListWithHttpInfo() =>
            ApiOperation.Call<List<FillPair>>(this, "FillPairList", Method.Get, "/fillPair/list");
        public async System.Threading.Tasks.Task<List<FillPair>> FillPairListAsync() => (await FillPairListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<FillPair>>> FillPairListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<FillPair>>(this, "FillPairList", Method.Get, "/fillPair/list");

        /// <summary>
        /// Same single-master lookup as FillPairDependents, but against /position/deps, with the
        /// result deserialised as a list of Position.
        /// </summary>
        public List<Position> PositionDependents(long? masterid) => PositionDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<Position>> PositionDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Position>>(this, "PositionDependents", Method.Get, "/position/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<Position>> PositionDependentsAsync(long? masterid) => (await PositionDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Position>>> PositionDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Position>>(this, "PositionDependents", Method.Get, "/position/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// The only lookup in this class keyed by text. The name string goes to /position/find as a
        /// query parameter, and a single Position is expected back.
        /// </summary>
        public Position PositionFind(string name) => PositionFindWithHttpInfo(name).Data;
        public ApiResponse<Position> PositionFindWithHttpInfo(string name) =>
            ApiOperation.Call<Position>(this, "PositionFind", Method.Get, "/position/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<Position> PositionFindAsync(string name) => (await PositionFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Position>> PositionFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<Position>(this, "PositionFind", Method.Get, "/position/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Returns a single Position by numeric id via /position/item.
        /// </summary>
        public Position PositionItem(long? id) => PositionItemWithHttpInfo(id).Data;
        public ApiResponse<Position> PositionItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Position>(this, "PositionItem", Method.Get, "/position/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Position> PositionItemAsync(long? id) => (await PositionItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Position>> PositionItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Position>(this, "PositionItem", Method.Get, "/position/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch Position lookup. As with FillPairItems, the ids list is sent as one csv-format ids
        /// parameter.
        /// </summary>
        public List<Position> PositionItems(List<long?> ids) => PositionItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Position>> PositionItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Position>>(this, "PositionItems", Method.Get, "/position/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Position>> PositionItemsAsync(List<long?> ids) => (await PositionItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Position>>> PositionItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Position>>(this, "PositionItems", Method.Get, "/position/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Queries /position/ldeps for several masters at once, using the masterids list in csv
        /// format.
        /// </summary>
        public List<Position> PositionLDependents(List<long?> masterids) => PositionLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<Position>> PositionLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Position>>(this, "PositionLDependents", Method.Get, "/position/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<Position>> PositionLDependentsAsync(List<long?> masterids) => (await PositionLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Position>>> PositionLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Position>>(this, "PositionLDependents", Method.Get, "/position/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Makes a parameterless request to /position/list and returns the Position list taken from
        /// the response Data.
        /// </summary>
        public List<Position> PositionList() => PositionListWithHttpInfo().Data;
        public ApiResponse<List<Position>> PositionListWithHttpInfo() =>
            ApiOperation.Call<List<Position>>(this, "PositionList", Method.Get, "/position/list");
        public async System.Threading.Tasks.Task<List<Position>> PositionListAsync() => (await PositionListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Position>>> PositionListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Position>>(this, "PositionList", Method.Get, "/position/list");
    }
}
