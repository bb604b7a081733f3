/*
 * Declares the client contract for risk-related records: contract margins, product margins,
 * auto-liquidation settings, position limits and risk parameters. Each operation is declared four
 * times: a synchronous call returning the model, a synchronous call returning it wrapped in
 * ApiResponse, and Task-returning versions of both. Lookups come in four shapes: Item takes one
 * id, Items takes a list of ids, Dependents takes one masterid, and LDependents takes a list of
 * masterids. Create and Update take the model as body and return that model type, while the two
 * Delete operations take a dedicated request type and return DeleteResultResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Implementers must supply every member of all four forms, as well as whatever IApiAccessor
    /// requires. The entities do not all offer the same operations. List with no arguments exists
    /// only for ProductMargin and UserAccountAutoLiq. Create and Update exist only for
    /// UserAccountAutoLiq, UserAccountPositionLimit and UserAccountRiskParameter. Delete exists
    /// only for position limits and risk parameters. ProductMargin is always written with its full
    /// namespace, so renaming or moving that type means editing every one of those signatures.
    /// Adding an operation means adding its synchronous pair in the first region and its
    /// asynchronous pair in the second, which keeps the two regions matched.
    /// </summary>
    public interface IRisksApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <returns>List&lt;ContractMargin&gt;</returns>
        List<ContractMargin> ContractMarginDependents(long? masterid);

        /// <returns>ApiResponse of List&lt;ContractMargin&gt;</returns>
        ApiResponse<List<ContractMargin>> ContractMarginDependentsWithHttpInfo(long? masterid);
        /// <returns>ContractMargin</returns>
        ContractMargin ContractMarginItem(long? id);

        /// <returns>ApiResponse of ContractMargin</returns>
        ApiResponse<ContractMargin> ContractMarginItemWithHttpInfo(long? id);
        /// <returns>List&lt;ContractMargin&gt;</returns>
        List<ContractMargin> ContractMarginItems(List<long?> ids);

        /// <returns>ApiResponse of List&lt;ContractMargin&gt;</returns>
        ApiResponse<List<ContractMargin>> ContractMarginItemsWithHttpInfo(List<long?> ids);
        /// <returns>List&lt;ContractMargin&gt;</returns>
        List<ContractMargin> ContractMarginLDependents(List<long?> masterids);

        /// <returns>ApiResponse of List&lt;ContractMargin&gt;</returns>
        ApiResponse<List<ContractMargin>> ContractMarginLDependentsWithHttpInfo(List<long?> masterids);
        /// <returns>DeleteResultResponse</returns>
        DeleteResultResponse DeleteUserAccountPositionLimit(DeleteUserAccountPositionLimit body);

        /// <returns>ApiResponse of DeleteResultResponse</returns>
        ApiResponse<DeleteResultResponse> DeleteUserAccountPositionLimitWithHttpInfo(DeleteUserAccountPositionLimit body);
        /// <returns>DeleteResultResponse</returns>
        DeleteResultResponse DeleteUserAccountRiskParameter(DeleteUserAccountRiskParameter body);

        /// <returns>ApiResponse of DeleteResultResponse</returns>
        ApiResponse<DeleteResultResponse> DeleteUserAccountRiskParameterWithHttpInfo(DeleteUserAccountRiskParameter body);
        /// <returns>List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        List<Zalmevio.Services.Model.ProductMargin> ProductMarginDependents(long? masterid);

        /// <returns>ApiResponse of List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        ApiResponse<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginDependentsWithHttpInfo(long? masterid);
        /// <returns>Zalmevio.Services.Model.ProductMargin</returns>
        Zalmevio.Services.Model.ProductMargin ProductMarginItem(long? id);

        /// <returns>ApiResponse of Zalmevio.Services.Model.ProductMargin</returns>
        ApiResponse<Zalmevio.Services.Model.ProductMargin> ProductMarginItemWithHttpInfo(long? id);
        /// <returns>List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        List<Zalmevio.Services.Model.ProductMargin> ProductMarginItems(List<long?> ids);

        /// <returns>ApiResponse of List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        ApiResponse<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginItemsWithHttpInfo(List<long?> ids);
        /// <returns>List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        List<Zalmevio.Services.Model.ProductMargin> ProductMarginLDependents(List<long?> masterids);

        /// <returns>ApiResponse of List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        ApiResponse<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginLDependentsWithHttpInfo(List<long?> masterids);
        /// <returns>List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        List<Zalmevio.Services.Model.ProductMargin> ProductMarginList();

        /// <returns>ApiResponse of List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        ApiResponse<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginListWithHttpInfo();
        /// <returns>UserAccountAutoLiq</returns>
        UserAccountAutoLiq UserAccountAutoLiqCreate(UserAccountAutoLiq body);

        /// <returns>ApiResponse of UserAccountAutoLiq</returns>
        ApiResponse<UserAccountAutoLiq> UserAccountAutoLiqCreateWithHttpInfo(UserAccountAutoLiq body);
        /// <returns>List&lt;UserAccountAutoLiq&gt;</returns>
        List<UserAccountAutoLiq> UserAccountAutoLiqDependents(long? masterid);

        /// <returns>ApiResponse of List&lt;UserAccountAutoLiq&gt;</returns>
        ApiResponse<List<UserAccountAutoLiq>> UserAccountAutoLiqDependentsWithHttpInfo(long? masterid);
        /// <returns>UserAccountAutoLiq</returns>
        UserAccountAutoLiq UserAccountAutoLiqItem(long? id);

        /// <returns>ApiResponse of UserAccountAutoLiq</returns>
        ApiResponse<UserAccountAutoLiq> UserAccountAutoLiqItemWithHttpInfo(long? id);
        /// <returns>List&lt;UserAccountAutoLiq&gt;</returns>
        List<UserAccountAutoLiq> UserAccountAutoLiqItems(List<long?> ids);

        /// <returns>ApiResponse of List&lt;UserAccountAutoLiq&gt;</returns>
        ApiResponse<List<UserAccountAutoLiq>> UserAccountAutoLiqItemsWithHttpInfo(List<long?> ids);
        /// <returns>List&lt;UserAccountAutoLiq&gt;</returns>
        List<UserAccountAutoLiq> UserAccountAutoLiqLDependents(List<long?> masterids);

        /// <returns>ApiResponse of List&lt;UserAccountAutoLiq&gt;</returns>
        ApiResponse<List<UserAccountAutoLiq>> UserAccountAutoLiqLDependentsWithHttpInfo(List<long?> masterids);
        /// <returns>List&lt;UserAccountAutoLiq&gt;</returns>
        List<UserAccountAutoLiq> UserAccountAutoLiqList();

        /// <returns>ApiResponse of List&lt;UserAccountAutoLiq&gt;</returns>
        ApiResponse<List<UserAccountAutoLiq>> UserAccountAutoLiqListWithHttpInfo();
        /// <returns>UserAccountAutoLiq</returns>
        UserAccountAutoLiq UserAccountAutoLiqUpdate(UserAccountAutoLiq body);

        /// <returns>ApiResponse of UserAccountAutoLiq</returns>
        ApiResponse<UserAccountAutoLiq> UserAccountAutoLiqUpdateWithHttpInfo(UserAccountAutoLiq body);
        /// <returns>UserAccountPositionLimit</returns>
        UserAccountPositionLimit UserAccountPositionLimitCreate(UserAccountPositionLimit body);

        /// <returns>ApiResponse of UserAccountPositionLimit</returns>
        ApiResponse<UserAccountPositionLimit> UserAccountPositionLimitCreateWithHttpInfo(UserAccountPositionLimit body);
        /// <returns>List&lt;UserAccountPositionLimit&gt;</returns>
        List<UserAccountPositionLimit> UserAccountPositionLimitDependents(long? masterid);

        /// <returns>ApiResponse of List&lt;UserAccountPositionLimit&gt;</returns>
        ApiResponse<List<UserAccountPositionLimit>> UserAccountPositionLimitDependentsWithHttpInfo(long? masterid);
        /// <returns>UserAccountPositionLimit</returns>
        UserAccountPositionLimit UserAccountPositionLimitItem(long? id);

        /// <returns>ApiResponse of UserAccountPositionLimit</returns>
        ApiResponse<UserAccountPositionLimit> UserAccountPositionLimitItemWithHttpInfo(long? id);
        /// <returns>List&lt;UserAccountPositionLimit&gt;</returns>
        List<UserAccountPositionLimit> UserAccountPositionLimitItems(List<long?> ids);

        /// <returns>ApiResponse of List&lt;UserAccountPositionLimit&gt;</returns>
        ApiResponse<List<UserAccountPositionLimit>> UserAccountPositionLimitItemsWithHttpInfo(List<long?> ids);
        /// <returns>List&lt;UserAccountPositionLimit&gt;</returns>
        List<UserAccountPositionLimit> UserAccountPositionLimitLDependents(List<long?> masterids);

        /// <returns>ApiResponse of List&lt;UserAccountPositionLimit&gt;</returns>
        ApiResponse<List<UserAccountPositionLimit>> UserAccountPositionLimitLDependentsWithHttpInfo(List<long?> masterids);
        /// <returns>UserAccountPositionLimit</returns>
        UserAccountPositionLimit UserAccountPositionLimitUpdate(UserAccountPositionLimit body);

        /// <returns>ApiResponse of UserAccountPositionLimit</returns>
        ApiResponse<UserAccountPositionLimit> UserAccountPositionLimitUpdateWithHttpInfo(UserAccountPositionLimit body);
        /// <returns>UserAccountRiskParameter</returns>
        UserAccountRiskParameter UserAccountRiskParameterCreate(UserAccountRiskParameter body);

        /// <returns>ApiResponse of UserAccountRiskParameter</returns>
        ApiResponse<UserAccountRiskParameter> UserAccountRiskParameterCreateWithHttpInfo(UserAccountRiskParameter body);
        /// <returns>List&lt;UserAccountRiskParameter&gt;</returns>
        List<UserAccountRiskParameter> UserAccountRiskParameterDependents(long? masterid);

        /// <returns>ApiResponse of List&lt;UserAccountRiskParameter&gt;</returns>
        ApiResponse<List<UserAccountRiskParameter>> UserAccountRiskParameterDependentsWithHttpInfo(long? masterid);
        /// <returns>UserAccountRiskParameter</returns>
        UserAccountRiskParameter UserAccountRiskParameterItem(long? id);

        /// <returns>ApiResponse of UserAccountRiskParameter</returns>
        ApiResponse<UserAccountRiskParameter> UserAccountRiskParameterItemWithHttpInfo(long? id);
        /// <returns>List&lt;UserAccountRiskParameter&gt;</returns>
        List<UserAccountRiskParameter> UserAccountRiskParameterItems(List<long?> ids);

        /// <returns>ApiResponse of List&lt;UserAccountRiskParameter&gt;</returns>
        ApiResponse<List<UserAccountRiskParameter>> UserAccountRiskParameterItemsWithHttpInfo(List<long?> ids);
        /// <returns>List&lt;UserAccountRiskParameter&gt;</returns>
        List<UserAccountRiskParameter> UserAccountRiskParameterLDependents(List<long?> masterids);

        /// <returns>ApiResponse of List&lt;UserAccountRiskParameter&gt;</returns>
        ApiResponse<List<UserAccountRiskParameter>> UserAccountRiskParameterLDependentsWithHttpInfo(List<long?> masterids);
        /// <returns>UserAccountRiskParameter</returns>
        UserAccountRiskParameter UserAccountRiskParameterUpdate(UserAccountRiskParameter body);

        /// <returns>ApiResponse of UserAccountRiskParameter</returns>
        ApiResponse<UserAccountRiskParameter> UserAccountRiskParameterUpdateWithHttpInfo(UserAccountRiskParameter body);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <returns>Task of List&lt;ContractMargin&gt;</returns>
        System.Threading.Tasks.Task<List<ContractMargin>> ContractMarginDependentsAsync(long? masterid);

        /// <returns>Task of ApiResponse (List&lt;ContractMargin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractMargin>>> ContractMarginDependentsAsyncWithHttpInfo(long? masterid);
        /// <returns>Task of ContractMargin</returns>
        System.Threading.Tasks.Task<ContractMargin> ContractMarginItemAsync(long? id);

        /// <returns>Task of ApiResponse (ContractMargin)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContractMargin>> ContractMarginItemAsyncWithHttpInfo(long? id);
        /// <returns>Task of List&lt;ContractMargin&gt;</returns>
        System.Threading.Tasks.Task<List<ContractMargin>> ContractMarginItemsAsync(List<long?> ids);

        /// <returns>Task of ApiResponse (List&lt;ContractMargin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractMargin>>> ContractMarginItemsAsyncWithHttpInfo(List<long?> ids);
        /// <returns>Task of List&lt;ContractMargin&gt;</returns>
        System.Threading.Tasks.Task<List<ContractMargin>> ContractMarginLDependentsAsync(List<long?> masterids);

        /// <returns>Task of ApiResponse (List&lt;ContractMargin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractMargin>>> ContractMarginLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <returns>Task of DeleteResultResponse</returns>
        System.Threading.Tasks.Task<DeleteResultResponse> DeleteUserAccountPositionLimitAsync(DeleteUserAccountPositionLimit body);

        /// <returns>Task of ApiResponse (DeleteResultResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeleteResultResponse>> DeleteUserAccountPositionLimitAsyncWithHttpInfo(DeleteUserAccountPositionLimit body);
        /// <returns>Task of DeleteResultResponse</returns>
        System.Threading.Tasks.Task<DeleteResultResponse> DeleteUserAccountRiskParameterAsync(DeleteUserAccountRiskParameter body);

        /// <returns>Task of ApiResponse (DeleteResultResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeleteResultResponse>> DeleteUserAccountRiskParameterAsyncWithHttpInfo(DeleteUserAccountRiskParameter body);
        /// <returns>Task of List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        System.Threading.Tasks.Task<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginDependentsAsync(long? masterid);

        /// <returns>Task of ApiResponse (List&lt;Zalmevio.Services.Model.ProductMargin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Zalmevio.Services.Model.ProductMargin>>> ProductMarginDependentsAsyncWithHttpInfo(long? masterid);
        /// <returns>Task of Zalmevio.Services.Model.ProductMargin</returns>
        System.Threading.Tasks.Task<Zalmevio.Services.Model.ProductMargin> ProductMarginItemAsync(long? id);

        /// <returns>Task of ApiResponse (Zalmevio.Services.Model.ProductMargin)</returns>
        System.Threading.Tasks.Task<ApiResponse<Zalmevio.Services.Model.ProductMargin>> ProductMarginItemAsyncWithHttpInfo(long? id);
        /// <returns>Task of List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        System.Threading.Tasks.Task<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginItemsAsync(List<long?> ids);

        /// <returns>Task of ApiResponse (List&lt;Zalmevio.Services.Model.ProductMargin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Zalmevio.Services.Model.ProductMargin>>> ProductMarginItemsAsyncWithHttpInfo(List<long?> ids);
        /// <returns>Task of List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        System.Threading.Tasks.Task<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginLDependentsAsync(List<long?> masterids);

        /// <returns>Task of ApiResponse (List&lt;Zalmevio.Services.Model.ProductMargin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Zalmevio.Services.Model.ProductMargin>>> ProductMarginLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <returns>Task of List&lt;Zalmevio.Services.Model.ProductMargin&gt;</returns>
        System.Threading.Tasks.Task<List<Zalmevio.Services.Model.ProductMargin>> ProductMarginListAsync();

        /// <returns>Task of ApiResponse (List&lt;Zalmevio.Services.Model.ProductMargin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Zalmevio.Services.Model.ProductMargin>>> ProductMarginListAsyncWithHttpInfo();
        /// <returns>Task of UserAccountAutoLiq</returns>
        System.Threading.Tasks.Task<UserAccountAutoLiq> UserAccountAutoLiqCreateAsync(UserAccountAutoLiq body);

        /// <returns>Task of ApiResponse (UserAccountAutoLiq)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountAutoLiq>> UserAccountAutoLiqCreateAsyncWithHttpInfo(UserAccountAutoLiq body);
        /// <returns>Task of List&lt;UserAccountAutoLiq&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountAutoLiq>> UserAccountAutoLiqDependentsAsync(long? masterid);

        /// <returns>Task of ApiResponse (List&lt;UserAccountAutoLiq&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountAutoLiq>>> UserAccountAutoLiqDependentsAsyncWithHttpInfo(long? masterid);
        /// <returns>Task of UserAccountAutoLiq</returns>
        System.Threading.Tasks.Task<UserAccountAutoLiq> UserAccountAutoLiqItemAsync(long? id);

        /// <returns>Task of ApiResponse (UserAccountAutoLiq)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountAutoLiq>> UserAccountAutoLiqItemAsyncWithHttpInfo(long? id);
        /// <returns>Task of List&lt;UserAccountAutoLiq&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountAutoLiq>> UserAccountAutoLiqItemsAsync(List<long?> ids);

        /// <returns>Task of ApiResponse (List&lt;UserAccountAutoLiq&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountAutoLiq>>> UserAccountAutoLiqItemsAsyncWithHttpInfo(List<long?> ids);
        /// <returns>Task of List&lt;UserAccountAutoLiq&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountAutoLiq>> UserAccountAutoLiqLDependentsAsync(List<long?> masterids);

        /// <returns>Task of ApiResponse (List&lt;UserAccountAutoLiq&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountAutoLiq>>> UserAccountAutoLiqLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <returns>Task of List&lt;UserAccountAutoLiq&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountAutoLiq>> UserAccountAutoLiqListAsync();

        /// <returns>Task of ApiResponse (List&lt;UserAccountAutoLiq&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountAutoLiq>>> UserAccountAutoLiqListAsyncWithHttpInfo();
        /// <returns>Task of UserAccountAutoLiq</returns>
        System.Threading.Tasks.Task<UserAccountAutoLiq> UserAccountAutoLiqUpdateAsync(UserAccountAutoLiq body);

        /// <returns>Task of ApiResponse (UserAccountAutoLiq)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountAutoLiq>> UserAccountAutoLiqUpdateAsyncWithHttpInfo(UserAccountAutoLiq body);
        /// <returns>Task of UserAccountPositionLimit</returns>
        System.Threading.Tasks.Task<UserAccountPositionLimit> UserAccountPositionLimitCreateAsync(UserAccountPositionLimit body);

        /// <returns>Task of ApiResponse (UserAccountPositionLimit)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountPositionLimit>> UserAccountPositionLimitCreateAsyncWithHttpInfo(UserAccountPositionLimit body);
        /// <returns>Task of List&lt;UserAccountPositionLimit&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountPositionLimit>> UserAccountPositionLimitDependentsAsync(long? masterid);

        /// <returns>Task of ApiResponse (List&lt;UserAccountPositionLimit&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountPositionLimit>>> UserAccountPositionLimitDependentsAsyncWithHttpInfo(long? masterid);
        /// <returns>Task of UserAccountPositionLimit</returns>
        System.Threading.Tasks.Task<UserAccountPositionLimit> UserAccountPositionLimitItemAsync(long? id);

        /// <returns>Task of ApiResponse (UserAccountPositionLimit)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountPositionLimit>> UserAccountPositionLimitItemAsyncWithHttpInfo(long? id);
        /// <returns>Task of List&lt;UserAccountPositionLimit&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountPositionLimit>> UserAccountPositionLimitItemsAsync(List<long?> ids);

        /// <returns>Task of ApiResponse (List&lt;UserAccountPositionLimit&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountPositionLimit>>> UserAccountPositionLimitItemsAsyncWithHttpInfo(List<long?> ids);
        /// <returns>Task of List&lt;UserAccountPositionLimit&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountPositionLimit>> UserAccountPositionLimitLDependentsAsync(List<long?> masterids);

        /// <returns>Task of ApiResponse (List&lt;UserAccountPositionLimit&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountPositionLimit>>> UserAccountPositionLimitLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <returns>Task of UserAccountPositionLimit</returns>
        System.Threading.Tasks.Task<UserAccountPositionLimit> UserAccountPositionLimitUpdateAsync(UserAccountPositionLimit body);

        /// <returns>Task of ApiResponse (UserAccountPositionLimit)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountPositionLimit>> UserAccountPositionLimitUpdateAsyncWithHttpInfo(UserAccountPositionLimit body);
        /// <returns>Task of UserAccountRiskParameter</returns>
        System.Threading.Tasks.Task<UserAccountRiskParameter> UserAccountRiskParameterCreateAsync(UserAccountRiskParameter body);

        /// <returns>Task of ApiResponse (UserAccountRiskParameter)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountRiskParameter>> UserAccountRiskParameterCreateAsyncWithHttpInfo(UserAccountRiskParameter body);
        /// <returns>Task of List&lt;UserAccountRiskParameter&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountRiskParameter>> UserAccountRiskParameterDependentsAsync(long? masterid);

        /// <returns>Task of ApiResponse (List&lt;UserAccountRiskParameter&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountRiskParameter>>> UserAccountRiskParameterDependentsAsyncWithHttpInfo(long? masterid);
        /// <returns>Task of UserAccountRiskParameter</returns>
        System.Threading.Tasks.Task<UserAccountRiskParameter> UserAccountRiskParameterItemAsync(long? id);

        /// <returns>Task of ApiResponse (UserAccountRiskParameter)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountRiskParameter>> UserAccountRiskParameterItemAsyncWithHttpInfo(long? id);
        /// <returns>Task of List&lt;UserAccountRiskParameter&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountRiskParameter>> UserAccountRiskParameterItemsAsync(List<long?> ids);

        /// <returns>Task of ApiResponse (List&lt;UserAccountRiskParameter&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountRiskParameter>>> UserAccountRiskParameterItemsAsyncWithHttpInfo(List<long?> ids);
        /// <returns>Task of List&lt;UserAccountRiskParameter&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccountRiskParameter>> UserAccountRiskParameterLDependentsAsync(List<long?> masterids);

        /// <returns>Task of ApiResponse (List&lt;UserAccountRiskParameter&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccountRiskParameter>>> UserAccountRiskParameterLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <returns>Task of UserAccountRiskParameter</returns>
        System.Threading.Tasks.Task<UserAccountRiskParameter> UserAccountRiskParameterUpdateAsync(UserAccountRiskParameter body);

        /// <returns>Task of ApiResponse (UserAccountRiskParameter)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccountRiskParameter>> UserAccountRiskParameterUpdateAsyncWithHttpInfo(UserAccountRiskParameter body);
        #endregion Asynchronous Operations
    }
}
