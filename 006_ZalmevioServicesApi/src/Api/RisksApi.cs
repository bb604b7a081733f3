/*
 * Exposes risk data as typed calls: contract and product margin records, plus per-account
 * UserAccountAutoLiq, position-limit and risk-parameter records. Reads are GETs that take an id, a
 * master id, a csv-format list of either, or nothing. Writes are POSTs that send a model through
 * ApiOperation.Body. Every operation comes as four methods: the WithHttpInfo pair builds the
 * request with ApiOperation.Call or CallAsync and returns the full ApiResponse, and the plain and
 * Async pair unwrap only Data. Create and update post the same model type they return, while
 * deletes take their own request models and return DeleteResultResponse.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class RisksApi : IRisksApi, IApiAccessor
    {
        /// <summary>
        /// Fails fast with ArgumentNullException on a null configuration, so no request method can
        /// be reached through an instance built without one.
        /// </summary>
        public RisksApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// Settable at any time. Requests hand ApiOperation this instance rather than a copy of the
        /// configuration taken at construction.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Left null by the constructor, so it has a value only if a caller assigns one.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Returns only the list from Data. The rest of the ApiResponse for the GET to
        /// /contractMargin/deps is dropped, so callers that need it use the WithHttpInfo form.
        /// </summary>
        public List<ContractMargin> ContractMarginDependents(long? masterid) => ContractMarginDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// Builds the GET with one masterid query parameter. The string ContractMarginDependents
        /// names the operation for ApiOperation and matches the method name; keep the two equal
        /// when renaming.
        /// </summary>
        public ApiResponse<List<ContractMargin>> ContractMarginDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<ContractMargin>>(this, "ContractMarginDependents", Method.Get, "/contractMargin/deps", ApiOperation.Query("masterid", masterid));
        /// <summary>
        /// Awaits the async WithHttpInfo form and returns its Data, mirroring the synchronous
        /// wrapper above.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ContractMargin>> ContractMarginDependentsAsync(long? masterid) => (await ContractMarginDependentsAsyncWithHttpInfo(masterid)).Data;
        /// <summary>
        /// Returns the CallAsync task without awaiting it, so the caller's await is the one that
        /// waits on the request and receives the ApiResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<ContractMargin>>> ContractMarginDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<ContractMargin>>(this, "ContractMarginDependents", Method.Get, "/contractMargin/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Returns a single ContractMargin by nullable id, sent as the id query parameter to
        /// /contractMargin/item.
        /// </summary>
        public ContractMargin ContractMarginItem(long? id) => ContractMarginItemWithHttpInfo(id).Data;
        public ApiResponse<ContractMargin> ContractMarginItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ContractMargin>(this, "ContractMarginItem", Method.Get, "/contractMargin/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ContractMargin> ContractMarginItemAsync(long? id) => (await ContractMarginItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ContractMargin>> ContractMarginItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ContractMargin>(this, "ContractMarginItem", Method.Get, "/contractMargin/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Fetches several margins in one request. The ids list is tagged csv, so ids 10, 11 and 12
        /// go out as the single value 10,11,12 rather than three separate id parameters.
        /// </summary>
        public List<ContractMargin> ContractMarginItems(List<long?> ids) => ContractMarginItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ContractMargin>> ContractMarginItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ContractMargin>>(this, "ContractMarginItems", Method.Get, "/contractMargin/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ContractMargin>> ContractMarginItemsAsync(List<long?> ids) => (await ContractMarginItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContractMargin>>> ContractMarginItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ContractMargin>>(this, "ContractMarginItems", Method.Get, "/contractMargin/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Multi-master version of ContractMarginDependents. It uses the same csv format for
        /// masterids and the path /contractMargin/ldeps, and returns the dependents of all listed
        /// masters in one list.
        /// </summary>
        public List<ContractMargin> ContractMarginLDependents(List<long?> masterids) => ContractMarginLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<ContractMargin>> ContractMarginLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<ContractMargin>>(this, "ContractMarginLDependents", Method.Get, "/contractMargin/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<ContractMargin>> ContractMarginLDependentsAsync(List<long?> masterids) => (await ContractMarginLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ContractMargin>>> ContractMarginLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<ContractMargin>>(this, "ContractMarginLDependents", Method.Get, "/contractMargin/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Deletion is a POST to a /risks path with a DeleteUserAccountPositionLimit body, not a
        /// call on the /userAccountPositionLimit paths used for reads and writes, and it yields a
        /// DeleteResultResponse.
        /// </summary>
        public DeleteResultResponse DeleteUserAccountPositionLimit(DeleteUserAccountPositionLimit body) => DeleteUserAccountPositionLimitWithHttpInfo(body).Data;
        /// <summary>
        /// Body(body) takes the place of the query parameters used by the GET operations. The body
        /// argument is forwarded as given, with no checks in this method.
        /// </summary>
        public ApiResponse<DeleteResultResponse> DeleteUserAccountPositionLimitWithHttpInfo(DeleteUserAccountPositionLimit body) =>
            ApiOperation.Call<DeleteResultResponse>(this, "DeleteUserAccountPositionLimit", Method.Post, "/risks/deleteuseraccountpositionlimit", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<DeleteResultResponse> DeleteUserAccountPositionLimitAsync(DeleteUserAccountPositionLimit body) => (await DeleteUserAccountPositionLimitAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<DeleteResultResponse>> DeleteUserAccountPositionLimitAsyncWithHttpInfo(DeleteUserAccountPositionLimit body) =>
            ApiOperation.CallAsync<DeleteResultResponse>(this, "DeleteUserAccountPositionLimit", Method.Post, "/risks/deleteuseraccountpositionlimit", ApiOperation.Body(body));

        /// <summary>
        /// Same shape as the position-limit delete, but posting to
        /// /risks/deleteuseraccountriskparameter. The two deletes share the DeleteResultResponse
        /// return type but not their request models.
        /// </summary>
        public DeleteResultResponse DeleteUserAccountRiskParameter(DeleteUserAccountRiskParameter body) => DeleteUserAccountRiskParameterWithHttpInfo(body).Data;
        public ApiResponse<DeleteResultResponse> DeleteUserAccountRiskParameterWithHttpInfo(DeleteUserAccountRiskParameter body) =>
            ApiOperation.Call<DeleteResultResponse>(this, "DeleteUserAccountRiskParameter", Method.Post, "/risks/deleteuseraccountriskparameter", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<DeleteResultResponse> DeleteUserAccountRiskParameterAsync(DeleteUserAccountRiskParameter body) => (await DeleteUserAccountRiskParameterAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<DeleteResultResponse>> DeleteUserAccountRiskParameterAsyncWithHttpInfo(DeleteUserAccountRiskParameter body) =>
            ApiOperation.CallAsync<DeleteResultResponse>(this, "DeleteUserAccountRiskParameter", Method.Post, "/risks/deleteuseraccountriskparameter", ApiOperation.Body(body));

        /// <summary>
        /// ProductMargin is written with its full namespace in every signature of these methods,
        /// which ties it to Zalmevio.Services.Model whatever else of that name is in scope. All
        /// four variants of each operation must name the same type.
        /// </summary>
        public List<Zalmevio.Services.Model.ProductMargin> ProductMarginDependents(long? masterid) => ProductMarginDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Zalmevio.Services.Model.ProductMargin>>(this, "ProductMarginDependents", Method.Get, "/productMargin/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginDependentsAsync(long? masterid) => (await ProductMarginDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Zalmevio.Services.Model.ProductMargin>>> ProductMarginDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Zalmevio.Services.Model.ProductMargin>>(this, "ProductMarginDependents", Method.Get, "/productMargin/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Reads one product margin by id from /productMargin/item, with the nullable id passed as
        /// a query parameter.
        /// </summary>
        public Zalmevio.Services.Model.ProductMargin ProductMarginItem(long? id) => ProductMarginItemWithHttpInfo(id).Data;
        public ApiResponse<Zalmevio.Services.Model.ProductMargin> ProductMarginItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Zalmevio.Services.Model.ProductMargin>(this, "ProductMarginItem", Method.Get, "/productMargin/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Zalmevio.Services.Model.ProductMargin> ProductMarginItemAsync(long? id) => (await ProductMarginItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Zalmevio.Services.Model.ProductMargin>> ProductMarginItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Zalmevio.Services.Model.ProductMargin>(this, "ProductMarginItem", Method.Get, "/productMargin/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch product-margin lookup: one GET to /productMargin/items with the ids list in csv
        /// format.
        /// </summary>
        public List<Zalmevio.Services.Model.ProductMargin> ProductMarginItems(List<long?> ids) => ProductMarginItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Zalmevio.Services.Model.ProductMargin>>(this, "ProductMarginItems", Method.Get, "/productMargin/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginItemsAsync(List<long?> ids) => (await ProductMarginItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Zalmevio.Services.Model.ProductMargin>>> ProductMarginItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Zalmevio.Services.Model.ProductMargin>>(this, "ProductMarginItems", Method.Get, "/productMargin/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Returns the dependents of several masters from /productMargin/ldeps, with masterids in
        /// csv format, combined into one list in Data.
        /// </summary>
        public List<Zalmevio.Services.Model.ProductMargin> ProductMarginLDependents(List<long?> masterids) => ProductMarginLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Zalmevio.Services.Model.ProductMargin>>(this, "ProductMarginLDependents", Method.Get, "/productMargin/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginLDependentsAsync(List<long?> masterids) => (await ProductMarginLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Zalmevio.Services.Model.ProductMargin>>> ProductMarginLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Zalmevio.Services.Model.ProductMargin>>(this, "ProductMarginLDependents", Method.Get, "/productMargin/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Takes no parameters. It sends a GET to /productMargin/list with no query values and
        /// returns Data as a list.
        /// </summary>
        public List<Zalmevio.Services.Model.ProductMargin> ProductMarginList() => ProductMarginListWithHttpInfo().Data;
        public ApiResponse<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginListWithHttpInfo() =>
            ApiOperation.Call<List<Zalmevio.Services.Model.ProductMargin>>(this, "ProductMarginList", Method.Get, "/productMargin/list");
        public async System.Threading.Tasks.Task<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginListAsync() => (await ProductMarginListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Zalmevio.Services.Model.ProductMargin>>> ProductMarginListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Zalmevio.Services.Model.ProductMargin>>(this, "ProductMarginList", Method.Get, "/productMargin/list");

        /// <summary>
        /// Create posts the whole UserAccountAutoLiq argument as the body to
        /// /userAccountAutoLiq/create. The result is whatever Data holds after the response, typed
        /// as UserAccountAutoLiq.
        /// </summary>
        public UserAccountAutoLiq UserAccountAutoLiqCreate(UserAccountAutoLiq body) => UserAccountAutoLiqCreateWithHttpInfo(body).Data;
        /// <summary>
        /// Create and update differ only in operation name and path (/create versus /update). The
        /// method, body handling and return type are the same.
        /// </summary>
        public ApiResponse<UserAccountAutoLiq> UserAccountAutoLiqCreateWithHttpInfo(UserAccountAutoLiq body) =>
            ApiOperation.Call<UserAccountAutoLiq>(this, "UserAccountAutoLiqCreate", Method.Post, "/userAccountAutoLiq/create", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<UserAccountAutoLiq> UserAccountAutoLiqCreateAsync(UserAccountAutoLiq body) => (await UserAccountAutoLiqCreateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserAccountAutoLiq>> UserAccountAutoLiqCreateAsyncWithHttpInfo(UserAccountAutoLiq body) =>
            ApiOperation.CallAsync<UserAccountAutoLiq>(this, "UserAccountAutoLiqCreate", Method.Post, "/userAccountAutoLiq/create", ApiOperation.Body(body));

        /// <summary>
        /// Dependents of a single master, passed as masterid to /userAccountAutoLiq/deps and
        /// returned as a list.
        /// </summary>
        public List<UserAccountAutoLiq> UserAccountAutoLiqDependents(long? masterid) => UserAccountAutoLiqDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<UserAccountAutoLiq>> UserAccountAutoLiqDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<UserAccountAutoLiq>>(this, "UserAccountAutoLiqDependents", Method.Get, "/userAccountAutoLiq/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<UserAccountAutoLiq>> UserAccountAutoLiqDependentsAsync(long? masterid) => (await UserAccountAutoLiqDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountAutoLiq>>> UserAccountAutoLiqDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<UserAccountAutoLiq>>(this, "UserAccountAutoLiqDependents", Method.Get, "/userAccountAutoLiq/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Returns one UserAccountAutoLiq record by id from /userAccountAutoLiq/item.
        /// </summary>
        public UserAccountAutoLiq UserAccountAutoLiqItem(long? id) => UserAccountAutoLiqItemWithHttpInfo(id).Data;
        public ApiResponse<UserAccountAutoLiq> UserAccountAutoLiqItemWithHttpInfo(long? id) =>
            ApiOperation.Call<UserAccountAutoLiq>(this, "UserAccountAutoLiqItem", Method.Get, "/userAccountAutoLiq/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<UserAccountAutoLiq> UserAccountAutoLiqItemAsync(long? id) => (await UserAccountAutoLiqItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserAccountAutoLiq>> UserAccountAutoLiqItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<UserAccountAutoLiq>(this, "UserAccountAutoLiqItem", Method.Get, "/userAccountAutoLiq/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Reads several records by id in a single GET, with the ids sent in csv format.
        /// </summary>
        public List<UserAccountAutoLiq> UserAccountAutoLiqItems(List<long?> ids) => UserAccountAutoLiqItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<UserAccountAutoLiq>> UserAccountAutoLiqItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<UserAccountAutoLiq>>(this, "UserAccountAutoLiqItems", Method.Get, "/userAccountAutoLiq/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<UserAccountAutoLiq>> UserAccountAutoLiqItemsAsync(List<long?> ids) => (await UserAccountAutoLiqItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountAutoLiq>>> UserAccountAutoLiqItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<UserAccountAutoLiq>>(this, "UserAccountAutoLiqItems", Method.Get, "/userAccountAutoLiq/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Returns the dependents of a list of masters, with masterids in csv format, as one
        /// combined list in Data.
        /// </summary>
        public List<UserAccountAutoLiq> UserAccountAutoLiqLDependents(List<long?> masterids) => UserAccountAutoLiqLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<UserAccountAutoLiq>> UserAccountAutoLiqLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<UserAccountAutoLiq>>(this, "UserAccountAutoLiqLDependents", Method.Get, "/userAccountAutoLiq/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<UserAccountAutoLiq>> UserAccountAutoLiqLDependentsAsync(List<long?> masterids) => (await UserAccountAutoLiqLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountAutoLiq>>> UserAccountAutoLiqLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<UserAccountAutoLiq>>(this, "UserAccountAutoLiqLDependents", Method.Get, "/userAccountAutoLiq/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Sends a parameterless GET to /userAccountAutoLiq/list and returns the list from Data.
        /// </summary>
        public List<UserAccountAutoLiq> UserAccountAutoLiqList() => UserAccountAutoLiqListWithHttpInfo().Data;
        public ApiResponse<List<UserAccountAutoLiq>> UserAccountAutoLiqListWithHttpInfo() =>
            ApiOperation.Call<List<UserAccountAutoLiq>>(this, "UserAccountAutoLiqList", Method.Get, "/userAccountAutoLiq/list");
        public async System.Threading.Tasks.Task<List<UserAccountAutoLiq>> UserAccountAutoLiqListAsync() => (await UserAccountAutoLiqListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountAutoLiq>>> UserAccountAutoLiqListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<UserAccountAutoLiq>>(this, "UserAccountAutoLiqList", Method.Get, "/userAccountAutoLiq/list");

        /// <summary>
        /// Update posts the modified record to /userAccountAutoLiq/update and returns the Data of
        /// the response, typed as UserAccountAutoLiq.
        /// </summary>
        public UserAccountAutoLiq UserAccountAutoLiqUpdate(UserAccountAutoLiq body) => UserAccountAutoLiqUpdateWithHttpInfo(body).Data;
        /// <summary>
        /// Only the operation name and the /update path set this apart from the create call; both
        /// take and return the same model.
        /// </summary>
        public ApiResponse<UserAccountAutoLiq> UserAccountAutoLiqUpdateWithHttpInfo(UserAccountAutoLiq body) =>
            ApiOperation.Call<UserAccountAutoLiq>(this, "UserAccountAutoLiqUpdate", Method.Post, "/userAccountAutoLiq/update", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<UserAccountAutoLiq> UserAccountAutoLiqUpdateAsync(UserAccountAutoLiq body) => (await UserAccountAutoLiqUpdateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserAccountAutoLiq>> UserAccountAutoLiqUpdateAsyncWithHttpInfo(UserAccountAutoLiq body) =>
            ApiOperation.CallAsync<UserAccountAutoLiq>(this, "UserAccountAutoLiqUpdate", Method.Post, "/userAccountAutoLiq/update", ApiOperation.Body(body));

        /// <summary>
        /// Creates a position limit by posting a UserAccountPositionLimit to
        /// /userAccountPositionLimit/create. Removal uses DeleteUserAccountPositionLimit on a
        /// /risks path instead.
        /// </summary>
        public UserAccountPositionLimit UserAccountPositionLimitCreate(UserAccountPositionLimit body) => UserAccountPositionLimitCreateWithHttpInfo(body).Data;
        public ApiResponse<UserAccountPositionLimit> UserAccountPositionLimitCreateWithHttpInfo(UserAccountPositionLimit body) =>
            ApiOperation.Call<UserAccountPositionLimit>(this, "UserAccountPositionLimitCreate", Method.Post, "/userAccountPositionLimit/create", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<UserAccountPositionLimit> UserAccountPositionLimitCreateAsync(UserAccountPositionLimit body) => (await UserAccountPositionLimitCreateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserAccountPositionLimit>> UserAccountPositionLimitCreateAsyncWithHttpInfo(UserAccountPositionLimit body) =>
            ApiOperation.CallAsync<UserAccountPositionLimit>(this, "UserAccountPositionLimitCreate", Method.Post, "/userAccountPositionLimit/create", ApiOperation.Body(body));

        /// <summary>
        /// Returns the position limits of one master id from /userAccountPositionLimit/deps.
        /// </summary>
        public List<UserAccountPositionLimit> UserAccountPositionLimitDependents(long? masterid) => UserAccountPositionLimitDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<UserAccountPositionLimit>> UserAccountPositionLimitDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<UserAccountPositionLimit>>(this, "UserAccountPositionLimitDependents", Method.Get, "/userAccountPositionLimit/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<UserAccountPositionLimit>> UserAccountPositionLimitDependentsAsync(long? masterid) => (await UserAccountPositionLimitDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountPositionLimit>>> UserAccountPositionLimitDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<UserAccountPositionLimit>>(this, "UserAccountPositionLimitDependents", Method.Get, "/userAccountPositionLimit/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Returns one position limit by id, sent as the id query parameter.
        /// </summary>
        public UserAccountPositionLimit UserAccountPositionLimitItem(long? id) => UserAccountPositionLimitItemWithHttpInfo(id).Data;
        public ApiResponse<UserAccountPositionLimit> UserAccountPositionLimitItemWithHttpInfo(long? id) =>
            ApiOperation.Call<UserAccountPositionLimit>(this, "UserAccountPositionLimitItem", Method.Get, "/userAccountPositionLimit/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<UserAccountPositionLimit> UserAccountPositionLimitItemAsync(long? id) => (await UserAccountPositionLimitItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserAccountPositionLimit>> UserAccountPositionLimitItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<UserAccountPositionLimit>(this, "UserAccountPositionLimitItem", Method.Get, "/userAccountPositionLimit/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch read of position limits. The ids list travels as one csv-format parameter, so ids
        /// 4 and 9 become 4,9.
        /// </summary>
        public List<UserAccountPositionLimit> UserAccountPositionLimitItems(List<long?> ids) => UserAccountPositionLimitItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<UserAccountPositionLimit>> UserAccountPositionLimitItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<UserAccountPositionLimit>>(this, "UserAccountPositionLimitItems", Method.Get, "/userAccountPositionLimit/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<UserAccountPositionLimit>> UserAccountPositionLimitItemsAsync(List<long?> ids) => (await UserAccountPositionLimitItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountPositionLimit>>> UserAccountPositionLimitItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<UserAccountPositionLimit>>(this, "UserAccountPositionLimitItems", Method.Get, "/userAccountPositionLimit/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Returns the position limits for several masters in one request, with masterids in csv
        /// format.
        /// </summary>
        public List<UserAccountPositionLimit> UserAccountPositionLimitLDependents(List<long?> masterids) => UserAccountPositionLimitLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<UserAccountPositionLimit>> UserAccountPositionLimitLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<UserAccountPositionLimit>>(this, "UserAccountPositionLimitLDependents", Method.Get, "/userAccountPositionLimit/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<UserAccountPositionLimit>> UserAccountPositionLimitLDependentsAsync(List<long?> masterids) => (await UserAccountPositionLimitLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountPositionLimit>>> UserAccountPositionLimitLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<UserAccountPositionLimit>>(this, "UserAccountPositionLimitLDependents", Method.Get, "/userAccountPositionLimit/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Posts the changed limit to /userAccountPositionLimit/update and returns the Data of the
        /// response.
        /// </summary>
        public UserAccountPositionLimit UserAccountPositionLimitUpdate(UserAccountPositionLimit body) => UserAccountPositionLimitUpdateWithHttpInfo(body).Data;
        public ApiResponse<UserAccountPositionLimit> UserAccountPositionLimitUpdateWithHttpInfo(UserAccountPositionLimit body) =>
            ApiOperation.Call<UserAccountPositionLimit>(this, "UserAccountPositionLimitUpdate", Method.Post, "/userAccountPositionLimit/update", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<UserAccountPositionLimit> UserAccountPositionLimitUpdateAsync(UserAccountPositionLimit body) => (await UserAccountPositionLimitUpdateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserAccountPositionLimit>> UserAccountPositionLimitUpdateAsyncWithHttpInfo(UserAccountPositionLimit body) =>
            ApiOperation.CallAsync<UserAccountPositionLimit>(this, "UserAccountPositionLimitUpdate", Method.Post, "/userAccountPositionLimit/update", ApiOperation.Body(body));

        /// <summary>
        /// Creates a risk-parameter record by POST to /userAccountRiskParameter/create. Deleting
        /// one goes through DeleteUserAccountRiskParameter instead.
        /// </summary>
        public UserAccountRiskParameter UserAccountRiskParameterCreate(UserAccountRiskParameter body) => UserAccountRiskParameterCreateWithHttpInfo(body).Data;
        public ApiResponse<UserAccountRiskParameter> UserAccountRiskParameterCreateWithHttpInfo(UserAccountRiskParameter body) =>
            ApiOperation.Call<UserAccountRiskParameter>(this, "UserAccountRiskParameterCreate", Method.Post, "/userAccountRiskParameter/create", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<UserAccountRiskParameter> UserAccountRiskParameterCreateAsync(UserAccountRiskParameter body) => (await UserAccountRiskParameterCreateAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserAccountRiskParameter>> UserAccountRiskParameterCreateAsyncWithHttpInfo(UserAccountRiskParameter body) =>
            ApiOperation.CallAsync<UserAccountRiskParameter>(this, "UserAccountRiskParameterCreate", Method.Post, "/userAccountRiskParameter/create", ApiOperation.Body(body));

        /// <summary>
        /// Returns the risk parameters of one master, queried by masterid on
        /// /userAccountRiskParameter/deps.
        /// </summary>
        public List<UserAccountRiskParameter> UserAccountRiskParameterDependents(long? masterid) => UserAccountRiskParameterDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<UserAccountRiskParameter>> UserAccountRiskParameterDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<UserAccountRiskParameter>>(this, "UserAccountRiskParameterDependents", Method.Get, "/userAccountRiskParameter/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<UserAccountRiskParameter>> UserAccountRiskParameterDependentsAsync(long? masterid) => (await UserAccountRiskParameterDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountRiskParameter>>> UserAccountRiskParameterDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<UserAccountRiskParameter>>(this, "UserAccountRiskParameterDependents", Method.Get, "/userAccountRiskParameter/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Returns a single risk parameter by id from /userAccountRiskParameter/item.
        /// </summary>
        public UserAccountRiskParameter UserAccountRiskParameterItem(long? id) => UserAccountRiskParameterItemWithHttpInfo(id).Data;
        public ApiResponse<UserAccountRiskParameter> UserAccountRiskParameterItemWithHttpInfo(long? id) =>
            ApiOperation.Call<UserAccountRiskParameter>(this, "UserAccountRiskParameterItem", Method.Get, "/userAccountRiskParameter/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<UserAccountRiskParameter> UserAccountRiskParameterItemAsync(long? id) => (await UserAccountRiskParameterItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<UserAccountRiskParameter>> UserAccountRiskParameterItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<UserAccountRiskParameter>(this, "UserAccountRiskParameterItem", Method.Get, "/userAccountRiskParameter/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Batch read by ids in one GET, with the list in csv format.
        /// </summary>
        public List<UserAccountRiskParameter> UserAccountRiskParameterItems(List<long?> ids) => UserAccountRiskParameterItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<UserAccountRiskParameter>> UserAccountRiskParameterItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<UserAccountRiskParameter>>(this, "UserAccountRiskParameterItems", Method.Get, "/userAccountRiskParameter/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<UserAccountRiskParameter>> UserAccountRiskParameterItemsAsync(List<long?> ids) => (await UserAccountRiskParameterItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountRiskParameter>>> UserAccountRiskParameterItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<UserAccountRiskParameter>>(this, "UserAccountRiskParameterItems", Method.Get, "/userAccountRiskParameter/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Returns the dependents of several masters, with masterids in csv format, in one list.
        /// </summary>
        public List<UserAccountRiskParameter> UserAccountRiskParameterLDependents(List<long?> masterids) => UserAccountRiskParameterLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<UserAccountRiskParameter>> UserAccountRiskParameterLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<UserAccountRiskParameter>>(this, "UserAccountRiskParameterLDependents", Method.Get, "/userAccountRiskParameter/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<UserAccountRiskParameter>> UserAccountRiskParameterLDependentsAsync(List<long?> masterids) => (await UserAccountRiskParameterLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<UserAccountRiskParameter>>> UserAccountRiskParameterLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<UserAccountRiskParameter>>(this, "UserAccountRiskParameterLDependents", Method.Get, "/userAccountRiskParameter/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Posts an updated risk parameter to /userAccountRiskParameter/update and returns Data.
        /// </summary>
        public UserAccountRiskParameter UserAccountRiskParameterUpdate(UserAccountRiskParameter body) => UserAccountRiskParameterUpdateWithHttpInfo(body).Data;
        public ApiResponse<UserAccountRiskParameter> UserAccountRiskParameterUpdateWithHttpInfo(UserAccountRiskParameter body) =>
            ApiOperation.Call<UserAccountRiskParameter>(this, "UserAccountRiskParameterUpdate", Method.Post, "/userAccountRiskParameter/update", ApiOperation.Body(body));
        /// <summary>
        /// The async update awaits the WithHttpInfo task below and unwraps Data, like every other
        /// Async wrapper in this class.
        /// </summary>
        public async System.Threading.Tasks.Task<UserAccountRiskParameter> UserAccountRiskParameterUpdateAsync(UserAccountRiskParameter body) => (await UserAccountRiskParameterUpdateAsyncWithHttpInfo(body)).Data;
        /// <summary>
        /// Returns the CallAsync task directly; awaiting it gives the full ApiResponse, not just
        /// the updated model.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<UserAccountRiskParameter>> UserAccountRiskParameterUpdateAsyncWithHttpInfo(UserAccountRiskParameter body) =>
            ApiOperation.CallAsync<UserAccountRiskParameter>(this, "UserAccountRiskParameterUpdate", Method.Post, "/userAccountRiskParameter/update", ApiOperation.Body(body));
    }
}
