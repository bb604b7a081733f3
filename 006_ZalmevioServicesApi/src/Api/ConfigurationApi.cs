/*
 * Wraps a set of configuration endpoints as typed methods: every request is a GET to a path under
 * /adminAlert, /clearingHouse, /entitlement, /orderStrategyType or /property. Each operation comes
 * as four members. The plain method calls its WithHttpInfo form and returns only the Data of the
 * response, and the async pair does the same with an awaited task. Each WithHttpInfo form hands
 * this instance, an operation name, the HTTP verb, a path and any query parameters to
 * ApiOperation.Call or CallAsync. Configuration and ExceptionFactory travel with this into every
 * call, so changing either affects every later request. Entitlement has item, items and list only;
 * the other four kinds also offer find and suggest.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class ConfigurationApi : IConfigurationApi, IApiAccessor
    {
        /// <summary>
        /// A null configuration is rejected with ArgumentNullException, so a newly built instance
        /// always holds a configuration before its first request. Nothing else is initialised here,
        /// and ExceptionFactory stays null until a caller assigns it.
        /// </summary>
        public ConfigurationApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// No method in this class reads it directly. It is available to ApiOperation because every
        /// operation passes this. Assigning a new value after construction changes the
        /// configuration seen by all later calls from this instance.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Nothing in this class assigns it, so it is null unless a caller sets it. Like
        /// Configuration, it is exposed to ApiOperation through the this reference that each
        /// operation passes.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Looks up one record by name. The sync wrapper waits for AdminAlertFindWithHttpInfo and
        /// returns just its Data, dropping the rest of the ApiResponse. Use the WithHttpInfo form
        /// when more than the payload is needed.
        /// </summary>
        public AdminAlert AdminAlertFind(string name) => AdminAlertFindWithHttpInfo(name).Data;
        /// <summary>
        /// Sends name as a query parameter called name on a GET to /adminAlert/find. The first
        /// string is the operation name and matches the method's base name. That string, the verb,
        /// the path and the parameter list must stay identical here and in the async twin, so both
        /// forms send the same request.
        /// </summary>
        public ApiResponse<AdminAlert> AdminAlertFindWithHttpInfo(string name) =>
            ApiOperation.Call<AdminAlert>(this, "AdminAlertFind", Method.Get, "/adminAlert/find", ApiOperation.Query("name", name));
        /// <summary>
        /// Awaits the async twin and unwraps Data, so the caller gets the same value that
        /// AdminAlertFind returns for the same name.
        /// </summary>
        public async System.Threading.Tasks.Task<AdminAlert> AdminAlertFindAsync(string name) => (await AdminAlertFindAsyncWithHttpInfo(name)).Data;
        /// <summary>
        /// Returns the task from ApiOperation.CallAsync without awaiting it, so this method is not
        /// itself async. Its arguments mirror AdminAlertFindWithHttpInfo one for one.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<AdminAlert>> AdminAlertFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<AdminAlert>(this, "AdminAlertFind", Method.Get, "/adminAlert/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Fetches one record by numeric id. The parameter is long?, so a null id is accepted here
        /// and passed on unchanged to ApiOperation.Query.
        /// </summary>
        public AdminAlert AdminAlertItem(long? id) => AdminAlertItemWithHttpInfo(id).Data;
        /// <summary>
        /// Traced: AdminAlertItem(42) calls this method with 42. It calls
        /// ApiOperation.Call&lt;AdminAlert&gt;(this, "AdminAlertItem", Method.Get,
        /// "/adminAlert/item", ApiOperation.Query("id", 42)), and the wrapper returns the Data of
        /// that response.
        /// </summary>
        public ApiResponse<AdminAlert> AdminAlertItemWithHttpInfo(long? id) =>
            ApiOperation.Call<AdminAlert>(this, "AdminAlertItem", Method.Get, "/adminAlert/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<AdminAlert> AdminAlertItemAsync(long? id) => (await AdminAlertItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AdminAlert>> AdminAlertItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<AdminAlert>(this, "AdminAlertItem", Method.Get, "/adminAlert/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Fetches several records in a single GET. The whole ids list goes into one query
        /// parameter named ids, so the request count does not grow with the list length.
        /// </summary>
        public List<AdminAlert> AdminAlertItems(List<long?> ids) => AdminAlertItemsWithHttpInfo(ids).Data;
        /// <summary>
        /// The third argument to ApiOperation.Query, "csv", is the collection format tag for the
        /// ids list; the single-value Query calls omit it. The result is deserialized as
        /// List&lt;AdminAlert&gt;.
        /// </summary>
        public ApiResponse<List<AdminAlert>> AdminAlertItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<AdminAlert>>(this, "AdminAlertItems", Method.Get, "/adminAlert/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<AdminAlert>> AdminAlertItemsAsync(List<long?> ids) => (await AdminAlertItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AdminAlert>>> AdminAlertItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<AdminAlert>>(this, "AdminAlertItems", Method.Get, "/adminAlert/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Takes no arguments and sends a GET to /adminAlert/list with no query parameters. No
        /// paging values are passed, so the result is whatever single list the endpoint returns.
        /// </summary>
        public List<AdminAlert> AdminAlertList() => AdminAlertListWithHttpInfo().Data;
        public ApiResponse<List<AdminAlert>> AdminAlertListWithHttpInfo() =>
            ApiOperation.Call<List<AdminAlert>>(this, "AdminAlertList", Method.Get, "/adminAlert/list");
        public async System.Threading.Tasks.Task<List<AdminAlert>> AdminAlertListAsync() => (await AdminAlertListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AdminAlert>>> AdminAlertListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<AdminAlert>>(this, "AdminAlertList", Method.Get, "/adminAlert/list");

        /// <summary>
        /// The string t and the int? l are forwarded as given, nulls included; nothing here checks
        /// their values before the request is built.
        /// </summary>
        public List<AdminAlert> AdminAlertSuggest(string t, int? l) => AdminAlertSuggestWithHttpInfo(t, l).Data;
        /// <summary>
        /// Same shape as the find operation, with two changes. There are two Query entries, in the
        /// order t then l, and the result is a list of records instead of a single one.
        /// </summary>
        public ApiResponse<List<AdminAlert>> AdminAlertSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<AdminAlert>>(this, "AdminAlertSuggest", Method.Get, "/adminAlert/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<AdminAlert>> AdminAlertSuggestAsync(string t, int? l) => (await AdminAlertSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AdminAlert>>> AdminAlertSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<AdminAlert>>(this, "AdminAlertSuggest", Method.Get, "/adminAlert/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// The ClearingHouse operations repeat the AdminAlert set one for one: find, item, items,
        /// list and suggest. Only the model type, the operation names and the /clearingHouse path
        /// prefix differ. A change to how one kind builds its request usually needs the same change
        /// in each sibling kind.
        /// </summary>
        public ClearingHouse ClearingHouseFind(string name) => ClearingHouseFindWithHttpInfo(name).Data;
        /// <summary>
        /// Sends name as the name query parameter to /clearingHouse/find and deserializes one
        /// ClearingHouse.
        /// </summary>
        public ApiResponse<ClearingHouse> ClearingHouseFindWithHttpInfo(string name) =>
            ApiOperation.Call<ClearingHouse>(this, "ClearingHouseFind", Method.Get, "/clearingHouse/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<ClearingHouse> ClearingHouseFindAsync(string name) => (await ClearingHouseFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ClearingHouse>> ClearingHouseFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<ClearingHouse>(this, "ClearingHouseFind", Method.Get, "/clearingHouse/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Single lookup by nullable id via /clearingHouse/item; the id is forwarded unchanged.
        /// </summary>
        public ClearingHouse ClearingHouseItem(long? id) => ClearingHouseItemWithHttpInfo(id).Data;
        public ApiResponse<ClearingHouse> ClearingHouseItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ClearingHouse>(this, "ClearingHouseItem", Method.Get, "/clearingHouse/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ClearingHouse> ClearingHouseItemAsync(long? id) => (await ClearingHouseItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ClearingHouse>> ClearingHouseItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ClearingHouse>(this, "ClearingHouseItem", Method.Get, "/clearingHouse/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch form of ClearingHouseItem. The ids list is sent once under the csv tag, and the
        /// result is List&lt;ClearingHouse&gt;.
        /// </summary>
        public List<ClearingHouse> ClearingHouseItems(List<long?> ids) => ClearingHouseItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ClearingHouse>> ClearingHouseItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ClearingHouse>>(this, "ClearingHouseItems", Method.Get, "/clearingHouse/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ClearingHouse>> ClearingHouseItemsAsync(List<long?> ids) => (await ClearingHouseItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ClearingHouse>>> ClearingHouseItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ClearingHouse>>(this, "ClearingHouseItems", Method.Get, "/clearingHouse/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Parameterless GET to /clearingHouse/list, unwrapped to List&lt;ClearingHouse&gt;.
        /// </summary>
        public List<ClearingHouse> ClearingHouseList() => ClearingHouseListWithHttpInfo().Data;
        public ApiResponse<List<ClearingHouse>> ClearingHouseListWithHttpInfo() =>
            ApiOperation.Call<List<ClearingHouse>>(this, "ClearingHouseList", Method.Get, "/clearingHouse/list");
        public async System.Threading.Tasks.Task<List<ClearingHouse>> ClearingHouseListAsync() => (await ClearingHouseListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ClearingHouse>>> ClearingHouseListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<ClearingHouse>>(this, "ClearingHouseList", Method.Get, "/clearingHouse/list");

        /// <summary>
        /// Forwards t and l as query parameters of the same names to /clearingHouse/suggest and
        /// returns a list.
        /// </summary>
        public List<ClearingHouse> ClearingHouseSuggest(string t, int? l) => ClearingHouseSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<ClearingHouse>> ClearingHouseSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<ClearingHouse>>(this, "ClearingHouseSuggest", Method.Get, "/clearingHouse/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<ClearingHouse>> ClearingHouseSuggestAsync(string t, int? l) => (await ClearingHouseSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ClearingHouse>>> ClearingHouseSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<ClearingHouse>>(this, "ClearingHouseSuggest", Method.Get, "/clearingHouse/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// Entitlement offers only item, items and list in this class; there is no find-by-name or
        /// suggest operation for it. This one sends the nullable id to /entitlement/item.
        /// </summary>
        public Entitlement EntitlementItem(long? id) => EntitlementItemWithHttpInfo(id).Data;
        public ApiResponse<Entitlement> EntitlementItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Entitlement>(this, "EntitlementItem", Method.Get, "/entitlement/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Entitlement> EntitlementItemAsync(long? id) => (await EntitlementItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Entitlement>> EntitlementItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Entitlement>(this, "EntitlementItem", Method.Get, "/entitlement/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Sends the ids list as a single csv-tagged query parameter to /entitlement/items, so one
        /// request covers the whole list.
        /// </summary>
        public List<Entitlement> EntitlementItems(List<long?> ids) => EntitlementItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Entitlement>> EntitlementItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Entitlement>>(this, "EntitlementItems", Method.Get, "/entitlement/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Entitlement>> EntitlementItemsAsync(List<long?> ids) => (await EntitlementItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Entitlement>>> EntitlementItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Entitlement>>(this, "EntitlementItems", Method.Get, "/entitlement/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Parameterless GET to /entitlement/list returning List&lt;Entitlement&gt;.
        /// </summary>
        public List<Entitlement> EntitlementList() => EntitlementListWithHttpInfo().Data;
        public ApiResponse<List<Entitlement>> EntitlementListWithHttpInfo() =>
            ApiOperation.Call<List<Entitlement>>(this, "EntitlementList", Method.Get, "/entitlement/list");
        public async System.Threading.Tasks.Task<List<Entitlement>> EntitlementListAsync() => (await EntitlementListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Entitlement>>> EntitlementListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Entitlement>>(this, "EntitlementList", Method.Get, "/entitlement/list");

        /// <summary>
        /// The OrderStrategyType operations follow the full five-operation pattern under
        /// /orderStrategyType. This one sends name as the name query parameter and returns one
        /// record.
        /// </summary>
        public OrderStrategyType OrderStrategyTypeFind(string name) => OrderStrategyTypeFindWithHttpInfo(name).Data;
        public ApiResponse<OrderStrategyType> OrderStrategyTypeFindWithHttpInfo(string name) =>
            ApiOperation.Call<OrderStrategyType>(this, "OrderStrategyTypeFind", Method.Get, "/orderStrategyType/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<OrderStrategyType> OrderStrategyTypeFindAsync(string name) => (await OrderStrategyTypeFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OrderStrategyType>> OrderStrategyTypeFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<OrderStrategyType>(this, "OrderStrategyTypeFind", Method.Get, "/orderStrategyType/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Single OrderStrategyType by nullable id, forwarded unchanged to the id query parameter.
        /// </summary>
        public OrderStrategyType OrderStrategyTypeItem(long? id) => OrderStrategyTypeItemWithHttpInfo(id).Data;
        public ApiResponse<OrderStrategyType> OrderStrategyTypeItemWithHttpInfo(long? id) =>
            ApiOperation.Call<OrderStrategyType>(this, "OrderStrategyTypeItem", Method.Get, "/orderStrategyType/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<OrderStrategyType> OrderStrategyTypeItemAsync(long? id) => (await OrderStrategyTypeItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OrderStrategyType>> OrderStrategyTypeItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<OrderStrategyType>(this, "OrderStrategyTypeItem", Method.Get, "/orderStrategyType/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch fetch with the ids list under the csv tag, returning
        /// List&lt;OrderStrategyType&gt;.
        /// </summary>
        public List<OrderStrategyType> OrderStrategyTypeItems(List<long?> ids) => OrderStrategyTypeItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<OrderStrategyType>> OrderStrategyTypeItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<OrderStrategyType>>(this, "OrderStrategyTypeItems", Method.Get, "/orderStrategyType/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<OrderStrategyType>> OrderStrategyTypeItemsAsync(List<long?> ids) => (await OrderStrategyTypeItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyType>>> OrderStrategyTypeItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<OrderStrategyType>>(this, "OrderStrategyTypeItems", Method.Get, "/orderStrategyType/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Parameterless GET to /orderStrategyType/list.
        /// </summary>
        public List<OrderStrategyType> OrderStrategyTypeList() => OrderStrategyTypeListWithHttpInfo().Data;
        public ApiResponse<List<OrderStrategyType>> OrderStrategyTypeListWithHttpInfo() =>
            ApiOperation.Call<List<OrderStrategyType>>(this, "OrderStrategyTypeList", Method.Get, "/orderStrategyType/list");
        public async System.Threading.Tasks.Task<List<OrderStrategyType>> OrderStrategyTypeListAsync() => (await OrderStrategyTypeListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyType>>> OrderStrategyTypeListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<OrderStrategyType>>(this, "OrderStrategyTypeList", Method.Get, "/orderStrategyType/list");

        /// <summary>
        /// Sends t and l to /orderStrategyType/suggest as separate query parameters, in that order.
        /// </summary>
        public List<OrderStrategyType> OrderStrategyTypeSuggest(string t, int? l) => OrderStrategyTypeSuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<OrderStrategyType>> OrderStrategyTypeSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<OrderStrategyType>>(this, "OrderStrategyTypeSuggest", Method.Get, "/orderStrategyType/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<OrderStrategyType>> OrderStrategyTypeSuggestAsync(string t, int? l) => (await OrderStrategyTypeSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyType>>> OrderStrategyTypeSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<OrderStrategyType>>(this, "OrderStrategyTypeSuggest", Method.Get, "/orderStrategyType/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// The Property operations use the /property prefix and the same five-operation set. find
        /// sends name and expects a single Property.
        /// </summary>
        public Property PropertyFind(string name) => PropertyFindWithHttpInfo(name).Data;
        public ApiResponse<Property> PropertyFindWithHttpInfo(string name) =>
            ApiOperation.Call<Property>(this, "PropertyFind", Method.Get, "/property/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<Property> PropertyFindAsync(string name) => (await PropertyFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Property>> PropertyFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<Property>(this, "PropertyFind", Method.Get, "/property/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Single Property by nullable id through /property/item.
        /// </summary>
        public Property PropertyItem(long? id) => PropertyItemWithHttpInfo(id).Data;
        public ApiResponse<Property> PropertyItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Property>(this, "PropertyItem", Method.Get, "/property/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Property> PropertyItemAsync(long? id) => (await PropertyItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Property>> PropertyItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Property>(this, "PropertyItem", Method.Get, "/property/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch form: ids goes out once as a csv-tagged parameter, and the result is
        /// List&lt;Property&gt;.
        /// </summary>
        public List<Property> PropertyItems(List<long?> ids) => PropertyItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Property>> PropertyItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Property>>(this, "PropertyItems", Method.Get, "/property/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Property>> PropertyItemsAsync(List<long?> ids) => (await PropertyItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Property>>> PropertyItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Property>>(this, "PropertyItems", Method.Get, "/property/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Parameterless GET to /property/list.
        /// </summary>
        public List<Property> PropertyList() => PropertyListWithHttpInfo().Data;
        public ApiResponse<List<Property>> PropertyListWithHttpInfo() =>
            ApiOperation.Call<List<Property>>(this, "PropertyList", Method.Get, "/property/list");
        public async System.Threading.Tasks.Task<List<Property>> PropertyListAsync() => (await PropertyListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Property>>> PropertyListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Property>>(this, "PropertyList", Method.Get, "/property/list");

        /// <summary>
        /// Forwards t and l as query parameters to /property/suggest. As with the other suggest
        /// operations here, neither value is checked before the request is built.
        /// </summary>
        public List<Property> PropertySuggest(string t, int? l) => PropertySuggestWithHttpInfo(t, l).Data;
        public ApiResponse<List<Property>> PropertySuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<Property>>(this, "PropertySuggest", Method.Get, "/property/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<Property>> PropertySuggestAsync(string t, int? l) => (await PropertySuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Property>>> PropertySuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<Property>>(this, "PropertySuggest", Method.Get, "/property/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
    }
}
