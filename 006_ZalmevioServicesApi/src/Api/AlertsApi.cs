/*
 * Exposes the service's alert, alert-signal and admin-alert-signal operations as typed C# methods,
 * and each of them funnels into ApiOperation.Call or ApiOperation.CallAsync. Every operation comes
 * in four forms: the plain and Async forms return only Data, and the WithHttpInfo forms also carry
 * the status code and headers. Reads are GETs that send ids as query values, and changes are POSTs
 * that send one model object as the JSON body. All calls share this instance's Configuration
 * (client, default headers, access token) and its optional ExceptionFactory. Both are read again
 * on every call, so reassigning them affects all later calls.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class AlertsApi : IAlertsApi, IApiAccessor
    {
        /// <summary>
        /// Rejects a null configuration at once, so calls can read Configuration.ApiClient without
        /// a null check of their own. The property setter below has no such check.
        /// </summary>
        public AlertsApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// ApiOperation reads ApiClient, DefaultHeader and AccessToken from it on each call, so
        /// assigning a new Configuration redirects every later request of this instance.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Optional. When it is null, ApiOperation.Read skips the error check and deserializes the
        /// response whatever its status code. When it is set, it receives the operation name (such
        /// as "AlertItem") and the raw response, and any non-null exception it returns is thrown
        /// instead of a result.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Every operation below follows this shape: the plain method returns just Data from its
        /// WithHttpInfo form, and the Async pair mirrors the sync pair with the same name, verb,
        /// path and parameters. A null masterid throws ApiException 400 before anything is sent,
        /// e.g. "Missing required parameter 'masterid' when calling
        /// AlertsApi-&gt;AdminAlertSignalDependents".
        /// </summary>
        public List<AdminAlertSignal> AdminAlertSignalDependents(long? masterid) => AdminAlertSignalDependentsWithHttpInfo(masterid).Data;
        /// <summary>
        /// Sends masterid as the only query value of a GET to /adminAlertSignal/deps and casts the
        /// deserialized answer to a list of AdminAlertSignal.
        /// </summary>
        public ApiResponse<List<AdminAlertSignal>> AdminAlertSignalDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<AdminAlertSignal>>(this, "AdminAlertSignalDependents", Method.Get, "/adminAlertSignal/deps", ApiOperation.Query("masterid", masterid));
        /// <summary>
        /// Awaits the WithHttpInfo task and unwraps Data, so a missing masterid surfaces here as
        /// the awaited ApiException rather than as an immediate throw.
        /// </summary>
        public async System.Threading.Tasks.Task<List<AdminAlertSignal>> AdminAlertSignalDependentsAsync(long? masterid) => (await AdminAlertSignalDependentsAsyncWithHttpInfo(masterid)).Data;
        /// <summary>
        /// This method is not async itself; it returns CallAsync's task directly. Because CallAsync
        /// is an async method, its parameter check throws inside that task, and the exception
        /// appears when the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<AdminAlertSignal>>> AdminAlertSignalDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<AdminAlertSignal>>(this, "AdminAlertSignalDependents", Method.Get, "/adminAlertSignal/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Fetches one AdminAlertSignal rather than a list. The id goes to the query with the
        /// default empty format, unlike the list-taking operations, which pass "csv".
        /// </summary>
        public AdminAlertSignal AdminAlertSignalItem(long? id) => AdminAlertSignalItemWithHttpInfo(id).Data;
        public ApiResponse<AdminAlertSignal> AdminAlertSignalItemWithHttpInfo(long? id) =>
            ApiOperation.Call<AdminAlertSignal>(this, "AdminAlertSignalItem", Method.Get, "/adminAlertSignal/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<AdminAlertSignal> AdminAlertSignalItemAsync(long? id) => (await AdminAlertSignalItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AdminAlertSignal>> AdminAlertSignalItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<AdminAlertSignal>(this, "AdminAlertSignalItem", Method.Get, "/adminAlertSignal/item", ApiOperation.Query("id", id));

        /// <summary>
        /// The whole ids list is one parameter with format "csv", and
        /// ApiClient.ParameterToKeyValuePairs expands it into query pairs. Only a null list is
        /// rejected, so an empty list, or a list holding null elements, still reaches the client.
        /// </summary>
        public List<AdminAlertSignal> AdminAlertSignalItems(List<long?> ids) => AdminAlertSignalItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<AdminAlertSignal>> AdminAlertSignalItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<AdminAlertSignal>>(this, "AdminAlertSignalItems", Method.Get, "/adminAlertSignal/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<AdminAlertSignal>> AdminAlertSignalItemsAsync(List<long?> ids) => (await AdminAlertSignalItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AdminAlertSignal>>> AdminAlertSignalItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<AdminAlertSignal>>(this, "AdminAlertSignalItems", Method.Get, "/adminAlertSignal/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Batch form of AdminAlertSignalDependents: several master ids travel in one "csv" query
        /// parameter named masterids, sent to /adminAlertSignal/ldeps.
        /// </summary>
        public List<AdminAlertSignal> AdminAlertSignalLDependents(List<long?> masterids) => AdminAlertSignalLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<AdminAlertSignal>> AdminAlertSignalLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<AdminAlertSignal>>(this, "AdminAlertSignalLDependents", Method.Get, "/adminAlertSignal/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<AdminAlertSignal>> AdminAlertSignalLDependentsAsync(List<long?> masterids) => (await AdminAlertSignalLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AdminAlertSignal>>> AdminAlertSignalLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<AdminAlertSignal>>(this, "AdminAlertSignalLDependents", Method.Get, "/adminAlertSignal/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Takes no parameters, so the missing-parameter check has nothing to reject. No body is
        /// set, and SelectHeaderContentType receives an empty list of types.
        /// </summary>
        public List<AdminAlertSignal> AdminAlertSignalList() => AdminAlertSignalListWithHttpInfo().Data;
        public ApiResponse<List<AdminAlertSignal>> AdminAlertSignalListWithHttpInfo() =>
            ApiOperation.Call<List<AdminAlertSignal>>(this, "AdminAlertSignalList", Method.Get, "/adminAlertSignal/list");
        public async System.Threading.Tasks.Task<List<AdminAlertSignal>> AdminAlertSignalListAsync() => (await AdminAlertSignalListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AdminAlertSignal>>> AdminAlertSignalListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<AdminAlertSignal>>(this, "AdminAlertSignalList", Method.Get, "/adminAlertSignal/list");

        /// <summary>
        /// The Alert reads repeat the AdminAlertSignal pattern under /alert/: deps takes one
        /// masterid, item takes one id, items and ldeps take a csv list, and list takes nothing.
        /// Each result is deserialized into Alert or a list of Alert.
        /// </summary>
        public List<Alert> AlertDependents(long? masterid) => AlertDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<Alert>> AlertDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Alert>>(this, "AlertDependents", Method.Get, "/alert/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<Alert>> AlertDependentsAsync(long? masterid) => (await AlertDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Alert>>> AlertDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Alert>>(this, "AlertDependents", Method.Get, "/alert/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// A null id throws ApiException 400 naming 'id' and AlertsApi-&gt;AlertItem, and no
        /// request is made.
        /// </summary>
        public Alert AlertItem(long? id) => AlertItemWithHttpInfo(id).Data;
        public ApiResponse<Alert> AlertItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Alert>(this, "AlertItem", Method.Get, "/alert/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Alert> AlertItemAsync(long? id) => (await AlertItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Alert>> AlertItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Alert>(this, "AlertItem", Method.Get, "/alert/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Same csv handling as AdminAlertSignalItems; only a null ids list is refused before
        /// sending.
        /// </summary>
        public List<Alert> AlertItems(List<long?> ids) => AlertItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Alert>> AlertItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Alert>>(this, "AlertItems", Method.Get, "/alert/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Alert>> AlertItemsAsync(List<long?> ids) => (await AlertItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Alert>>> AlertItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Alert>>(this, "AlertItems", Method.Get, "/alert/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Sends many master ids at once to /alert/ldeps instead of calling AlertDependents once
        /// per id.
        /// </summary>
        public List<Alert> AlertLDependents(List<long?> masterids) => AlertLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<Alert>> AlertLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Alert>>(this, "AlertLDependents", Method.Get, "/alert/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<Alert>> AlertLDependentsAsync(List<long?> masterids) => (await AlertLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Alert>>> AlertLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Alert>>(this, "AlertLDependents", Method.Get, "/alert/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// Parameterless GET of /alert/list; it cannot fail the missing-parameter check.
        /// </summary>
        public List<Alert> AlertList() => AlertListWithHttpInfo().Data;
        public ApiResponse<List<Alert>> AlertListWithHttpInfo() =>
            ApiOperation.Call<List<Alert>>(this, "AlertList", Method.Get, "/alert/list");
        public async System.Threading.Tasks.Task<List<Alert>> AlertListAsync() => (await AlertListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Alert>>> AlertListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Alert>>(this, "AlertList", Method.Get, "/alert/list");

        /// <summary>
        /// The AlertSignal reads follow the same five-operation pattern under /alertSignal/ and
        /// deserialize into AlertSignal or a list of them.
        /// </summary>
        public List<AlertSignal> AlertSignalDependents(long? masterid) => AlertSignalDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<AlertSignal>> AlertSignalDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<AlertSignal>>(this, "AlertSignalDependents", Method.Get, "/alertSignal/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<AlertSignal>> AlertSignalDependentsAsync(long? masterid) => (await AlertSignalDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AlertSignal>>> AlertSignalDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<AlertSignal>>(this, "AlertSignalDependents", Method.Get, "/alertSignal/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Single-id lookup; a null id is rejected before sending, as in AlertItem.
        /// </summary>
        public AlertSignal AlertSignalItem(long? id) => AlertSignalItemWithHttpInfo(id).Data;
        public ApiResponse<AlertSignal> AlertSignalItemWithHttpInfo(long? id) =>
            ApiOperation.Call<AlertSignal>(this, "AlertSignalItem", Method.Get, "/alertSignal/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<AlertSignal> AlertSignalItemAsync(long? id) => (await AlertSignalItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AlertSignal>> AlertSignalItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<AlertSignal>(this, "AlertSignalItem", Method.Get, "/alertSignal/item", ApiOperation.Query("id", id));

        /// <summary>
        /// The ids list is sent as one csv query parameter to /alertSignal/items.
        /// </summary>
        public List<AlertSignal> AlertSignalItems(List<long?> ids) => AlertSignalItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<AlertSignal>> AlertSignalItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<AlertSignal>>(this, "AlertSignalItems", Method.Get, "/alertSignal/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<AlertSignal>> AlertSignalItemsAsync(List<long?> ids) => (await AlertSignalItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AlertSignal>>> AlertSignalItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<AlertSignal>>(this, "AlertSignalItems", Method.Get, "/alertSignal/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Batch dependents lookup through the masterids csv parameter at /alertSignal/ldeps.
        /// </summary>
        public List<AlertSignal> AlertSignalLDependents(List<long?> masterids) => AlertSignalLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<AlertSignal>> AlertSignalLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<AlertSignal>>(this, "AlertSignalLDependents", Method.Get, "/alertSignal/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<AlertSignal>> AlertSignalLDependentsAsync(List<long?> masterids) => (await AlertSignalLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AlertSignal>>> AlertSignalLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<AlertSignal>>(this, "AlertSignalLDependents", Method.Get, "/alertSignal/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// No parameters and no body; it returns whatever list the client deserializes from
        /// /alertSignal/list.
        /// </summary>
        public List<AlertSignal> AlertSignalList() => AlertSignalListWithHttpInfo().Data;
        public ApiResponse<List<AlertSignal>> AlertSignalListWithHttpInfo() =>
            ApiOperation.Call<List<AlertSignal>>(this, "AlertSignalList", Method.Get, "/alertSignal/list");
        public async System.Threading.Tasks.Task<List<AlertSignal>> AlertSignalListAsync() => (await AlertSignalListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<AlertSignal>>> AlertSignalListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<AlertSignal>>(this, "AlertSignalList", Method.Get, "/alertSignal/list");

        /// <summary>
        /// The operations that make changes are POSTs to paths under /alerts/, and each takes one
        /// model object. ApiOperation.Body names that object "body", so a null argument throws
        /// ApiException 400 for, e.g., AlertsApi-&gt;CompleteAlertSignal, and nothing is sent. A
        /// non-null body is passed to ApiClient.Serialize and sent with the content type that
        /// SelectHeaderContentType picks from application/json. This operation and
        /// TakeAlertSignalOwnership answer with AdminAlertSignalResponse; the others answer with
        /// AlertResponse.
        /// </summary>
        public AdminAlertSignalResponse CompleteAlertSignal(CompleteAlertSignal body) => CompleteAlertSignalWithHttpInfo(body).Data;
        public ApiResponse<AdminAlertSignalResponse> CompleteAlertSignalWithHttpInfo(CompleteAlertSignal body) =>
            ApiOperation.Call<AdminAlertSignalResponse>(this, "CompleteAlertSignal", Method.Post, "/alerts/completealertsignal", ApiOperation.Body(body));
        /// <summary>
        /// The async form awaits the same POST, so a null body surfaces as the awaited
        /// ApiException.
        /// </summary>
        public async System.Threading.Tasks.Task<AdminAlertSignalResponse> CompleteAlertSignalAsync(CompleteAlertSignal body) => (await CompleteAlertSignalAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AdminAlertSignalResponse>> CompleteAlertSignalAsyncWithHttpInfo(CompleteAlertSignal body) =>
            ApiOperation.CallAsync<AdminAlertSignalResponse>(this, "CompleteAlertSignal", Method.Post, "/alerts/completealertsignal", ApiOperation.Body(body));

        /// <summary>
        /// POSTs the CreateAlert model to /alerts/createalert and reads the reply into
        /// AlertResponse.
        /// </summary>
        public AlertResponse CreateAlert(CreateAlert body) => CreateAlertWithHttpInfo(body).Data;
        public ApiResponse<AlertResponse> CreateAlertWithHttpInfo(CreateAlert body) =>
            ApiOperation.Call<AlertResponse>(this, "CreateAlert", Method.Post, "/alerts/createalert", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AlertResponse> CreateAlertAsync(CreateAlert body) => (await CreateAlertAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AlertResponse>> CreateAlertAsyncWithHttpInfo(CreateAlert body) =>
            ApiOperation.CallAsync<AlertResponse>(this, "CreateAlert", Method.Post, "/alerts/createalert", ApiOperation.Body(body));

        /// <summary>
        /// Uses an HTTP POST to /alerts/deletealert, not a DELETE verb; the request data travels in
        /// the DeleteAlert body rather than in the query.
        /// </summary>
        public AlertResponse DeleteAlert(DeleteAlert body) => DeleteAlertWithHttpInfo(body).Data;
        public ApiResponse<AlertResponse> DeleteAlertWithHttpInfo(DeleteAlert body) =>
            ApiOperation.Call<AlertResponse>(this, "DeleteAlert", Method.Post, "/alerts/deletealert", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AlertResponse> DeleteAlertAsync(DeleteAlert body) => (await DeleteAlertAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AlertResponse>> DeleteAlertAsyncWithHttpInfo(DeleteAlert body) =>
            ApiOperation.CallAsync<AlertResponse>(this, "DeleteAlert", Method.Post, "/alerts/deletealert", ApiOperation.Body(body));

        /// <summary>
        /// Same body path as CreateAlert, at /alerts/dismissalert.
        /// </summary>
        public AlertResponse DismissAlert(DismissAlert body) => DismissAlertWithHttpInfo(body).Data;
        public ApiResponse<AlertResponse> DismissAlertWithHttpInfo(DismissAlert body) =>
            ApiOperation.Call<AlertResponse>(this, "DismissAlert", Method.Post, "/alerts/dismissalert", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AlertResponse> DismissAlertAsync(DismissAlert body) => (await DismissAlertAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AlertResponse>> DismissAlertAsyncWithHttpInfo(DismissAlert body) =>
            ApiOperation.CallAsync<AlertResponse>(this, "DismissAlert", Method.Post, "/alerts/dismissalert", ApiOperation.Body(body));

        /// <summary>
        /// Works on an alert signal but answers with AlertResponse, not AdminAlertSignalResponse,
        /// so callers must read the result as an AlertResponse.
        /// </summary>
        public AlertResponse MarkReadAlertSignal(MarkReadAlertSignal body) => MarkReadAlertSignalWithHttpInfo(body).Data;
        public ApiResponse<AlertResponse> MarkReadAlertSignalWithHttpInfo(MarkReadAlertSignal body) =>
            ApiOperation.Call<AlertResponse>(this, "MarkReadAlertSignal", Method.Post, "/alerts/markreadalertsignal", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AlertResponse> MarkReadAlertSignalAsync(MarkReadAlertSignal body) => (await MarkReadAlertSignalAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AlertResponse>> MarkReadAlertSignalAsyncWithHttpInfo(MarkReadAlertSignal body) =>
            ApiOperation.CallAsync<AlertResponse>(this, "MarkReadAlertSignal", Method.Post, "/alerts/markreadalertsignal", ApiOperation.Body(body));

        /// <summary>
        /// POSTs the ModifyAlert model as JSON and returns AlertResponse.
        /// </summary>
        public AlertResponse ModifyAlert(ModifyAlert body) => ModifyAlertWithHttpInfo(body).Data;
        public ApiResponse<AlertResponse> ModifyAlertWithHttpInfo(ModifyAlert body) =>
            ApiOperation.Call<AlertResponse>(this, "ModifyAlert", Method.Post, "/alerts/modifyalert", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AlertResponse> ModifyAlertAsync(ModifyAlert body) => (await ModifyAlertAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AlertResponse>> ModifyAlertAsyncWithHttpInfo(ModifyAlert body) =>
            ApiOperation.CallAsync<AlertResponse>(this, "ModifyAlert", Method.Post, "/alerts/modifyalert", ApiOperation.Body(body));

        /// <summary>
        /// POSTs the ResetAlert model as JSON to /alerts/resetalert.
        /// </summary>
        public AlertResponse ResetAlert(ResetAlert body) => ResetAlertWithHttpInfo(body).Data;
        public ApiResponse<AlertResponse> ResetAlertWithHttpInfo(ResetAlert body) =>
            ApiOperation.Call<AlertResponse>(this, "ResetAlert", Method.Post, "/alerts/resetalert", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AlertResponse> ResetAlertAsync(ResetAlert body) => (await ResetAlertAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AlertResponse>> ResetAlertAsyncWithHttpInfo(ResetAlert body) =>
            ApiOperation.CallAsync<AlertResponse>(this, "ResetAlert", Method.Post, "/alerts/resetalert", ApiOperation.Body(body));

        /// <summary>
        /// Like CompleteAlertSignal, it answers with AdminAlertSignalResponse. The
        /// TakeAlertSignalOwnership model is the only data sent apart from the configured headers
        /// and the Bearer token.
        /// </summary>
        public AdminAlertSignalResponse TakeAlertSignalOwnership(TakeAlertSignalOwnership body) => TakeAlertSignalOwnershipWithHttpInfo(body).Data;
        public ApiResponse<AdminAlertSignalResponse> TakeAlertSignalOwnershipWithHttpInfo(TakeAlertSignalOwnership body) =>
            ApiOperation.Call<AdminAlertSignalResponse>(this, "TakeAlertSignalOwnership", Method.Post, "/alerts/takealertsignalownership", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<AdminAlertSignalResponse> TakeAlertSignalOwnershipAsync(TakeAlertSignalOwnership body) => (await TakeAlertSignalOwnershipAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<AdminAlertSignalResponse>> TakeAlertSignalOwnershipAsyncWithHttpInfo(TakeAlertSignalOwnership body) =>
            ApiOperation.CallAsync<AdminAlertSignalResponse>(this, "TakeAlertSignalOwnership", Method.Post, "/alerts/takealertsignalownership", ApiOperation.Body(body));
    }
}
