/*
 * Wraps the remote users, organization, contact-info, subscription, plugin, property and session
 * operations as typed C# methods. Most operations come as four methods: a synchronous call
 * returning the decoded value, a synchronous WithHttpInfo call returning the ApiResponse wrapper,
 * and async versions of both. The plain forms only take .Data from their WithHttpInfo forms. Those
 * forms pass this instance, an operation name, a RestSharp verb, a relative path and parameter
 * descriptors to ApiOperation.Call or CallAsync. POST operations send one body object; GET
 * operations send query parameters or none. Configuration and ExceptionFactory are the only state
 * the methods share, reached through the instance each call passes along.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class UsersApi : IUsersApi, IApiAccessor
    {
        /// <summary>
        /// Requires a Configuration up front. Passing null throws ArgumentNullException at
        /// construction, so a missing configuration shows up immediately rather than later on.
        /// </summary>
        public UsersApi(Configuration configuration)
        {
            // The null-coalescing throw runs before the assignment, so this constructor never
            // leaves the property null. The public setter below can still replace it later without
            // this check.
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// Each operation hands this instance to ApiOperation, so whatever this property holds at
        /// call time is what that helper can reach. Replacing it affects only calls made
        /// afterwards.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns one. Like Configuration, it
        /// is reachable through the instance each operation passes to ApiOperation.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Synchronous convenience form: it runs the WithHttpInfo variant and keeps only its Data,
        /// so anything else the ApiResponse carries is discarded. The method and its parameter type
        /// share a name; in a parameter position C# looks up only types, so AcceptTradingPermission
        /// there means the model class.
        /// </summary>
        public TradingPermissionResponse AcceptTradingPermission(AcceptTradingPermission body) => AcceptTradingPermissionWithHttpInfo(body).Data;
        /// <summary>
        /// Posts the model to /users/accepttradingpermission through ApiOperation.Body. The string
        /// "AcceptTradingPermission" is the operation name given to ApiOperation, and it matches
        /// the method name, as in every operation here.
        /// </summary>
        public ApiResponse<TradingPermissionResponse> AcceptTradingPermissionWithHttpInfo(AcceptTradingPermission body) =>
            ApiOperation.Call<TradingPermissionResponse>(this, "AcceptTradingPermission", Method.Post, "/users/accepttradingpermission", ApiOperation.Body(body));
        /// <summary>
        /// Awaits the async WithHttpInfo task and unwraps Data. If the task faults, the await
        /// rethrows its exception, so failures reach the caller of this method.
        /// </summary>
        public async System.Threading.Tasks.Task<TradingPermissionResponse> AcceptTradingPermissionAsync(AcceptTradingPermission body) => (await AcceptTradingPermissionAsyncWithHttpInfo(body)).Data;
        /// <summary>
        /// Not marked async: it returns the Task from ApiOperation.CallAsync directly. It repeats
        /// the verb, path and body of the synchronous form, so the sync and async lines of a group
        /// must be edited together.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<TradingPermissionResponse>> AcceptTradingPermissionAsyncWithHttpInfo(AcceptTradingPermission body) =>
            ApiOperation.CallAsync<TradingPermissionResponse>(this, "AcceptTradingPermission", Method.Post, "/users/accepttradingpermission", ApiOperation.Body(body));

        /// <summary>
        /// Same request shape as AcceptTradingPermission, but it posts to
        /// /users/activatesecondmarketdatasubscriptionrenewal. It shares
        /// SecondMarketDataSubscriptionResponse with the add, cancel and cancel-renewal operations
        /// for that subscription kind, so one response model change touches all four groups.
        /// </summary>
        public SecondMarketDataSubscriptionResponse ActivateSecondMarketDataSubscriptionRenewal(ActivateSecondMarketDataSubscriptionRenewal body) => ActivateSecondMarketDataSubscriptionRenewalWithHttpInfo(body).Data;
        /// <summary>
        /// Counterpart of CancelSecondMarketDataSubscriptionRenewal further down; the two differ
        /// only in body type, operation name and path.
        /// </summary>
        public ApiResponse<SecondMarketDataSubscriptionResponse> ActivateSecondMarketDataSubscriptionRenewalWithHttpInfo(ActivateSecondMarketDataSubscriptionRenewal body) =>
            ApiOperation.Call<SecondMarketDataSubscriptionResponse>(this, "ActivateSecondMarketDataSubscriptionRenewal", Method.Post, "/users/activatesecondmarketdatasubscriptionrenewal", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SecondMarketDataSubscriptionResponse> ActivateSecondMarketDataSubscriptionRenewalAsync(ActivateSecondMarketDataSubscriptionRenewal body) => (await ActivateSecondMarketDataSubscriptionRenewalAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionResponse>> ActivateSecondMarketDataSubscriptionRenewalAsyncWithHttpInfo(ActivateSecondMarketDataSubscriptionRenewal body) =>
            ApiOperation.CallAsync<SecondMarketDataSubscriptionResponse>(this, "ActivateSecondMarketDataSubscriptionRenewal", Method.Post, "/users/activatesecondmarketdatasubscriptionrenewal", ApiOperation.Body(body));

        /// <summary>
        /// Posts an AddEntitlementSubscription body and decodes an EntitlementSubscriptionResponse.
        /// It is the only group here that uses that response type.
        /// </summary>
        public EntitlementSubscriptionResponse AddEntitlementSubscription(AddEntitlementSubscription body) => AddEntitlementSubscriptionWithHttpInfo(body).Data;
        public ApiResponse<EntitlementSubscriptionResponse> AddEntitlementSubscriptionWithHttpInfo(AddEntitlementSubscription body) =>
            ApiOperation.Call<EntitlementSubscriptionResponse>(this, "AddEntitlementSubscription", Method.Post, "/users/addentitlementsubscription", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<EntitlementSubscriptionResponse> AddEntitlementSubscriptionAsync(AddEntitlementSubscription body) => (await AddEntitlementSubscriptionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<EntitlementSubscriptionResponse>> AddEntitlementSubscriptionAsyncWithHttpInfo(AddEntitlementSubscription body) =>
            ApiOperation.CallAsync<EntitlementSubscriptionResponse>(this, "AddEntitlementSubscription", Method.Post, "/users/addentitlementsubscription", ApiOperation.Body(body));

        /// <summary>
        /// Returns MarketDataSubscriptionResponse from /users/addmarketdatasubscription. That is a
        /// different type and path from MarketDataSubscriptionCreate, which posts the
        /// MarketDataSubscription entity itself to /marketDataSubscription/create.
        /// </summary>
        public MarketDataSubscriptionResponse AddMarketDataSubscription(AddMarketDataSubscription body) => AddMarketDataSubscriptionWithHttpInfo(body).Data;
        public ApiResponse<MarketDataSubscriptionResponse> AddMarketDataSubscriptionWithHttpInfo(AddMarketDataSubscription body) =>
            ApiOperation.Call<MarketDataSubscriptionResponse>(this, "AddMarketDataSubscription", Method.Post, "/users/addmarketdatasubscription", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<MarketDataSubscriptionResponse> AddMarketDataSubscriptionAsync(AddMarketDataSubscription body) => (await AddMarketDataSubscriptionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionResponse>> AddMarketDataSubscriptionAsyncWithHttpInfo(AddMarketDataSubscription body) =>
            ApiOperation.CallAsync<MarketDataSubscriptionResponse>(this, "AddMarketDataSubscription", Method.Post, "/users/addmarketdatasubscription", ApiOperation.Body(body));

        /// <summary>
        /// Adds the second kind of market-data subscription. The response type is the
        /// SecondMarketDataSubscriptionResponse also returned by the activate and cancel
        /// operations.
        /// </summary>
        public SecondMarketDataSubscriptionResponse AddSecondMarketDataSubscription(AddSecondMarketDataSubscription body) => AddSecondMarketDataSubscriptionWithHttpInfo(body).Data;
        public ApiResponse<SecondMarketDataSubscriptionResponse> AddSecondMarketDataSubscriptionWithHttpInfo(AddSecondMarketDataSubscription body) =>
            ApiOperation.Call<SecondMarketDataSubscriptionResponse>(this, "AddSecondMarketDataSubscription", Method.Post, "/users/addsecondmarketdatasubscription", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SecondMarketDataSubscriptionResponse> AddSecondMarketDataSubscriptionAsync(AddSecondMarketDataSubscription body) => (await AddSecondMarketDataSubscriptionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionResponse>> AddSecondMarketDataSubscriptionAsyncWithHttpInfo(AddSecondMarketDataSubscription body) =>
            ApiOperation.CallAsync<SecondMarketDataSubscriptionResponse>(this, "AddSecondMarketDataSubscription", Method.Post, "/users/addsecondmarketdatasubscription", ApiOperation.Body(body));

        /// <summary>
        /// Posts to /users/addzalmeviosubscription and decodes ZalmevioSubscriptionResponse, the
        /// same type CancelZalmevioSubscription returns.
        /// </summary>
        public ZalmevioSubscriptionResponse AddZalmevioSubscription(AddZalmevioSubscription body) => AddZalmevioSubscriptionWithHttpInfo(body).Data;
        public ApiResponse<ZalmevioSubscriptionResponse> AddZalmevioSubscriptionWithHttpInfo(AddZalmevioSubscription body) =>
            ApiOperation.Call<ZalmevioSubscriptionResponse>(this, "AddZalmevioSubscription", Method.Post, "/users/addzalmeviosubscription", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<ZalmevioSubscriptionResponse> AddZalmevioSubscriptionAsync(AddZalmevioSubscription body) => (await AddZalmevioSubscriptionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscriptionResponse>> AddZalmevioSubscriptionAsyncWithHttpInfo(AddZalmevioSubscription body) =>
            ApiOperation.CallAsync<ZalmevioSubscriptionResponse>(this, "AddZalmevioSubscription", Method.Post, "/users/addzalmeviosubscription", ApiOperation.Body(body));

        /// <summary>
        /// Cancels the subscription itself, while the next group cancels only its renewal. Both
        /// post a body, both decode SecondMarketDataSubscriptionResponse, and only the model type
        /// and path tell them apart.
        /// </summary>
        public SecondMarketDataSubscriptionResponse CancelSecondMarketDataSubscription(CancelSecondMarketDataSubscription body) => CancelSecondMarketDataSubscriptionWithHttpInfo(body).Data;
        public ApiResponse<SecondMarketDataSubscriptionResponse> CancelSecondMarketDataSubscriptionWithHttpInfo(CancelSecondMarketDataSubscription body) =>
            ApiOperation.Call<SecondMarketDataSubscriptionResponse>(this, "CancelSecondMarketDataSubscription", Method.Post, "/users/cancelsecondmarketdatasubscription", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SecondMarketDataSubscriptionResponse> CancelSecondMarketDataSubscriptionAsync(CancelSecondMarketDataSubscription body) => (await CancelSecondMarketDataSubscriptionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionResponse>> CancelSecondMarketDataSubscriptionAsyncWithHttpInfo(CancelSecondMarketDataSubscription body) =>
            ApiOperation.CallAsync<SecondMarketDataSubscriptionResponse>(this, "CancelSecondMarketDataSubscription", Method.Post, "/users/cancelsecondmarketdatasubscription", ApiOperation.Body(body));

        /// <summary>
        /// Pairs with ActivateSecondMarketDataSubscriptionRenewal: identical shape, opposite path.
        /// </summary>
        public SecondMarketDataSubscriptionResponse CancelSecondMarketDataSubscriptionRenewal(CancelSecondMarketDataSubscriptionRenewal body) => CancelSecondMarketDataSubscriptionRenewalWithHttpInfo(body).Data;
        public ApiResponse<SecondMarketDataSubscriptionResponse> CancelSecondMarketDataSubscriptionRenewalWithHttpInfo(CancelSecondMarketDataSubscriptionRenewal body) =>
            ApiOperation.Call<SecondMarketDataSubscriptionResponse>(this, "CancelSecondMarketDataSubscriptionRenewal", Method.Post, "/users/cancelsecondmarketdatasubscriptionrenewal", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SecondMarketDataSubscriptionResponse> CancelSecondMarketDataSubscriptionRenewalAsync(CancelSecondMarketDataSubscriptionRenewal body) => (await CancelSecondMarketDataSubscriptionRenewalAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionResponse>> CancelSecondMarketDataSubscriptionRenewalAsyncWithHttpInfo(CancelSecondMarketDataSubscriptionRenewal body) =>
            ApiOperation.CallAsync<SecondMarketDataSubscriptionResponse>(this, "CancelSecondMarketDataSubscriptionRenewal", Method.Post, "/users/cancelsecondmarketdatasubscriptionrenewal", ApiOperation.Body(body));

        /// <summary>
        /// Mirror of AddZalmevioSubscription: same response type and same /users/ prefix, with a
        /// CancelZalmevioSubscription body.
        /// </summary>
        public ZalmevioSubscriptionResponse CancelZalmevioSubscription(CancelZalmevioSubscription body) => CancelZalmevioSubscriptionWithHttpInfo(body).Data;
        public ApiResponse<ZalmevioSubscriptionResponse> CancelZalmevioSubscriptionWithHttpInfo(CancelZalmevioSubscription body) =>
            ApiOperation.Call<ZalmevioSubscriptionResponse>(this, "CancelZalmevioSubscription", Method.Post, "/users/cancelzalmeviosubscription", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<ZalmevioSubscriptionResponse> CancelZalmevioSubscriptionAsync(CancelZalmevioSubscription body) => (await CancelZalmevioSubscriptionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscriptionResponse>> CancelZalmevioSubscriptionAsyncWithHttpInfo(CancelZalmevioSubscription body) =>
            ApiOperation.CallAsync<ZalmevioSubscriptionResponse>(this, "CancelZalmevioSubscription", Method.Post, "/users/cancelzalmeviosubscription", ApiOperation.Body(body));

        /// <summary>
        /// The only group here that decodes SimpleResponse; the body is a ChangePluginPermission
        /// model posted to /users/changepluginpermission.
        /// </summary>
        public SimpleResponse ChangePluginPermission(ChangePluginPermission body) => ChangePluginPermissionWithHttpInfo(body).Data;
        public ApiResponse<SimpleResponse> ChangePluginPermissionWithHttpInfo(ChangePluginPermission body) =>
            ApiOperation.Call<SimpleResponse>(this, "ChangePluginPermission", Method.Post, "/users/changepluginpermission", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SimpleResponse> ChangePluginPermissionAsync(ChangePluginPermission body) => (await ChangePluginPermissionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SimpleResponse>> ChangePluginPermissionAsyncWithHttpInfo(ChangePluginPermission body) =>
            ApiOperation.CallAsync<SimpleResponse>(this, "ChangePluginPermission", Method.Post, "/users/changepluginpermission", ApiOperation.Body(body));

        /// <summary>
        /// Lists the ContactInfo records tied to one master id. It is a GET with a single
        /// "masterid" query parameter and no body, returning a List&lt;ContactInfo&gt;.
        /// </summary>
        public List<ContactInfo> ContactInfoDependents(long? masterid) => ContactInfoDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// Paths outside /users/ use camelCase resource segments such as /contactInfo. Copy these
        /// strings exactly when adding operations, since nothing here normalises case.
        /// </summary>
        public ApiResponse<List<ContactInfo>> ContactInfoDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<ContactInfo>>(this, "ContactInfoDependents", Method.Get, "/contactInfo/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<ContactInfo>> ContactInfoDependentsAsync(long? masterid) => (await ContactInfoDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContactInfo>>> ContactInfoDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<ContactInfo>>(this, "ContactInfoDependents", Method.Get, "/contactInfo/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Fetches one ContactInfo by the "id" query parameter. The long? type lets callers pass
        /// null, and how a null value is encoded is left to ApiOperation.Query.
        /// </summary>
        public ContactInfo ContactInfoItem(long? id) => ContactInfoItemWithHttpInfo(id).Data;
        public ApiResponse<ContactInfo> ContactInfoItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ContactInfo>(this, "ContactInfoItem", Method.Get, "/contactInfo/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ContactInfo> ContactInfoItemAsync(long? id) => (await ContactInfoItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ContactInfo>> ContactInfoItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ContactInfo>(this, "ContactInfoItem", Method.Get, "/contactInfo/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch form of ContactInfoItem. The "csv" argument selects comma-separated collection
        /// format, so ids 3, 7 and 9 go out as the single value 3,7,9 under the name "ids".
        /// </summary>
        public List<ContactInfo> ContactInfoItems(List<long?> ids) => ContactInfoItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ContactInfo>> ContactInfoItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ContactInfo>>(this, "ContactInfoItems", Method.Get, "/contactInfo/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ContactInfo>> ContactInfoItemsAsync(List<long?> ids) => (await ContactInfoItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContactInfo>>> ContactInfoItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ContactInfo>>(this, "ContactInfoItems", Method.Get, "/contactInfo/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// List-of-masters form of ContactInfoDependents: it takes "masterids" rather than
        /// "masterid" and uses csv format. For example, masterids 10 and 20 become 10,20, and the
        /// result is one flat List&lt;ContactInfo&gt;.
        /// </summary>
        public List<ContactInfo> ContactInfoLDependents(List<long?> masterids) => ContactInfoLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<ContactInfo>> ContactInfoLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<ContactInfo>>(this, "ContactInfoLDependents", Method.Get, "/contactInfo/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<ContactInfo>> ContactInfoLDependentsAsync(List<long?> masterids) => (await ContactInfoLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContactInfo>>> ContactInfoLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<ContactInfo>>(this, "ContactInfoLDependents", Method.Get, "/contactInfo/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// A read that still uses POST with a body. It decodes TradingPermissionsResponse (plural),
        /// unlike the singular TradingPermissionResponse of the accept, request and revoke
        /// operations.
        /// </summary>
        public TradingPermissionsResponse GetAccountTradingPermissions(GetAccountTradingPermissions body) => GetAccountTradingPermissionsWithHttpInfo(body).Data;
        public ApiResponse<TradingPermissionsResponse> GetAccountTradingPermissionsWithHttpInfo(GetAccountTradingPermissions body) =>
            ApiOperation.Call<TradingPermissionsResponse>(this, "GetAccountTradingPermissions", Method.Post, "/users/getaccounttradingpermissions", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<TradingPermissionsResponse> GetAccountTradingPermissionsAsync(GetAccountTradingPermissions body) => (await GetAccountTradingPermissionsAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<TradingPermissionsResponse>> GetAccountTradingPermissionsAsyncWithHttpInfo(GetAccountTradingPermissions body) =>
            ApiOperation.CallAsync<TradingPermissionsResponse>(this, "GetAccountTradingPermissions", Method.Post, "/users/getaccounttradingpermissions", ApiOperation.Body(body));

        /// <summary>
        /// Also a POST that carries its query in a GetSecondMarketDataSubscriptionCost body. It
        /// decodes a cost-specific response type, not SecondMarketDataSubscriptionResponse.
        /// </summary>
        public SecondMarketDataSubscriptionCostResponse GetSecondMarketDataSubscriptionCost(GetSecondMarketDataSubscriptionCost body) => GetSecondMarketDataSubscriptionCostWithHttpInfo(body).Data;
        public ApiResponse<SecondMarketDataSubscriptionCostResponse> GetSecondMarketDataSubscriptionCostWithHttpInfo(GetSecondMarketDataSubscriptionCost body) =>
            ApiOperation.Call<SecondMarketDataSubscriptionCostResponse>(this, "GetSecondMarketDataSubscriptionCost", Method.Post, "/users/getsecondmarketdatasubscriptioncost", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SecondMarketDataSubscriptionCostResponse> GetSecondMarketDataSubscriptionCostAsync(GetSecondMarketDataSubscriptionCost body) => (await GetSecondMarketDataSubscriptionCostAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionCostResponse>> GetSecondMarketDataSubscriptionCostAsyncWithHttpInfo(GetSecondMarketDataSubscriptionCost body) =>
            ApiOperation.CallAsync<SecondMarketDataSubscriptionCostResponse>(this, "GetSecondMarketDataSubscriptionCost", Method.Post, "/users/getsecondmarketdatasubscriptioncost", ApiOperation.Body(body));

        /// <summary>
        /// Takes and returns the same entity type. The value returned is whatever the service sent
        /// back for /marketDataSubscription/create, decoded as MarketDataSubscription.
        /// </summary>
        public MarketDataSubscription MarketDataSubscriptionCreate(MarketDataSubscription body) => MarketDataSubscriptionCreateWithHttpInfo(body).Data;
        public ApiResponse<MarketDataSubscription> MarketDataSubscriptionCreateWithHttpInfo(MarketDataSubscription body) =>
            ApiOperation.Call<MarketDataSubscription>(this, "MarketDataSubscriptionCreate", Method.Post, "/marketDataSubscription/create", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<MarketDataSubscription> MarketDataSubscriptionCreateAsync(MarketDataSubscription body) => (await MarketDataSubscriptionCreateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<MarketDataSubscription>> MarketDataSubscriptionCreateAsyncWithHttpInfo(MarketDataSubscription body) =>
            ApiOperation.CallAsync<MarketDataSubscription>(this, "MarketDataSubscriptionCreate", Method.Post, "/marketDataSubscription/create", ApiOperation.Body(body));

        /// <summary>
        /// GET /marketDataSubscription/deps with one "masterid"; same pattern as
        /// ContactInfoDependents with a different entity type.
        /// </summary>
        public List<MarketDataSubscription> MarketDataSubscriptionDependents(long? masterid) => MarketDataSubscriptionDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<MarketDataSubscription>> MarketDataSubscriptionDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<MarketDataSubscription>>(this, "MarketDataSubscriptionDependents", Method.Get, "/marketDataSubscription/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<MarketDataSubscription>> MarketDataSubscriptionDependentsAsync(long? masterid) => (await MarketDataSubscriptionDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscription>>> MarketDataSubscriptionDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<MarketDataSubscription>>(this, "MarketDataSubscriptionDependents", Method.Get, "/marketDataSubscription/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single-entity lookup by "id" on /marketDataSubscription/item.
        /// </summary>
        public MarketDataSubscription MarketDataSubscriptionItem(long? id) => MarketDataSubscriptionItemWithHttpInfo(id).Data;
        public ApiResponse<MarketDataSubscription> MarketDataSubscriptionItemWithHttpInfo(long? id) =>
            ApiOperation.Call<MarketDataSubscription>(this, "MarketDataSubscriptionItem", Method.Get, "/marketDataSubscription/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<MarketDataSubscription> MarketDataSubscriptionItemAsync(long? id) => (await MarketDataSubscriptionItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<MarketDataSubscription>> MarketDataSubscriptionItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<MarketDataSubscription>(this, "MarketDataSubscriptionItem", Method.Get, "/marketDataSubscription/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch lookup: the ids list is sent as one csv-formatted "ids" value, e.g. 1 and 2 as
        /// 1,2.
        /// </summary>
        public List<MarketDataSubscription> MarketDataSubscriptionItems(List<long?> ids) => MarketDataSubscriptionItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<MarketDataSubscription>> MarketDataSubscriptionItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<MarketDataSubscription>>(this, "MarketDataSubscriptionItems", Method.Get, "/marketDataSubscription/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<MarketDataSubscription>> MarketDataSubscriptionItemsAsync(List<long?> ids) => (await MarketDataSubscriptionItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscription>>> MarketDataSubscriptionItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<MarketDataSubscription>>(this, "MarketDataSubscriptionItems", Method.Get, "/marketDataSubscription/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Dependents for several masters at once via a csv "masterids" value; returns one combined
        /// List&lt;MarketDataSubscription&gt;.
        /// </summary>
        public List<MarketDataSubscription> MarketDataSubscriptionLDependents(List<long?> masterids) => MarketDataSubscriptionLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<MarketDataSubscription>> MarketDataSubscriptionLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<MarketDataSubscription>>(this, "MarketDataSubscriptionLDependents", Method.Get, "/marketDataSubscription/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<MarketDataSubscription>> MarketDataSubscriptionLDependentsAsync(List<long?> masterids) => (await MarketDataSubscriptionLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscription>>> MarketDataSubscriptionLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<MarketDataSubscription>>(this, "MarketDataSubscriptionLDependents", Method.Get, "/marketDataSubscription/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Takes no arguments, so the call passes no parameter descriptors after the path; the
        /// whole list comes back in one response.
        /// </summary>
        public List<MarketDataSubscription> MarketDataSubscriptionList() => MarketDataSubscriptionListWithHttpInfo().Data;
        public ApiResponse<List<MarketDataSubscription>> MarketDataSubscriptionListWithHttpInfo() =>
            ApiOperation.Call<List<MarketDataSubscription>>(this, "MarketDataSubscriptionList", Method.Get, "/marketDataSubscription/list");
        public async System.Threading.Tasks.Task<List<MarketDataSubscription>> MarketDataSubscriptionListAsync() => (await MarketDataSubscriptionListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscription>>> MarketDataSubscriptionListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<MarketDataSubscription>>(this, "MarketDataSubscriptionList", Method.Get, "/marketDataSubscription/list");

        /// <summary>
        /// Same body and return type as MarketDataSubscriptionCreate; only the path
        /// /marketDataSubscription/update and the operation name differ.
        /// </summary>
        public MarketDataSubscription MarketDataSubscriptionUpdate(MarketDataSubscription body) => MarketDataSubscriptionUpdateWithHttpInfo(body).Data;
        public ApiResponse<MarketDataSubscription> MarketDataSubscriptionUpdateWithHttpInfo(MarketDataSubscription body) =>
            ApiOperation.Call<MarketDataSubscription>(this, "MarketDataSubscriptionUpdate", Method.Post, "/marketDataSubscription/update", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<MarketDataSubscription> MarketDataSubscriptionUpdateAsync(MarketDataSubscription body) => (await MarketDataSubscriptionUpdateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<MarketDataSubscription>> MarketDataSubscriptionUpdateAsyncWithHttpInfo(MarketDataSubscription body) =>
            ApiOperation.CallAsync<MarketDataSubscription>(this, "MarketDataSubscriptionUpdate", Method.Post, "/marketDataSubscription/update", ApiOperation.Body(body));

        /// <summary>
        /// Decodes AccessTokenResponse, the same type ModifyPassword returns, so both credential
        /// changes hand back the same response shape.
        /// </summary>
        public AccessTokenResponse ModifyCredentials(ModifyCredentials body) => ModifyCredentialsWithHttpInfo(body).Data;
        public ApiResponse<AccessTokenResponse> ModifyCredentialsWithHttpInfo(ModifyCredentials body) =>
            ApiOperation.Call<AccessTokenResponse>(this, "ModifyCredentials", Method.Post, "/users/modifycredentials", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AccessTokenResponse> ModifyCredentialsAsync(ModifyCredentials body) => (await ModifyCredentialsAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AccessTokenResponse>> ModifyCredentialsAsyncWithHttpInfo(ModifyCredentials body) =>
            ApiOperation.CallAsync<AccessTokenResponse>(this, "ModifyCredentials", Method.Post, "/users/modifycredentials", ApiOperation.Body(body));

        /// <summary>
        /// Posts a ModifyEmailAddress body and decodes UserStatusMessage, the only group here that
        /// uses that type.
        /// </summary>
        public UserStatusMessage ModifyEmailAddress(ModifyEmailAddress body) => ModifyEmailAddressWithHttpInfo(body).Data;
        public ApiResponse<UserStatusMessage> ModifyEmailAddressWithHttpInfo(ModifyEmailAddress body) =>
            ApiOperation.Call<UserStatusMessage>(this, "ModifyEmailAddress", Method.Post, "/users/modifyemailaddress", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<UserStatusMessage> ModifyEmailAddressAsync(ModifyEmailAddress body) => (await ModifyEmailAddressAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserStatusMessage>> ModifyEmailAddressAsyncWithHttpInfo(ModifyEmailAddress body) =>
            ApiOperation.CallAsync<UserStatusMessage>(this, "ModifyEmailAddress", Method.Post, "/users/modifyemailaddress", ApiOperation.Body(body));

        /// <summary>
        /// Same response type as ModifyCredentials, with the ModifyPassword body sent to
        /// /users/modifypassword.
        /// </summary>
        public AccessTokenResponse ModifyPassword(ModifyPassword body) => ModifyPasswordWithHttpInfo(body).Data;
        public ApiResponse<AccessTokenResponse> ModifyPasswordWithHttpInfo(ModifyPassword body) =>
            ApiOperation.Call<AccessTokenResponse>(this, "ModifyPassword", Method.Post, "/users/modifypassword", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AccessTokenResponse> ModifyPasswordAsync(ModifyPassword body) => (await ModifyPasswordAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AccessTokenResponse>> ModifyPasswordAsyncWithHttpInfo(ModifyPassword body) =>
            ApiOperation.CallAsync<AccessTokenResponse>(this, "ModifyPassword", Method.Post, "/users/modifypassword", ApiOperation.Body(body));

        /// <summary>
        /// Posts an OpenDemoAccount body and decodes OpenDemoAccountResponse.
        /// </summary>
        public OpenDemoAccountResponse OpenDemoAccount(OpenDemoAccount body) => OpenDemoAccountWithHttpInfo(body).Data;
        public ApiResponse<OpenDemoAccountResponse> OpenDemoAccountWithHttpInfo(OpenDemoAccount body) =>
            ApiOperation.Call<OpenDemoAccountResponse>(this, "OpenDemoAccount", Method.Post, "/users/opendemoaccount", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<OpenDemoAccountResponse> OpenDemoAccountAsync(OpenDemoAccount body) => (await OpenDemoAccountAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<OpenDemoAccountResponse>> OpenDemoAccountAsyncWithHttpInfo(OpenDemoAccount body) =>
            ApiOperation.CallAsync<OpenDemoAccountResponse>(this, "OpenDemoAccount", Method.Post, "/users/opendemoaccount", ApiOperation.Body(body));

        /// <summary>
        /// Looks up one Organization by the string "name" query parameter, in contrast to
        /// OrganizationItem, which uses a numeric id.
        /// </summary>
        public Organization OrganizationFind(string name) => OrganizationFindWithHttpInfo(name).Data;
        public ApiResponse<Organization> OrganizationFindWithHttpInfo(string name) =>
            ApiOperation.Call<Organization>(this, "OrganizationFind", Method.Get, "/organization/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<Organization> OrganizationFindAsync(string name) => (await OrganizationFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Organization>> OrganizationFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<Organization>(this, "OrganizationFind", Method.Get, "/organization/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Numeric lookup on /organization/item with the single "id" parameter.
        /// </summary>
        public Organization OrganizationItem(long? id) => OrganizationItemWithHttpInfo(id).Data;
        public ApiResponse<Organization> OrganizationItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Organization>(this, "OrganizationItem", Method.Get, "/organization/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Organization> OrganizationItemAsync(long? id) => (await OrganizationItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Organization>> OrganizationItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Organization>(this, "OrganizationItem", Method.Get, "/organization/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch organization lookup; ids travel as one csv "ids" value.
        /// </summary>
        public List<Organization> OrganizationItems(List<long?> ids) => OrganizationItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Organization>> OrganizationItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Organization>>(this, "OrganizationItems", Method.Get, "/organization/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Organization>> OrganizationItemsAsync(List<long?> ids) => (await OrganizationItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Organization>>> OrganizationItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Organization>>(this, "OrganizationItems", Method.Get, "/organization/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// No-argument GET of /organization/list.
        /// </summary>
        public List<Organization> OrganizationList() => OrganizationListWithHttpInfo().Data;
        public ApiResponse<List<Organization>> OrganizationListWithHttpInfo() =>
            ApiOperation.Call<List<Organization>>(this, "OrganizationList", Method.Get, "/organization/list");
        public async System.Threading.Tasks.Task<List<Organization>> OrganizationListAsync() => (await OrganizationListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Organization>>> OrganizationListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Organization>>(this, "OrganizationList", Method.Get, "/organization/list");

        /// <summary>
        /// Sends two separate Query descriptors, "t" and then "l", in that order. Here l is an
        /// int?, not the long? used for ids elsewhere.
        /// </summary>
        public List<Organization> OrganizationSuggest(string t, int? l) => OrganizationSuggestWithHttpInfo(t, l).Data;
        /// <summary>
        /// Each Query call builds one parameter, so adding a third parameter means another
        /// ApiOperation.Query argument in both this line and the async version.
        /// </summary>
        public ApiResponse<List<Organization>> OrganizationSuggestWithHttpInfo(string t, int? l) =>
            ApiOperation.Call<List<Organization>>(this, "OrganizationSuggest", Method.Get, "/organization/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));
        public async System.Threading.Tasks.Task<List<Organization>> OrganizationSuggestAsync(string t, int? l) => (await OrganizationSuggestAsyncWithHttpInfo(t, l)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Organization>>> OrganizationSuggestAsyncWithHttpInfo(string t, int? l) =>
            ApiOperation.CallAsync<List<Organization>>(this, "OrganizationSuggest", Method.Get, "/organization/suggest", ApiOperation.Query("t", t), ApiOperation.Query("l", l));

        /// <summary>
        /// Shares TradingPermissionResponse with AcceptTradingPermission and
        /// RevokeTradingPermission; only the body type and path differ.
        /// </summary>
        public TradingPermissionResponse RequestTradingPermission(RequestTradingPermission body) => RequestTradingPermissionWithHttpInfo(body).Data;
        public ApiResponse<TradingPermissionResponse> RequestTradingPermissionWithHttpInfo(RequestTradingPermission body) =>
            ApiOperation.Call<TradingPermissionResponse>(this, "RequestTradingPermission", Method.Post, "/users/requesttradingpermission", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<TradingPermissionResponse> RequestTradingPermissionAsync(RequestTradingPermission body) => (await RequestTradingPermissionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<TradingPermissionResponse>> RequestTradingPermissionAsyncWithHttpInfo(RequestTradingPermission body) =>
            ApiOperation.CallAsync<TradingPermissionResponse>(this, "RequestTradingPermission", Method.Post, "/users/requesttradingpermission", ApiOperation.Body(body));

        /// <summary>
        /// Third member of the accept/request/revoke trio; the body posts to
        /// /users/revoketradingpermission.
        /// </summary>
        public TradingPermissionResponse RevokeTradingPermission(RevokeTradingPermission body) => RevokeTradingPermissionWithHttpInfo(body).Data;
        public ApiResponse<TradingPermissionResponse> RevokeTradingPermissionWithHttpInfo(RevokeTradingPermission body) =>
            ApiOperation.Call<TradingPermissionResponse>(this, "RevokeTradingPermission", Method.Post, "/users/revoketradingpermission", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<TradingPermissionResponse> RevokeTradingPermissionAsync(RevokeTradingPermission body) => (await RevokeTradingPermissionAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<TradingPermissionResponse>> RevokeTradingPermissionAsyncWithHttpInfo(RevokeTradingPermission body) =>
            ApiOperation.CallAsync<TradingPermissionResponse>(this, "RevokeTradingPermission", Method.Post, "/users/revoketradingpermission", ApiOperation.Body(body));

        /// <summary>
        /// Dependents of one master for the second subscription kind, on
        /// /secondMarketDataSubscription/deps.
        /// </summary>
        public List<SecondMarketDataSubscription> SecondMarketDataSubscriptionDependents(long? masterid) => SecondMarketDataSubscriptionDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<SecondMarketDataSubscription>>(this, "SecondMarketDataSubscriptionDependents", Method.Get, "/secondMarketDataSubscription/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionDependentsAsync(long? masterid) => (await SecondMarketDataSubscriptionDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<SecondMarketDataSubscription>>> SecondMarketDataSubscriptionDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<SecondMarketDataSubscription>>(this, "SecondMarketDataSubscriptionDependents", Method.Get, "/secondMarketDataSubscription/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single SecondMarketDataSubscription by "id". This is the entity type, not the
        /// SecondMarketDataSubscriptionResponse returned by the /users/ operations.
        /// </summary>
        public SecondMarketDataSubscription SecondMarketDataSubscriptionItem(long? id) => SecondMarketDataSubscriptionItemWithHttpInfo(id).Data;
        public ApiResponse<SecondMarketDataSubscription> SecondMarketDataSubscriptionItemWithHttpInfo(long? id) =>
            ApiOperation.Call<SecondMarketDataSubscription>(this, "SecondMarketDataSubscriptionItem", Method.Get, "/secondMarketDataSubscription/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<SecondMarketDataSubscription> SecondMarketDataSubscriptionItemAsync(long? id) => (await SecondMarketDataSubscriptionItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscription>> SecondMarketDataSubscriptionItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<SecondMarketDataSubscription>(this, "SecondMarketDataSubscriptionItem", Method.Get, "/secondMarketDataSubscription/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch entity lookup with a csv "ids" value.
        /// </summary>
        public List<SecondMarketDataSubscription> SecondMarketDataSubscriptionItems(List<long?> ids) => SecondMarketDataSubscriptionItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<SecondMarketDataSubscription>>(this, "SecondMarketDataSubscriptionItems", Method.Get, "/secondMarketDataSubscription/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionItemsAsync(List<long?> ids) => (await SecondMarketDataSubscriptionItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<SecondMarketDataSubscription>>> SecondMarketDataSubscriptionItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<SecondMarketDataSubscription>>(this, "SecondMarketDataSubscriptionItems", Method.Get, "/secondMarketDataSubscription/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Multi-master dependents with a csv "masterids" value, returned as one list.
        /// </summary>
        public List<SecondMarketDataSubscription> SecondMarketDataSubscriptionLDependents(List<long?> masterids) => SecondMarketDataSubscriptionLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<SecondMarketDataSubscription>>(this, "SecondMarketDataSubscriptionLDependents", Method.Get, "/secondMarketDataSubscription/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionLDependentsAsync(List<long?> masterids) => (await SecondMarketDataSubscriptionLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<SecondMarketDataSubscription>>> SecondMarketDataSubscriptionLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<SecondMarketDataSubscription>>(this, "SecondMarketDataSubscriptionLDependents", Method.Get, "/secondMarketDataSubscription/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// No-argument list of every record /secondMarketDataSubscription/list returns. Unlike the
        /// MarketDataSubscription groups, there is no create or update here for this entity.
        /// </summary>
        public List<SecondMarketDataSubscription> SecondMarketDataSubscriptionList() => SecondMarketDataSubscriptionListWithHttpInfo().Data;
        public ApiResponse<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionListWithHttpInfo() =>
            ApiOperation.Call<List<SecondMarketDataSubscription>>(this, "SecondMarketDataSubscriptionList", Method.Get, "/secondMarketDataSubscription/list");
        public async System.Threading.Tasks.Task<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionListAsync() => (await SecondMarketDataSubscriptionListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<SecondMarketDataSubscription>>> SecondMarketDataSubscriptionListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<SecondMarketDataSubscription>>(this, "SecondMarketDataSubscriptionList", Method.Get, "/secondMarketDataSubscription/list");

        /// <summary>
        /// Posts a SignUpOrganizationMember body and decodes SignUpResponse.
        /// </summary>
        public SignUpResponse SignUpOrganizationMember(SignUpOrganizationMember body) => SignUpOrganizationMemberWithHttpInfo(body).Data;
        public ApiResponse<SignUpResponse> SignUpOrganizationMemberWithHttpInfo(SignUpOrganizationMember body) =>
            ApiOperation.Call<SignUpResponse>(this, "SignUpOrganizationMember", Method.Post, "/users/signuporganizationmember", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SignUpResponse> SignUpOrganizationMemberAsync(SignUpOrganizationMember body) => (await SignUpOrganizationMemberAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SignUpResponse>> SignUpOrganizationMemberAsyncWithHttpInfo(SignUpOrganizationMember body) =>
            ApiOperation.CallAsync<SignUpResponse>(this, "SignUpOrganizationMember", Method.Post, "/users/signuporganizationmember", ApiOperation.Body(body));

        /// <summary>
        /// The method name and body type are both SyncRequest; the parameter type still resolves to
        /// the model class, and the response decodes as SyncMessage.
        /// </summary>
        public SyncMessage SyncRequest(SyncRequest body) => SyncRequestWithHttpInfo(body).Data;
        public ApiResponse<SyncMessage> SyncRequestWithHttpInfo(SyncRequest body) =>
            ApiOperation.Call<SyncMessage>(this, "SyncRequest", Method.Post, "/users/syncrequest", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<SyncMessage> SyncRequestAsync(SyncRequest body) => (await SyncRequestAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<SyncMessage>> SyncRequestAsyncWithHttpInfo(SyncRequest body) =>
            ApiOperation.CallAsync<SyncMessage>(this, "SyncRequest", Method.Post, "/users/syncrequest", ApiOperation.Body(body));

        /// <summary>
        /// Create form for ZalmevioSubscription: it returns the Data of
        /// ZalmevioSubscriptionCreateWithHttpInfo, taking and returning the entity type like the
        /// other create operations.
        /// </summary>
        public ZalmevioSubscription ZalmevioSubscriptionCreate(ZalmevioSubscription body) => ZalmevioSubscriptionCreateWithHttpInfo(body).Data;

        /// <summary>
        /// GET /zalmevioSubscription/list with no parameters, returning the wrapper around
        /// List&lt;ZalmevioSubscription&gt;.
        /// </summary>
        public ApiResponse<List<ZalmevioSubscription>> ZalmevioSubscriptionListWithHttpInfo() =>
            ApiOperation.Call<List<ZalmevioSubscription>>(this, "ZalmevioSubscriptionList", Method.Get, "/zalmevioSubscription/list");
        /// <summary>
        /// Awaits the async wrapper call and returns only its list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ZalmevioSubscription>> ZalmevioSubscriptionListAsync() => (await ZalmevioSubscriptionListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscription>>> ZalmevioSubscriptionListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<ZalmevioSubscription>>(this, "ZalmevioSubscriptionList", Method.Get, "/zalmevioSubscription/list");

        /// <summary>
        /// Posts the whole ZalmevioSubscription entity to /zalmevioSubscription/update and decodes
        /// the entity from the response.
        /// </summary>
        public ZalmevioSubscription ZalmevioSubscriptionUpdate(ZalmevioSubscription body) => ZalmevioSubscriptionUpdateWithHttpInfo(body).Data;
        public ApiResponse<ZalmevioSubscription> ZalmevioSubscriptionUpdateWithHttpInfo(ZalmevioSubscription body) =>
            ApiOperation.Call<ZalmevioSubscription>(this, "ZalmevioSubscriptionUpdate", Method.Post, "/zalmevioSubscription/update", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<ZalmevioSubscription> ZalmevioSubscriptionUpdateAsync(ZalmevioSubscription body) => (await ZalmevioSubscriptionUpdateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscription>> ZalmevioSubscriptionUpdateAsyncWithHttpInfo(ZalmevioSubscription body) =>
            ApiOperation.CallAsync<ZalmevioSubscription>(this, "ZalmevioSubscriptionUpdate", Method.Post, "/zalmevioSubscription/update", ApiOperation.Body(body));

        /// <summary>
        /// Looks up one User by the "name" query string; the path segment is the singular /user/,
        /// not /users/.
        /// </summary>
        public User UserFind(string name) => UserFindWithHttpInfo(name).Data;
        /// <summary>
        /// The path /user/find differs from the /users/ prefix of the account operations by one
        /// letter, so check it when copying.
        /// </summary>
        public ApiResponse<User> UserFindWithHttpInfo(string name) =>
            ApiOperation.Call<User>(this, "UserFind", Method.Get, "/user/find", ApiOperation.Query("name", name));
        public async System.Threading.Tasks.Task<User> UserFindAsync(string name) => (await UserFindAsyncWithHttpInfo(name)).Data;
        public System.Threading.Tasks.Task<ApiResponse<User>> UserFindAsyncWithHttpInfo(string name) =>
            ApiOperation.CallAsync<User>(this, "UserFind", Method.Get, "/user/find", ApiOperation.Query("name", name));

        /// <summary>
        /// Numeric User lookup by "id".
        /// </summary>
        public User UserItem(long? id) => UserItemWithHttpInfo(id).Data;
        public ApiResponse<User> UserItemWithHttpInfo(long? id) =>
            ApiOperation.Call<User>(this, "UserItem", Method.Get, "/user/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<User> UserItemAsync(long? id) => (await UserItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<User>> UserItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<User>(this, "UserItem", Method.Get, "/user/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch User lookup with a csv "ids" value, e.g. 4, 5 and 6 sent as 4,5,6.
        /// </summary>
        public List<User> UserItems(List<long?> ids) => UserItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<User>> UserItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<User>>(this, "UserItems", Method.Get, "/user/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<User>> UserItemsAsync(List<long?> ids) => (await UserItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<User>>> UserItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<User>>(this, "UserItems", Method.Get, "/user/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// No-argument GET of /user/list.
        /// </summary>
        public List<User> UserList() => UserListWithHttpInfo().Data;
        public ApiResponse<List<User>> UserListWithHttpInfo() =>
            ApiOperation.Call<List<User>>(this, "UserList", Method.Get, "/user/list");
        public async System.Threading.Tasks.Task<List<User>> UserListAsync() => (await UserListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<User>>> UserListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<User>>(this, "UserList", Method.Get, "/user/list");

        /// <summary>
        /// Posts a UserPlugin entity to /userPlugin/create and decodes the UserPlugin the service
        /// returns.
        /// </summary>
        public UserPlugin UserPluginCreate(UserPlugin body) => UserPluginCreateWithHttpInfo(body).Data;
        public ApiResponse<UserPlugin> UserPluginCreateWithHttpInfo(UserPlugin body) =>
            ApiOperation.Call<UserPlugin>(this, "UserPluginCreate", Method.Post, "/userPlugin/create", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<UserPlugin> UserPluginCreateAsync(UserPlugin body) => (await UserPluginCreateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserPlugin>> UserPluginCreateAsyncWithHttpInfo(UserPlugin body) =>
            ApiOperation.CallAsync<UserPlugin>(this, "UserPluginCreate", Method.Post, "/userPlugin/create", ApiOperation.Body(body));

        /// <summary>
        /// UserPlugin records for one "masterid".
        /// </summary>
        public List<UserPlugin> UserPluginDependents(long? masterid) => UserPluginDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<UserPlugin>> UserPluginDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<UserPlugin>>(this, "UserPluginDependents", Method.Get, "/userPlugin/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<UserPlugin>> UserPluginDependentsAsync(long? masterid) => (await UserPluginDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserPlugin>>> UserPluginDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<UserPlugin>>(this, "UserPluginDependents", Method.Get, "/userPlugin/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single UserPlugin by "id".
        /// </summary>
        public UserPlugin UserPluginItem(long? id) => UserPluginItemWithHttpInfo(id).Data;
        public ApiResponse<UserPlugin> UserPluginItemWithHttpInfo(long? id) =>
            ApiOperation.Call<UserPlugin>(this, "UserPluginItem", Method.Get, "/userPlugin/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<UserPlugin> UserPluginItemAsync(long? id) => (await UserPluginItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserPlugin>> UserPluginItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<UserPlugin>(this, "UserPluginItem", Method.Get, "/userPlugin/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch UserPlugin lookup; csv "ids".
        /// </summary>
        public List<UserPlugin> UserPluginItems(List<long?> ids) => UserPluginItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<UserPlugin>> UserPluginItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<UserPlugin>>(this, "UserPluginItems", Method.Get, "/userPlugin/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<UserPlugin>> UserPluginItemsAsync(List<long?> ids) => (await UserPluginItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserPlugin>>> UserPluginItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<UserPlugin>>(this, "UserPluginItems", Method.Get, "/userPlugin/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// UserPlugin dependents for several masters in one request, via csv "masterids".
        /// </summary>
        public List<UserPlugin> UserPluginLDependents(List<long?> masterids) => UserPluginLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<UserPlugin>> UserPluginLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<UserPlugin>>(this, "UserPluginLDependents", Method.Get, "/userPlugin/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<UserPlugin>> UserPluginLDependentsAsync(List<long?> masterids) => (await UserPluginLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserPlugin>>> UserPluginLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<UserPlugin>>(this, "UserPluginLDependents", Method.Get, "/userPlugin/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// No-argument list of UserPlugin records.
        /// </summary>
        public List<UserPlugin> UserPluginList() => UserPluginListWithHttpInfo().Data;
        public ApiResponse<List<UserPlugin>> UserPluginListWithHttpInfo() =>
            ApiOperation.Call<List<UserPlugin>>(this, "UserPluginList", Method.Get, "/userPlugin/list");
        public async System.Threading.Tasks.Task<List<UserPlugin>> UserPluginListAsync() => (await UserPluginListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserPlugin>>> UserPluginListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<UserPlugin>>(this, "UserPluginList", Method.Get, "/userPlugin/list");

        /// <summary>
        /// Same body and return type as UserPluginCreate, posted to /userPlugin/update instead.
        /// </summary>
        public UserPlugin UserPluginUpdate(UserPlugin body) => UserPluginUpdateWithHttpInfo(body).Data;
        public ApiResponse<UserPlugin> UserPluginUpdateWithHttpInfo(UserPlugin body) =>
            ApiOperation.Call<UserPlugin>(this, "UserPluginUpdate", Method.Post, "/userPlugin/update", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<UserPlugin> UserPluginUpdateAsync(UserPlugin body) => (await UserPluginUpdateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserPlugin>> UserPluginUpdateAsyncWithHttpInfo(UserPlugin body) =>
            ApiOperation.CallAsync<UserPlugin>(this, "UserPluginUpdate", Method.Post, "/userPlugin/update", ApiOperation.Body(body));

        /// <summary>
        /// UserProperty records for one "masterid". This entity has deps, item, items and ldeps
        /// here but no list, create or update.
        /// </summary>
        public List<UserProperty> UserPropertyDependents(long? masterid) => UserPropertyDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<UserProperty>> UserPropertyDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<UserProperty>>(this, "UserPropertyDependents", Method.Get, "/userProperty/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<UserProperty>> UserPropertyDependentsAsync(long? masterid) => (await UserPropertyDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserProperty>>> UserPropertyDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<UserProperty>>(this, "UserPropertyDependents", Method.Get, "/userProperty/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single UserProperty by "id".
        /// </summary>
        public UserProperty UserPropertyItem(long? id) => UserPropertyItemWithHttpInfo(id).Data;
        public ApiResponse<UserProperty> UserPropertyItemWithHttpInfo(long? id) =>
            ApiOperation.Call<UserProperty>(this, "UserPropertyItem", Method.Get, "/userProperty/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<UserProperty> UserPropertyItemAsync(long? id) => (await UserPropertyItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserProperty>> UserPropertyItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<UserProperty>(this, "UserPropertyItem", Method.Get, "/userProperty/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch UserProperty lookup with a csv "ids" value.
        /// </summary>
        public List<UserProperty> UserPropertyItems(List<long?> ids) => UserPropertyItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<UserProperty>> UserPropertyItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<UserProperty>>(this, "UserPropertyItems", Method.Get, "/userProperty/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<UserProperty>> UserPropertyItemsAsync(List<long?> ids) => (await UserPropertyItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserProperty>>> UserPropertyItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<UserProperty>>(this, "UserPropertyItems", Method.Get, "/userProperty/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// UserProperty dependents for a csv list of master ids.
        /// </summary>
        public List<UserProperty> UserPropertyLDependents(List<long?> masterids) => UserPropertyLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<UserProperty>> UserPropertyLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<UserProperty>>(this, "UserPropertyLDependents", Method.Get, "/userProperty/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<UserProperty>> UserPropertyLDependentsAsync(List<long?> masterids) => (await UserPropertyLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserProperty>>> UserPropertyLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<UserProperty>>(this, "UserPropertyLDependents", Method.Get, "/userProperty/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Single UserSession by "id"; for sessions only item and batch lookups appear here.
        /// </summary>
        public UserSession UserSessionItem(long? id) => UserSessionItemWithHttpInfo(id).Data;
        public ApiResponse<UserSession> UserSessionItemWithHttpInfo(long? id) =>
            ApiOperation.Call<UserSession>(this, "UserSessionItem", Method.Get, "/userSession/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<UserSession> UserSessionItemAsync(long? id) => (await UserSessionItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserSession>> UserSessionItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<UserSession>(this, "UserSessionItem", Method.Get, "/userSession/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch UserSession lookup; ids 1 and 2 go out as the one value 1,2.
        /// </summary>
        public List<UserSession> UserSessionItems(List<long?> ids) => UserSessionItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<UserSession>> UserSessionItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<UserSession>>(this, "UserSessionItems", Method.Get, "/userSession/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<UserSession>> UserSessionItemsAsync(List<long?> ids) => (await UserSessionItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserSession>>> UserSessionItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<UserSession>>(this, "UserSessionItems", Method.Get, "/userSession/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// UserSessionStats records for one "masterid" on /userSessionStats/deps.
        /// </summary>
        public List<UserSessionStats> UserSessionStatsDependents(long? masterid) => UserSessionStatsDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<UserSessionStats>> UserSessionStatsDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<UserSessionStats>>(this, "UserSessionStatsDependents", Method.Get, "/userSessionStats/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<UserSessionStats>> UserSessionStatsDependentsAsync(long? masterid) => (await UserSessionStatsDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserSessionStats>>> UserSessionStatsDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<UserSessionStats>>(this, "UserSessionStatsDependents", Method.Get, "/userSessionStats/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single UserSessionStats by "id".
        /// </summary>
        public UserSessionStats UserSessionStatsItem(long? id) => UserSessionStatsItemWithHttpInfo(id).Data;
        public ApiResponse<UserSessionStats> UserSessionStatsItemWithHttpInfo(long? id) =>
            ApiOperation.Call<UserSessionStats>(this, "UserSessionStatsItem", Method.Get, "/userSessionStats/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<UserSessionStats> UserSessionStatsItemAsync(long? id) => (await UserSessionStatsItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserSessionStats>> UserSessionStatsItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<UserSessionStats>(this, "UserSessionStatsItem", Method.Get, "/userSessionStats/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch UserSessionStats lookup with a csv "ids" value.
        /// </summary>
        public List<UserSessionStats> UserSessionStatsItems(List<long?> ids) => UserSessionStatsItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<UserSessionStats>> UserSessionStatsItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<UserSessionStats>>(this, "UserSessionStatsItems", Method.Get, "/userSessionStats/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<UserSessionStats>> UserSessionStatsItemsAsync(List<long?> ids) => (await UserSessionStatsItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserSessionStats>>> UserSessionStatsItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<UserSessionStats>>(this, "UserSessionStatsItems", Method.Get, "/userSessionStats/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// UserSessionStats dependents for several masters at once; the list is sent as one csv
        /// "masterids" value.
        /// </summary>
        public List<UserSessionStats> UserSessionStatsLDependents(List<long?> masterids) => UserSessionStatsLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<UserSessionStats>> UserSessionStatsLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<UserSessionStats>>(this, "UserSessionStatsLDependents", Method.Get, "/userSessionStats/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        /// <summary>
        /// Async list-of-masters form: awaits UserSessionStatsLDependentsAsyncWithHttpInfo and
        /// returns its Data, one List&lt;UserSessionStats&gt; for the whole masterids list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<UserSessionStats>> UserSessionStatsLDependentsAsync(List<long?> masterids) => (await UserSessionStatsLDependentsAsyncWithHttpInfo(masterids)).Data;
    }
}
