using System.Collections.Generic;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Each of the three entity types, MarketDataSubscriptionExchangeScope,
    /// MarketDataSubscriptionPlan and ZalmevioSubscriptionPlan, exposes the same five operations:
    /// Find by name, Item by id, Items by a list of ids, List with no arguments, and Suggest by
    /// term and limit.
    /// </summary>
    public interface IFeesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MarketDataSubscriptionExchangeScope</returns>
        MarketDataSubscriptionExchangeScope MarketDataSubscriptionExchangeScopeFind(string name);

        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MarketDataSubscriptionExchangeScope</returns>
        ApiResponse<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeFindWithHttpInfo(string name);
        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>MarketDataSubscriptionExchangeScope</returns>
        MarketDataSubscriptionExchangeScope MarketDataSubscriptionExchangeScopeItem(long? id);

        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>ApiResponse of MarketDataSubscriptionExchangeScope</returns>
        ApiResponse<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeItemWithHttpInfo(long? id);
        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        List<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeItems(List<long?> ids);

        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>ApiResponse of List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        ApiResponse<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        List<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        ApiResponse<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeListWithHttpInfo();
        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        List<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeSuggest(string t, int? l);

        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>ApiResponse of List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        ApiResponse<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeSuggestWithHttpInfo(string t, int? l);
        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MarketDataSubscriptionPlan</returns>
        MarketDataSubscriptionPlan MarketDataSubscriptionPlanFind(string name);

        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MarketDataSubscriptionPlan</returns>
        ApiResponse<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanFindWithHttpInfo(string name);
        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>MarketDataSubscriptionPlan</returns>
        MarketDataSubscriptionPlan MarketDataSubscriptionPlanItem(long? id);

        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>ApiResponse of MarketDataSubscriptionPlan</returns>
        ApiResponse<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanItemWithHttpInfo(long? id);
        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>List&lt;MarketDataSubscriptionPlan&gt;</returns>
        List<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanItems(List<long?> ids);

        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>ApiResponse of List&lt;MarketDataSubscriptionPlan&gt;</returns>
        ApiResponse<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MarketDataSubscriptionPlan&gt;</returns>
        List<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MarketDataSubscriptionPlan&gt;</returns>
        ApiResponse<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanListWithHttpInfo();
        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>List&lt;MarketDataSubscriptionPlan&gt;</returns>
        List<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanSuggest(string t, int? l);

        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>ApiResponse of List&lt;MarketDataSubscriptionPlan&gt;</returns>
        ApiResponse<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanSuggestWithHttpInfo(string t, int? l);
        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ZalmevioSubscriptionPlan</returns>
        ZalmevioSubscriptionPlan ZalmevioSubscriptionPlanFind(string name);

        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ZalmevioSubscriptionPlan</returns>
        ApiResponse<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanFindWithHttpInfo(string name);
        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>ZalmevioSubscriptionPlan</returns>
        ZalmevioSubscriptionPlan ZalmevioSubscriptionPlanItem(long? id);

        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>ApiResponse of ZalmevioSubscriptionPlan</returns>
        ApiResponse<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanItemWithHttpInfo(long? id);
        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        List<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanItems(List<long?> ids);

        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        ApiResponse<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        List<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        ApiResponse<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanListWithHttpInfo();
        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        List<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanSuggest(string t, int? l);

        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        ApiResponse<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanSuggestWithHttpInfo(string t, int? l);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MarketDataSubscriptionExchangeScope</returns>
        System.Threading.Tasks.Task<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeFindAsync(string name);

        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MarketDataSubscriptionExchangeScope)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeFindAsyncWithHttpInfo(string name);
        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>Task of MarketDataSubscriptionExchangeScope</returns>
        System.Threading.Tasks.Task<MarketDataSubscriptionExchangeScope> MarketDataSubscriptionExchangeScopeItemAsync(long? id);

        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>Task of ApiResponse (MarketDataSubscriptionExchangeScope)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeItemAsyncWithHttpInfo(long? id);
        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>Task of List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeItemsAsync(List<long?> ids);

        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscriptionExchangeScope&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionExchangeScope>>> MarketDataSubscriptionExchangeScopeItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscriptionExchangeScope&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionExchangeScope>>> MarketDataSubscriptionExchangeScopeListAsyncWithHttpInfo();
        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>Task of List&lt;MarketDataSubscriptionExchangeScope&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscriptionExchangeScope>> MarketDataSubscriptionExchangeScopeSuggestAsync(string t, int? l);

        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscriptionExchangeScope&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionExchangeScope>>> MarketDataSubscriptionExchangeScopeSuggestAsyncWithHttpInfo(string t, int? l);
        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MarketDataSubscriptionPlan</returns>
        System.Threading.Tasks.Task<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanFindAsync(string name);

        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MarketDataSubscriptionPlan)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanFindAsyncWithHttpInfo(string name);
        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>Task of MarketDataSubscriptionPlan</returns>
        System.Threading.Tasks.Task<MarketDataSubscriptionPlan> MarketDataSubscriptionPlanItemAsync(long? id);

        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>Task of ApiResponse (MarketDataSubscriptionPlan)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanItemAsyncWithHttpInfo(long? id);
        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>Task of List&lt;MarketDataSubscriptionPlan&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanItemsAsync(List<long?> ids);

        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscriptionPlan&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionPlan>>> MarketDataSubscriptionPlanItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MarketDataSubscriptionPlan&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscriptionPlan&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionPlan>>> MarketDataSubscriptionPlanListAsyncWithHttpInfo();
        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>Task of List&lt;MarketDataSubscriptionPlan&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscriptionPlan>> MarketDataSubscriptionPlanSuggestAsync(string t, int? l);

        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscriptionPlan&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscriptionPlan>>> MarketDataSubscriptionPlanSuggestAsyncWithHttpInfo(string t, int? l);
        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ZalmevioSubscriptionPlan</returns>
        System.Threading.Tasks.Task<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanFindAsync(string name);

        /// <summary>
        /// Find the item with the given name.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ZalmevioSubscriptionPlan)</returns>
        System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanFindAsyncWithHttpInfo(string name);
        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>Task of ZalmevioSubscriptionPlan</returns>
        System.Threading.Tasks.Task<ZalmevioSubscriptionPlan> ZalmevioSubscriptionPlanItemAsync(long? id);

        /// <summary>
        /// Retrieve the entity with the given id.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the entity.</param>
        /// <returns>Task of ApiResponse (ZalmevioSubscriptionPlan)</returns>
        System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanItemAsyncWithHttpInfo(long? id);
        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>Task of List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        System.Threading.Tasks.Task<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanItemsAsync(List<long?> ids);

        /// <summary>
        /// Retrieve the entities with the given ids.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Unique identifiers of the entities.</param>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscriptionPlan&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscriptionPlan>>> ZalmevioSubscriptionPlanItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        System.Threading.Tasks.Task<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscriptionPlan&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscriptionPlan>>> ZalmevioSubscriptionPlanListAsyncWithHttpInfo();
        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>Task of List&lt;ZalmevioSubscriptionPlan&gt;</returns>
        System.Threading.Tasks.Task<List<ZalmevioSubscriptionPlan>> ZalmevioSubscriptionPlanSuggestAsync(string t, int? l);

        /// <summary>
        /// Suggest entities of the given type that contain the given string.
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">The search term.</param>
        /// <param name="l">Maximum number of items to suggest</param>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscriptionPlan&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscriptionPlan>>> ZalmevioSubscriptionPlanSuggestAsyncWithHttpInfo(string t, int? l);
        #endregion Asynchronous Operations
    }
}
