/*
 * Exposes the order endpoints of a REST service as typed C# calls. Each member delegates in one
 * expression to ApiOperation.Call or ApiOperation.CallAsync, passing this instance, an operation
 * name, an HTTP method, a path and any request parameters. An endpoint appears as up to four
 * members: a sync payload form, a sync WithHttpInfo form returning the ApiResponse, and async
 * counterparts of both, where each payload form just unwraps Data from its WithHttpInfo partner.
 * Write actions are POSTs under /orders with a request object passed through ApiOperation.Body.
 * Reads are GETs under per-entity paths in the deps, ldeps, item, items and list shapes, plus find
 * and suggest for execution reports. The only state is the two properties, and every call hands
 * the instance that holds them to ApiOperation.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class OrdersApi : IOrdersApi, IApiAccessor
    {
        /// <summary>
        /// Throws ArgumentNullException on a null configuration, so a newly built instance always
        /// holds one before ApiOperation first receives it through this. The check runs only here;
        /// assigning the public property later skips it.
        /// </summary>
        public OrdersApi(Configuration configuration)
        {
            // The throw expression inside ?? keeps the null check and the assignment in one
            // statement. nameof keeps the reported parameter name in step with the signature if
            // the parameter is renamed.
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// Public and settable, so it can be swapped after construction. Every operation passes
        /// this to ApiOperation, so whatever the property holds at that moment is the value the
        /// call can reach.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// The constructor never assigns it, so it stays null until a caller sets it. No member of
        /// this class reads it; it reaches ApiOperation only as part of the instance passed as
        /// this.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Sync payload form: runs the WithHttpInfo variant and returns only its Data, dropping the
        /// rest of the ApiResponse. No member here catches exceptions, so any failure raised inside
        /// ApiOperation reaches the caller unchanged. This shape repeats for every endpoint below.
        /// </summary>
        public CommandResult CancelOrder(CancelOrder body) => CancelOrderWithHttpInfo(body).Data;
        /// <summary>
        /// POSTs the CancelOrder object as the request body via ApiOperation.Body. The sync and
        /// async variants pass the same name string, "CancelOrder", and the same path, so both
        /// forms identify one operation to ApiOperation and must be edited together.
        /// </summary>
        public ApiResponse<CommandResult> CancelOrderWithHttpInfo(CancelOrder body) =>
            ApiOperation.Call<CommandResult>(this, "CancelOrder", Method.Post, "/orders/cancelorder", ApiOperation.Body(body));
        /// <summary>
        /// The parentheses around the await are required. Member access binds tighter than await,
        /// so without them .Data would be looked up on the Task, not on the awaited ApiResponse,
        /// and the line would not compile.
        /// </summary>
        public async System.Threading.Tasks.Task<CommandResult> CancelOrderAsync(CancelOrder body) => (await CancelOrderAsyncWithHttpInfo(body)).Data;
        /// <summary>
        /// Not marked async and awaits nothing: it returns the Task from ApiOperation.CallAsync
        /// directly. No extra state machine is built, and the caller's await covers the request
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<CommandResult>> CancelOrderAsyncWithHttpInfo(CancelOrder body) =>
            ApiOperation.CallAsync<CommandResult>(this, "CancelOrder", Method.Post, "/orders/cancelorder", ApiOperation.Body(body));

        /// <summary>
        /// The deps shape: one masterid goes as a query parameter to /command/deps and a list comes
        /// back. A null masterid is passed to ApiOperation.Query as is; nothing here checks it.
        /// </summary>
        public List<Command> CommandDependents(long? masterid) => CommandDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// The key "masterid" is written as a literal and must match what the server reads.
        /// Renaming the C# parameter does not change it, because the key and the value are passed
        /// separately.
        /// </summary>
        public ApiResponse<List<Command>> CommandDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Command>>(this, "CommandDependents", Method.Get, "/command/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<Command>> CommandDependentsAsync(long? masterid) => (await CommandDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Command>>> CommandDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Command>>(this, "CommandDependents", Method.Get, "/command/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// The item shape: GET /command/item with a single id query parameter. It returns one
        /// Command, not a list, so the type argument to Call is Command itself.
        /// </summary>
        public Command CommandItem(long? id) => CommandItemWithHttpInfo(id).Data;
        /// <summary>
        /// Call&lt;Command&gt; fixes the type the response is expected to hold. Changing it without
        /// changing the sync return type would make .Data in CommandItem stop matching.
        /// </summary>
        public ApiResponse<Command> CommandItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Command>(this, "CommandItem", Method.Get, "/command/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Command> CommandItemAsync(long? id) => (await CommandItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Command>> CommandItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Command>(this, "CommandItem", Method.Get, "/command/item", ApiOperation.Query("id", id));

        /// <summary>
        /// The items shape: the whole ids list becomes one query parameter in one request. The
        /// third argument "csv" names the OpenAPI comma-separated collection format, so ids {4, 7,
        /// 9} is meant to travel as ids=4,7,9 rather than as three requests.
        /// </summary>
        public List<Command> CommandItems(List<long?> ids) => CommandItemsWithHttpInfo(ids).Data;
        /// <summary>
        /// Only the list-taking queries pass a collection format. The single-value queries for id
        /// and masterid use the two-argument overload of Query.
        /// </summary>
        public ApiResponse<List<Command>> CommandItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Command>>(this, "CommandItems", Method.Get, "/command/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Command>> CommandItemsAsync(List<long?> ids) => (await CommandItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Command>>> CommandItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Command>>(this, "CommandItems", Method.Get, "/command/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// The ldeps shape is the list form of deps. It uses the masterids key, the /ldeps path and
        /// the same "csv" format as the items calls, so one request covers several masters; {1, 2}
        /// would be sent as masterids=1,2.
        /// </summary>
        public List<Command> CommandLDependents(List<long?> masterids) => CommandLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<Command>> CommandLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Command>>(this, "CommandLDependents", Method.Get, "/command/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<Command>> CommandLDependentsAsync(List<long?> masterids) => (await CommandLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Command>>> CommandLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Command>>(this, "CommandLDependents", Method.Get, "/command/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// The list shape takes no parameters. ApiOperation.Call receives only the instance, name,
        /// method and path, with no Query or Body argument after them.
        /// </summary>
        public List<Command> CommandList() => CommandListWithHttpInfo().Data;
        /// <summary>
        /// Returns the full ApiResponse so callers can inspect more than the payload. Like every
        /// GET here it sends nothing in the body.
        /// </summary>
        public ApiResponse<List<Command>> CommandListWithHttpInfo() =>
            ApiOperation.Call<List<Command>>(this, "CommandList", Method.Get, "/command/list");
        public async System.Threading.Tasks.Task<List<Command>> CommandListAsync() => (await CommandListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Command>>> CommandListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Command>>(this, "CommandList", Method.Get, "/command/list");

        /// <summary>
        /// CommandReport repeats the Command read shapes under /commandReport. Only the model type,
        /// the operation name string and the path segment change, and that segment keeps camel
        /// case, unlike the all-lowercase /orders POST paths.
        /// </summary>
        public List<CommandReport> CommandReportDependents(long? masterid) => CommandReportDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<CommandReport>> CommandReportDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<CommandReport>>(this, "CommandReportDependents", Method.Get, "/commandReport/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<CommandReport>> CommandReportDependentsAsync(long? masterid) => (await CommandReportDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CommandReport>>> CommandReportDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<CommandReport>>(this, "CommandReportDependents", Method.Get, "/commandReport/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single CommandReport by id. The path segment must stay "commandReport" with that casing;
        /// "commandreport" is a different string in the URL.
        /// </summary>
        public CommandReport CommandReportItem(long? id) => CommandReportItemWithHttpInfo(id).Data;
        public ApiResponse<CommandReport> CommandReportItemWithHttpInfo(long? id) =>
            ApiOperation.Call<CommandReport>(this, "CommandReportItem", Method.Get, "/commandReport/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<CommandReport> CommandReportItemAsync(long? id) => (await CommandReportItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<CommandReport>> CommandReportItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<CommandReport>(this, "CommandReportItem", Method.Get, "/commandReport/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch CommandReport fetch. The list goes as one csv-formatted ids parameter, the same as
        /// the other items calls.
        /// </summary>
        public List<CommandReport> CommandReportItems(List<long?> ids) => CommandReportItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<CommandReport>> CommandReportItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<CommandReport>>(this, "CommandReportItems", Method.Get, "/commandReport/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<CommandReport>> CommandReportItemsAsync(List<long?> ids) => (await CommandReportItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CommandReport>>> CommandReportItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<CommandReport>>(this, "CommandReportItems", Method.Get, "/commandReport/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// List form of CommandReport deps. It sends masterids in csv format to
        /// /commandReport/ldeps.
        /// </summary>
        public List<CommandReport> CommandReportLDependents(List<long?> masterids) => CommandReportLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<CommandReport>> CommandReportLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<CommandReport>>(this, "CommandReportLDependents", Method.Get, "/commandReport/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<CommandReport>> CommandReportLDependentsAsync(List<long?> masterids) => (await CommandReportLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CommandReport>>> CommandReportLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<CommandReport>>(this, "CommandReportLDependents", Method.Get, "/commandReport/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Returns every CommandReport the endpoint yields. This class adds no paging or filtering
        /// parameters.
        /// </summary>
        public List<CommandReport> CommandReportList() => CommandReportListWithHttpInfo().Data;
        public ApiResponse<List<CommandReport>> CommandReportListWithHttpInfo() =>
            ApiOperation.Call<List<CommandReport>>(this, "CommandReportList", Method.Get, "/commandReport/list");
        public async System.Threading.Tasks.Task<List<CommandReport>> CommandReportListAsync() => (await CommandReportListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<CommandReport>>> CommandReportListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<CommandReport>>(this, "CommandReportList", Method.Get, "/commandReport/list");

        /// <summary>
        /// ExecutionReport has the five standard read shapes plus Find and Suggest, which only this
        /// entity offers in this class.
        /// </summary>
        public List<ExecutionReport> ExecutionReportDependents(long? masterid) => ExecutionReportDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<ExecutionReport>> ExecutionReportDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<ExecutionReport>>(this, "ExecutionReportDependents", Method.Get, "/executionReport/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportDependentsAsync(long? masterid) => (await ExecutionReportDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<ExecutionReport>>(this, "ExecutionReportDependents", Method.Get, "/executionReport/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Find looks up by a string name instead of a numeric id and returns one ExecutionReport,
        /// not a list. The name is sent as the query parameter "name", and a null or empty string
        /// is forwarded without any local check.
        /// </summary>
        public ExecutionReport ExecutionReportFind(string name) => ExecutionReportFindWithHttpInfo(name).Data;
        public ApiResponse<ExecutionReport> ExecutionReportFindWithHttpInfo(string name) =>
            ApiOperation.Call<ExecutionReport>(this, "ExecutionReportFind", Method.Get, "/executionReport/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<ExecutionReport> ExecutionReportFindAsync(string name) => (await ExecutionReportFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ExecutionReport>> ExecutionReportFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<ExecutionReport>(this, "ExecutionReportFind", Method.Get, "/executionReport/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Item lookup by numeric id, in contrast to the string-keyed Find above. Both return a
        /// single ExecutionReport.
        /// </summary>
        public ExecutionReport ExecutionReportItem(long? id) => ExecutionReportItemWithHttpInfo(id).Data;
        public ApiResponse<ExecutionReport> ExecutionReportItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ExecutionReport>(this, "ExecutionReportItem", Method.Get, "/executionReport/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ExecutionReport> ExecutionReportItemAsync(long? id) => (await ExecutionReportItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ExecutionReport>> ExecutionReportItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ExecutionReport>(this, "ExecutionReportItem", Method.Get, "/executionReport/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch fetch of execution reports by id. It uses the "ids" key with csv formatting.
        /// </summary>
        public List<ExecutionReport> ExecutionReportItems(List<long?> ids) => ExecutionReportItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ExecutionReport>> ExecutionReportItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ExecutionReport>>(this, "ExecutionReportItems", Method.Get, "/executionReport/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportItemsAsync(List<long?> ids) => (await ExecutionReportItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ExecutionReport>>(this, "ExecutionReportItems", Method.Get, "/executionReport/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// List-of-masters dependents query for execution reports under /executionReport/ldeps.
        /// </summary>
        public List<ExecutionReport> ExecutionReportLDependents(List<long?> masterids) => ExecutionReportLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<ExecutionReport>> ExecutionReportLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<ExecutionReport>>(this, "ExecutionReportLDependents", Method.Get, "/executionReport/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportLDependentsAsync(List<long?> masterids) => (await ExecutionReportLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<ExecutionReport>>(this, "ExecutionReportLDependents", Method.Get, "/executionReport/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Parameterless list of execution reports. Every sync and async list variant passes no
        /// parameter arguments.
        /// </summary>
        public List<ExecutionReport> ExecutionReportList() => ExecutionReportListWithHttpInfo().Data;
        public ApiResponse<List<ExecutionReport>> ExecutionReportListWithHttpInfo() =>
            ApiOperation.Call<List<ExecutionReport>>(this, "ExecutionReportList", Method.Get, "/executionReport/list");
        public async System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportListAsync() => (await ExecutionReportListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<ExecutionReport>>(this, "ExecutionReportList", Method.Get, "/executionReport/list");

        /// <summary>
        /// Suggest is the only call with two parameters. They are passed as separate Query
        /// arguments, t then l, and the C# parameter names double as the query keys.
        /// </summary>
        public List<ExecutionReport> ExecutionReportSuggest(string t, int? l) => ExecutionReportSuggestWithHttpInfo(t, l).Data;
        /// <summary>
        /// l is an int?, not the long? used for ids, so a null l reaches ApiOperation.Query the
        /// same way a null id would. A result is a list even when only one report matches.
        /// </summary>
        public ApiResponse<List<ExecutionReport>> ExecutionReportSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<ExecutionReport>>(this, "ExecutionReportSuggest", Method.Get, "/executionReport/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportSuggestAsync(string t, int? l) => (await ExecutionReportSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<ExecutionReport>>(this, "ExecutionReportSuggest", Method.Get, "/executionReport/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// Fill offers the deps and list shapes here. This is deps: one masterid sent to
        /// /fill/deps.
        /// </summary>
        public List<Fill> FillDependents(long? masterid) => FillDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<Fill>> FillDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Fill>>(this, "FillDependents", Method.Get, "/fill/deps", ApiOperation.Query("masterid", masterid));
        /// <summary>
        /// Async payload form for Fill dependents. It awaits the WithHttpInfo task and unwraps
        /// Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Fill>> FillDependentsAsync(long? masterid) => (await FillDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Fill>>> FillDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Fill>>(this, "FillDependents", Method.Get, "/fill/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// FillFee offers the deps, item and items shapes. This is deps, keyed by a single
        /// masterid.
        /// </summary>
        public List<FillFee> FillFeeDependents(long? masterid) => FillFeeDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<FillFee>> FillFeeDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<FillFee>>(this, "FillFeeDependents", Method.Get, "/fillFee/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<FillFee>> FillFeeDependentsAsync(long? masterid) => (await FillFeeDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<FillFee>>> FillFeeDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<FillFee>>(this, "FillFeeDependents", Method.Get, "/fillFee/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// One FillFee by numeric id via GET /fillFee/item.
        /// </summary>
        public FillFee FillFeeItem(long? id) => FillFeeItemWithHttpInfo(id).Data;
        public ApiResponse<FillFee> FillFeeItemWithHttpInfo(long? id) =>
            ApiOperation.Call<FillFee>(this, "FillFeeItem", Method.Get, "/fillFee/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<FillFee> FillFeeItemAsync(long? id) => (await FillFeeItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<FillFee>> FillFeeItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<FillFee>(this, "FillFeeItem", Method.Get, "/fillFee/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch FillFee fetch. The ids list is sent as one csv-formatted parameter.
        /// </summary>
        public List<FillFee> FillFeeItems(List<long?> ids) => FillFeeItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<FillFee>> FillFeeItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<FillFee>>(this, "FillFeeItems", Method.Get, "/fillFee/items", ApiOperation.Query("ids", ids, "csv"));
        /// <summary>
        /// Awaits FillFeeItemsAsyncWithHttpInfo and returns only its Data, the same unwrapping used
        /// by every async payload form.
        /// </summary>
        public async System.Threading.Tasks.Task<List<FillFee>> FillFeeItemsAsync(List<long?> ids) => (await FillFeeItemsAsyncWithHttpInfo(ids)).Data;

        /// <summary>
        /// GET /fill/list with no parameters. It returns the whole ApiResponse wrapping a
        /// List&lt;Fill&gt;.
        /// </summary>
        public ApiResponse<List<Fill>> FillListWithHttpInfo() =>
            ApiOperation.Call<List<Fill>>(this, "FillList", Method.Get, "/fill/list");
        /// <summary>
        /// Async payload form: awaits FillListAsyncWithHttpInfo, then reads Data from the awaited
        /// response.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Fill>> FillListAsync() => (await FillListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Fill>>> FillListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Fill>>(this, "FillList", Method.Get, "/fill/list");

        /// <summary>
        /// The strategy control calls (start, modify, interrupt) all return
        /// OrderStrategyStatusResponse. Cancel and modify of a single order return CommandResult
        /// instead, so the result type depends on the kind of target.
        /// </summary>
        public OrderStrategyStatusResponse InterruptOrderStrategy(InterruptOrderStrategy body) => InterruptOrderStrategyWithHttpInfo(body).Data;
        /// <summary>
        /// POST to /orders/interruptorderstrategy with the InterruptOrderStrategy object as the
        /// body. The name string matches the async form below.
        /// </summary>
        public ApiResponse<OrderStrategyStatusResponse> InterruptOrderStrategyWithHttpInfo(InterruptOrderStrategy body) =>
            ApiOperation.Call<OrderStrategyStatusResponse>(this, "InterruptOrderStrategy", Method.Post, "/orders/interruptorderstrategy", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<OrderStrategyStatusResponse> InterruptOrderStrategyAsync(InterruptOrderStrategy body) => (await InterruptOrderStrategyAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OrderStrategyStatusResponse>> InterruptOrderStrategyAsyncWithHttpInfo(InterruptOrderStrategy body) =>
            ApiOperation.CallAsync<OrderStrategyStatusResponse>(this, "InterruptOrderStrategy", Method.Post, "/orders/interruptorderstrategy", ApiOperation.Body(body));

        /// <summary>
        /// LiquidatePosition shares the PlaceOrderResult type with PlaceOrder. Code that handles
        /// placement results can take either call's payload.
        /// </summary>
        public PlaceOrderResult LiquidatePosition(LiquidatePosition body) => LiquidatePositionWithHttpInfo(body).Data;
        /// <summary>
        /// The liquidation request goes as the POST body to /orders/liquidateposition. There are no
        /// query parameters.
        /// </summary>
        public ApiResponse<PlaceOrderResult> LiquidatePositionWithHttpInfo(LiquidatePosition body) =>
            ApiOperation.Call<PlaceOrderResult>(this, "LiquidatePosition", Method.Post, "/orders/liquidateposition", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<PlaceOrderResult> LiquidatePositionAsync(LiquidatePosition body) => (await LiquidatePositionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<PlaceOrderResult>> LiquidatePositionAsyncWithHttpInfo(LiquidatePosition body) =>
            ApiOperation.CallAsync<PlaceOrderResult>(this, "LiquidatePosition", Method.Post, "/orders/liquidateposition", ApiOperation.Body(body));

        /// <summary>
        /// ModifyOrder returns the same CommandResult type as CancelOrder, so callers can treat
        /// both outcomes alike.
        /// </summary>
        public CommandResult ModifyOrder(ModifyOrder body) => ModifyOrderWithHttpInfo(body).Data;
        /// <summary>
        /// POSTs the ModifyOrder object via ApiOperation.Body. The path is the all-lowercase
        /// /orders/modifyorder.
        /// </summary>
        public ApiResponse<CommandResult> ModifyOrderWithHttpInfo(ModifyOrder body) =>
            ApiOperation.Call<CommandResult>(this, "ModifyOrder", Method.Post, "/orders/modifyorder", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<CommandResult> ModifyOrderAsync(ModifyOrder body) => (await ModifyOrderAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<CommandResult>> ModifyOrderAsyncWithHttpInfo(ModifyOrder body) =>
            ApiOperation.CallAsync<CommandResult>(this, "ModifyOrder", Method.Post, "/orders/modifyorder", ApiOperation.Body(body));

        /// <summary>
        /// Modifies an order strategy and returns the shared OrderStrategyStatusResponse type.
        /// </summary>
        public OrderStrategyStatusResponse ModifyOrderStrategy(ModifyOrderStrategy body) => ModifyOrderStrategyWithHttpInfo(body).Data;
        public ApiResponse<OrderStrategyStatusResponse> ModifyOrderStrategyWithHttpInfo(ModifyOrderStrategy body) =>
            ApiOperation.Call<OrderStrategyStatusResponse>(this, "ModifyOrderStrategy", Method.Post, "/orders/modifyorderstrategy", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<OrderStrategyStatusResponse> ModifyOrderStrategyAsync(ModifyOrderStrategy body) => (await ModifyOrderStrategyAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OrderStrategyStatusResponse>> ModifyOrderStrategyAsyncWithHttpInfo(ModifyOrderStrategy body) =>
            ApiOperation.CallAsync<OrderStrategyStatusResponse>(this, "ModifyOrderStrategy", Method.Post, "/orders/modifyorderstrategy", ApiOperation.Body(body));

        /// <summary>
        /// Order reads live under /order (singular), while order actions post under /orders
        /// (plural). Swapping one for the other yields a different path.
        /// </summary>
        public List<Order> OrderDependents(long? masterid) => OrderDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<Order>> OrderDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Order>>(this, "OrderDependents", Method.Get, "/order/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<Order>> OrderDependentsAsync(long? masterid) => (await OrderDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Order>>> OrderDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Order>>(this, "OrderDependents", Method.Get, "/order/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single Order by id via GET /order/item.
        /// </summary>
        public Order OrderItem(long? id) => OrderItemWithHttpInfo(id).Data;
        public ApiResponse<Order> OrderItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Order>(this, "OrderItem", Method.Get, "/order/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Order> OrderItemAsync(long? id) => (await OrderItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Order>> OrderItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Order>(this, "OrderItem", Method.Get, "/order/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch Order fetch. The ids list is sent with csv formatting in one request.
        /// </summary>
        public List<Order> OrderItems(List<long?> ids) => OrderItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Order>> OrderItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Order>>(this, "OrderItems", Method.Get, "/order/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Order>> OrderItemsAsync(List<long?> ids) => (await OrderItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Order>>> OrderItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Order>>(this, "OrderItems", Method.Get, "/order/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Orders for several masters at once, via masterids on /order/ldeps.
        /// </summary>
        public List<Order> OrderLDependents(List<long?> masterids) => OrderLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<Order>> OrderLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Order>>(this, "OrderLDependents", Method.Get, "/order/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<Order>> OrderLDependentsAsync(List<long?> masterids) => (await OrderLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Order>>> OrderLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Order>>(this, "OrderLDependents", Method.Get, "/order/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// All orders from /order/list, with no query or body parameters.
        /// </summary>
        public List<Order> OrderList() => OrderListWithHttpInfo().Data;
        public ApiResponse<List<Order>> OrderListWithHttpInfo() =>
            ApiOperation.Call<List<Order>>(this, "OrderList", Method.Get, "/order/list");
        public async System.Threading.Tasks.Task<List<Order>> OrderListAsync() => (await OrderListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Order>>> OrderListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Order>>(this, "OrderList", Method.Get, "/order/list");

        /// <summary>
        /// OrderStrategy reads follow the same five shapes under /orderStrategy. This is deps by a
        /// single masterid.
        /// </summary>
        public List<OrderStrategy> OrderStrategyDependents(long? masterid) => OrderStrategyDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<OrderStrategy>> OrderStrategyDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<OrderStrategy>>(this, "OrderStrategyDependents", Method.Get, "/orderStrategy/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<OrderStrategy>> OrderStrategyDependentsAsync(long? masterid) => (await OrderStrategyDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategy>>> OrderStrategyDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<OrderStrategy>>(this, "OrderStrategyDependents", Method.Get, "/orderStrategy/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// One OrderStrategy by id.
        /// </summary>
        public OrderStrategy OrderStrategyItem(long? id) => OrderStrategyItemWithHttpInfo(id).Data;
        public ApiResponse<OrderStrategy> OrderStrategyItemWithHttpInfo(long? id) =>
            ApiOperation.Call<OrderStrategy>(this, "OrderStrategyItem", Method.Get, "/orderStrategy/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<OrderStrategy> OrderStrategyItemAsync(long? id) => (await OrderStrategyItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OrderStrategy>> OrderStrategyItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<OrderStrategy>(this, "OrderStrategyItem", Method.Get, "/orderStrategy/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch OrderStrategy fetch by a csv ids list.
        /// </summary>
        public List<OrderStrategy> OrderStrategyItems(List<long?> ids) => OrderStrategyItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<OrderStrategy>> OrderStrategyItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<OrderStrategy>>(this, "OrderStrategyItems", Method.Get, "/orderStrategy/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<OrderStrategy>> OrderStrategyItemsAsync(List<long?> ids) => (await OrderStrategyItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategy>>> OrderStrategyItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<OrderStrategy>>(this, "OrderStrategyItems", Method.Get, "/orderStrategy/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// OrderStrategy dependents for a list of masters.
        /// </summary>
        public List<OrderStrategy> OrderStrategyLDependents(List<long?> masterids) => OrderStrategyLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<OrderStrategy>> OrderStrategyLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<OrderStrategy>>(this, "OrderStrategyLDependents", Method.Get, "/orderStrategy/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<OrderStrategy>> OrderStrategyLDependentsAsync(List<long?> masterids) => (await OrderStrategyLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategy>>> OrderStrategyLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<OrderStrategy>>(this, "OrderStrategyLDependents", Method.Get, "/orderStrategy/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// OrderStrategyLink repeats the pattern under /orderStrategyLink. Its name extends
        /// OrderStrategy, so operation names such as OrderStrategyLinkItem must be kept distinct
        /// from OrderStrategyItem when editing.
        /// </summary>
        public List<OrderStrategyLink> OrderStrategyLinkDependents(long? masterid) => OrderStrategyLinkDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<OrderStrategyLink>> OrderStrategyLinkDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<OrderStrategyLink>>(this, "OrderStrategyLinkDependents", Method.Get, "/orderStrategyLink/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<OrderStrategyLink>> OrderStrategyLinkDependentsAsync(long? masterid) => (await OrderStrategyLinkDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyLink>>> OrderStrategyLinkDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<OrderStrategyLink>>(this, "OrderStrategyLinkDependents", Method.Get, "/orderStrategyLink/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single OrderStrategyLink by id.
        /// </summary>
        public OrderStrategyLink OrderStrategyLinkItem(long? id) => OrderStrategyLinkItemWithHttpInfo(id).Data;
        public ApiResponse<OrderStrategyLink> OrderStrategyLinkItemWithHttpInfo(long? id) =>
            ApiOperation.Call<OrderStrategyLink>(this, "OrderStrategyLinkItem", Method.Get, "/orderStrategyLink/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<OrderStrategyLink> OrderStrategyLinkItemAsync(long? id) => (await OrderStrategyLinkItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OrderStrategyLink>> OrderStrategyLinkItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<OrderStrategyLink>(this, "OrderStrategyLinkItem", Method.Get, "/orderStrategyLink/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch OrderStrategyLink fetch. The ids list is csv-formatted.
        /// </summary>
        public List<OrderStrategyLink> OrderStrategyLinkItems(List<long?> ids) => OrderStrategyLinkItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<OrderStrategyLink>> OrderStrategyLinkItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<OrderStrategyLink>>(this, "OrderStrategyLinkItems", Method.Get, "/orderStrategyLink/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<OrderStrategyLink>> OrderStrategyLinkItemsAsync(List<long?> ids) => (await OrderStrategyLinkItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyLink>>> OrderStrategyLinkItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<OrderStrategyLink>>(this, "OrderStrategyLinkItems", Method.Get, "/orderStrategyLink/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// OrderStrategyLink dependents for several masters in one request.
        /// </summary>
        public List<OrderStrategyLink> OrderStrategyLinkLDependents(List<long?> masterids) => OrderStrategyLinkLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<OrderStrategyLink>> OrderStrategyLinkLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<OrderStrategyLink>>(this, "OrderStrategyLinkLDependents", Method.Get, "/orderStrategyLink/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<OrderStrategyLink>> OrderStrategyLinkLDependentsAsync(List<long?> masterids) => (await OrderStrategyLinkLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyLink>>> OrderStrategyLinkLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<OrderStrategyLink>>(this, "OrderStrategyLinkLDependents", Method.Get, "/orderStrategyLink/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// All OrderStrategyLink records from /orderStrategyLink/list.
        /// </summary>
        public List<OrderStrategyLink> OrderStrategyLinkList() => OrderStrategyLinkListWithHttpInfo().Data;
        public ApiResponse<List<OrderStrategyLink>> OrderStrategyLinkListWithHttpInfo() =>
            ApiOperation.Call<List<OrderStrategyLink>>(this, "OrderStrategyLinkList", Method.Get, "/orderStrategyLink/list");
        public async System.Threading.Tasks.Task<List<OrderStrategyLink>> OrderStrategyLinkListAsync() => (await OrderStrategyLinkListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyLink>>> OrderStrategyLinkListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<OrderStrategyLink>>(this, "OrderStrategyLinkList", Method.Get, "/orderStrategyLink/list");

        /// <summary>
        /// All OrderStrategy records. In source order this comes after the Link members, but it
        /// targets /orderStrategy/list.
        /// </summary>
        public List<OrderStrategy> OrderStrategyList() => OrderStrategyListWithHttpInfo().Data;
        public ApiResponse<List<OrderStrategy>> OrderStrategyListWithHttpInfo() =>
            ApiOperation.Call<List<OrderStrategy>>(this, "OrderStrategyList", Method.Get, "/orderStrategy/list");
        public async System.Threading.Tasks.Task<List<OrderStrategy>> OrderStrategyListAsync() => (await OrderStrategyListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategy>>> OrderStrategyListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<OrderStrategy>>(this, "OrderStrategyList", Method.Get, "/orderStrategy/list");

        /// <summary>
        /// OrderVersion reads use the standard five shapes under /orderVersion. This is deps by one
        /// masterid.
        /// </summary>
        public List<OrderVersion> OrderVersionDependents(long? masterid) => OrderVersionDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<OrderVersion>> OrderVersionDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<OrderVersion>>(this, "OrderVersionDependents", Method.Get, "/orderVersion/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<OrderVersion>> OrderVersionDependentsAsync(long? masterid) => (await OrderVersionDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderVersion>>> OrderVersionDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<OrderVersion>>(this, "OrderVersionDependents", Method.Get, "/orderVersion/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// One OrderVersion by id.
        /// </summary>
        public OrderVersion OrderVersionItem(long? id) => OrderVersionItemWithHttpInfo(id).Data;
        public ApiResponse<OrderVersion> OrderVersionItemWithHttpInfo(long? id) =>
            ApiOperation.Call<OrderVersion>(this, "OrderVersionItem", Method.Get, "/orderVersion/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<OrderVersion> OrderVersionItemAsync(long? id) => (await OrderVersionItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OrderVersion>> OrderVersionItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<OrderVersion>(this, "OrderVersionItem", Method.Get, "/orderVersion/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch OrderVersion fetch by a csv ids list.
        /// </summary>
        public List<OrderVersion> OrderVersionItems(List<long?> ids) => OrderVersionItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<OrderVersion>> OrderVersionItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<OrderVersion>>(this, "OrderVersionItems", Method.Get, "/orderVersion/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<OrderVersion>> OrderVersionItemsAsync(List<long?> ids) => (await OrderVersionItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderVersion>>> OrderVersionItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<OrderVersion>>(this, "OrderVersionItems", Method.Get, "/orderVersion/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// OrderVersion dependents for a list of masters via /orderVersion/ldeps.
        /// </summary>
        public List<OrderVersion> OrderVersionLDependents(List<long?> masterids) => OrderVersionLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<OrderVersion>> OrderVersionLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<OrderVersion>>(this, "OrderVersionLDependents", Method.Get, "/orderVersion/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<OrderVersion>> OrderVersionLDependentsAsync(List<long?> masterids) => (await OrderVersionLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderVersion>>> OrderVersionLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<OrderVersion>>(this, "OrderVersionLDependents", Method.Get, "/orderVersion/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// All OrderVersion records, with no parameters.
        /// </summary>
        public List<OrderVersion> OrderVersionList() => OrderVersionListWithHttpInfo().Data;
        public ApiResponse<List<OrderVersion>> OrderVersionListWithHttpInfo() =>
            ApiOperation.Call<List<OrderVersion>>(this, "OrderVersionList", Method.Get, "/orderVersion/list");
        public async System.Threading.Tasks.Task<List<OrderVersion>> OrderVersionListAsync() => (await OrderVersionListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderVersion>>> OrderVersionListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<OrderVersion>>(this, "OrderVersionList", Method.Get, "/orderVersion/list");

        /// <summary>
        /// The request type is PlaceOCO but the result type is PlaceOcoResult, with different
        /// casing. The path /orders/placeoco is lowercase, and all three spellings must be copied
        /// exactly.
        /// </summary>
        public PlaceOcoResult PlaceOCO(PlaceOCO body) => PlaceOCOWithHttpInfo(body).Data;
        public ApiResponse<PlaceOcoResult> PlaceOCOWithHttpInfo(PlaceOCO body) =>
            ApiOperation.Call<PlaceOcoResult>(this, "PlaceOCO", Method.Post, "/orders/placeoco", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<PlaceOcoResult> PlaceOCOAsync(PlaceOCO body) => (await PlaceOCOAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<PlaceOcoResult>> PlaceOCOAsyncWithHttpInfo(PlaceOCO body) =>
            ApiOperation.CallAsync<PlaceOcoResult>(this, "PlaceOCO", Method.Post, "/orders/placeoco", ApiOperation.Body(body));

        /// <summary>
        /// Same pattern as PlaceOCO: request PlaceOSO, result PlaceOsoResult, POST to
        /// /orders/placeoso.
        /// </summary>
        public PlaceOsoResult PlaceOSO(PlaceOSO body) => PlaceOSOWithHttpInfo(body).Data;
        public ApiResponse<PlaceOsoResult> PlaceOSOWithHttpInfo(PlaceOSO body) =>
            ApiOperation.Call<PlaceOsoResult>(this, "PlaceOSO", Method.Post, "/orders/placeoso", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<PlaceOsoResult> PlaceOSOAsync(PlaceOSO body) => (await PlaceOSOAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<PlaceOsoResult>> PlaceOSOAsyncWithHttpInfo(PlaceOSO body) =>
            ApiOperation.CallAsync<PlaceOsoResult>(this, "PlaceOSO", Method.Post, "/orders/placeoso", ApiOperation.Body(body));

        /// <summary>
        /// Plain order placement. It POSTs the PlaceOrder body and returns PlaceOrderResult, the
        /// same result type as LiquidatePosition.
        /// </summary>
        public PlaceOrderResult PlaceOrder(PlaceOrder body) => PlaceOrderWithHttpInfo(body).Data;
        public ApiResponse<PlaceOrderResult> PlaceOrderWithHttpInfo(PlaceOrder body) =>
            ApiOperation.Call<PlaceOrderResult>(this, "PlaceOrder", Method.Post, "/orders/placeorder", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<PlaceOrderResult> PlaceOrderAsync(PlaceOrder body) => (await PlaceOrderAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<PlaceOrderResult>> PlaceOrderAsyncWithHttpInfo(PlaceOrder body) =>
            ApiOperation.CallAsync<PlaceOrderResult>(this, "PlaceOrder", Method.Post, "/orders/placeorder", ApiOperation.Body(body));

        /// <summary>
        /// Starts an order strategy from the StartOrderStrategy body. Like modify and interrupt, it
        /// returns OrderStrategyStatusResponse.
        /// </summary>
        public OrderStrategyStatusResponse StartOrderStrategy(StartOrderStrategy body) => StartOrderStrategyWithHttpInfo(body).Data;
        public ApiResponse<OrderStrategyStatusResponse> StartOrderStrategyWithHttpInfo(StartOrderStrategy body) =>
            ApiOperation.Call<OrderStrategyStatusResponse>(this, "StartOrderStrategy", Method.Post, "/orders/startorderstrategy", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<OrderStrategyStatusResponse> StartOrderStrategyAsync(StartOrderStrategy body) => (await StartOrderStrategyAsyncWithHttpInfo(body)).Data;
        /// <summary>
        /// Async WithHttpInfo form for starting a strategy. It returns ApiOperation.CallAsync's
        /// task without awaiting it, like every other async WithHttpInfo member.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<OrderStrategyStatusResponse>> StartOrderStrategyAsyncWithHttpInfo(StartOrderStrategy body) =>
            ApiOperation.CallAsync<OrderStrategyStatusResponse>(this, "StartOrderStrategy", Method.Post, "/orders/startorderstrategy", ApiOperation.Body(body));
    }
}
