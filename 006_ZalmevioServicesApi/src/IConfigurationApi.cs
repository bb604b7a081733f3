using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IConfigurationApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>AdminAlert</returns>
        AdminAlert AdminAlertFind(string name);

        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>ApiResponse of AdminAlert</returns>
        ApiResponse<AdminAlert> AdminAlertFindWithHttpInfo(string name);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>AdminAlert</returns>
        AdminAlert AdminAlertItem(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>ApiResponse of AdminAlert</returns>
        ApiResponse<AdminAlert> AdminAlertItemWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>List&lt;AdminAlert&gt;</returns>
        List<AdminAlert> AdminAlertItems(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>ApiResponse of List&lt;AdminAlert&gt;</returns>
        ApiResponse<List<AdminAlert>> AdminAlertItemsWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>List&lt;AdminAlert&gt;</returns>
        List<AdminAlert> AdminAlertList();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>ApiResponse of List&lt;AdminAlert&gt;</returns>
        ApiResponse<List<AdminAlert>> AdminAlertListWithHttpInfo();
        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>List&lt;AdminAlert&gt;</returns>
        List<AdminAlert> AdminAlertSuggest(string t, int? l);

        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>ApiResponse of List&lt;AdminAlert&gt;</returns>
        ApiResponse<List<AdminAlert>> AdminAlertSuggestWithHttpInfo(string t, int? l);
        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>ClearingHouse</returns>
        ClearingHouse ClearingHouseFind(string name);

        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>ApiResponse of ClearingHouse</returns>
        ApiResponse<ClearingHouse> ClearingHouseFindWithHttpInfo(string name);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>ClearingHouse</returns>
        ClearingHouse ClearingHouseItem(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>ApiResponse of ClearingHouse</returns>
        ApiResponse<ClearingHouse> ClearingHouseItemWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>List&lt;ClearingHouse&gt;</returns>
        List<ClearingHouse> ClearingHouseItems(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>ApiResponse of List&lt;ClearingHouse&gt;</returns>
        ApiResponse<List<ClearingHouse>> ClearingHouseItemsWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>List&lt;ClearingHouse&gt;</returns>
        List<ClearingHouse> ClearingHouseList();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>ApiResponse of List&lt;ClearingHouse&gt;</returns>
        ApiResponse<List<ClearingHouse>> ClearingHouseListWithHttpInfo();
        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>List&lt;ClearingHouse&gt;</returns>
        List<ClearingHouse> ClearingHouseSuggest(string t, int? l);

        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>ApiResponse of List&lt;ClearingHouse&gt;</returns>
        ApiResponse<List<ClearingHouse>> ClearingHouseSuggestWithHttpInfo(string t, int? l);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Entitlement</returns>
        Entitlement EntitlementItem(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>ApiResponse of Entitlement</returns>
        ApiResponse<Entitlement> EntitlementItemWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>List&lt;Entitlement&gt;</returns>
        List<Entitlement> EntitlementItems(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>ApiResponse of List&lt;Entitlement&gt;</returns>
        ApiResponse<List<Entitlement>> EntitlementItemsWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>List&lt;Entitlement&gt;</returns>
        List<Entitlement> EntitlementList();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>ApiResponse of List&lt;Entitlement&gt;</returns>
        ApiResponse<List<Entitlement>> EntitlementListWithHttpInfo();
        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>OrderStrategyType</returns>
        OrderStrategyType OrderStrategyTypeFind(string name);

        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>ApiResponse of OrderStrategyType</returns>
        ApiResponse<OrderStrategyType> OrderStrategyTypeFindWithHttpInfo(string name);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>OrderStrategyType</returns>
        OrderStrategyType OrderStrategyTypeItem(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>ApiResponse of OrderStrategyType</returns>
        ApiResponse<OrderStrategyType> OrderStrategyTypeItemWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>List&lt;OrderStrategyType&gt;</returns>
        List<OrderStrategyType> OrderStrategyTypeItems(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>ApiResponse of List&lt;OrderStrategyType&gt;</returns>
        ApiResponse<List<OrderStrategyType>> OrderStrategyTypeItemsWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>List&lt;OrderStrategyType&gt;</returns>
        List<OrderStrategyType> OrderStrategyTypeList();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>ApiResponse of List&lt;OrderStrategyType&gt;</returns>
        ApiResponse<List<OrderStrategyType>> OrderStrategyTypeListWithHttpInfo();
        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>List&lt;OrderStrategyType&gt;</returns>
        List<OrderStrategyType> OrderStrategyTypeSuggest(string t, int? l);

        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>ApiResponse of List&lt;OrderStrategyType&gt;</returns>
        ApiResponse<List<OrderStrategyType>> OrderStrategyTypeSuggestWithHttpInfo(string t, int? l);
        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Property</returns>
        Property PropertyFind(string name);

        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>ApiResponse of Property</returns>
        ApiResponse<Property> PropertyFindWithHttpInfo(string name);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Property</returns>
        Property PropertyItem(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>ApiResponse of Property</returns>
        ApiResponse<Property> PropertyItemWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>List&lt;Property&gt;</returns>
        List<Property> PropertyItems(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>ApiResponse of List&lt;Property&gt;</returns>
        ApiResponse<List<Property>> PropertyItemsWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>List&lt;Property&gt;</returns>
        List<Property> PropertyList();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>ApiResponse of List&lt;Property&gt;</returns>
        ApiResponse<List<Property>> PropertyListWithHttpInfo();
        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>List&lt;Property&gt;</returns>
        List<Property> PropertySuggest(string t, int? l);

        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>ApiResponse of List&lt;Property&gt;</returns>
        ApiResponse<List<Property>> PropertySuggestWithHttpInfo(string t, int? l);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Task of AdminAlert</returns>
        System.Threading.Tasks.Task<AdminAlert> AdminAlertFindAsync(string name);

        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Task of ApiResponse (AdminAlert)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminAlert>> AdminAlertFindAsyncWithHttpInfo(string name);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of AdminAlert</returns>
        System.Threading.Tasks.Task<AdminAlert> AdminAlertItemAsync(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of ApiResponse (AdminAlert)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminAlert>> AdminAlertItemAsyncWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of List&lt;AdminAlert&gt;</returns>
        System.Threading.Tasks.Task<List<AdminAlert>> AdminAlertItemsAsync(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of ApiResponse (List&lt;AdminAlert&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminAlert>>> AdminAlertItemsAsyncWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of List&lt;AdminAlert&gt;</returns>
        System.Threading.Tasks.Task<List<AdminAlert>> AdminAlertListAsync();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;AdminAlert&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminAlert>>> AdminAlertListAsyncWithHttpInfo();
        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>Task of List&lt;AdminAlert&gt;</returns>
        System.Threading.Tasks.Task<List<AdminAlert>> AdminAlertSuggestAsync(string t, int? l);

        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>Task of ApiResponse (List&lt;AdminAlert&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminAlert>>> AdminAlertSuggestAsyncWithHttpInfo(string t, int? l);
        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Task of ClearingHouse</returns>
        System.Threading.Tasks.Task<ClearingHouse> ClearingHouseFindAsync(string name);

        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Task of ApiResponse (ClearingHouse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ClearingHouse>> ClearingHouseFindAsyncWithHttpInfo(string name);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of ClearingHouse</returns>
        System.Threading.Tasks.Task<ClearingHouse> ClearingHouseItemAsync(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of ApiResponse (ClearingHouse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ClearingHouse>> ClearingHouseItemAsyncWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of List&lt;ClearingHouse&gt;</returns>
        System.Threading.Tasks.Task<List<ClearingHouse>> ClearingHouseItemsAsync(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of ApiResponse (List&lt;ClearingHouse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ClearingHouse>>> ClearingHouseItemsAsyncWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of List&lt;ClearingHouse&gt;</returns>
        System.Threading.Tasks.Task<List<ClearingHouse>> ClearingHouseListAsync();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;ClearingHouse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ClearingHouse>>> ClearingHouseListAsyncWithHttpInfo();
        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>Task of List&lt;ClearingHouse&gt;</returns>
        System.Threading.Tasks.Task<List<ClearingHouse>> ClearingHouseSuggestAsync(string t, int? l);

        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>Task of ApiResponse (List&lt;ClearingHouse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ClearingHouse>>> ClearingHouseSuggestAsyncWithHttpInfo(string t, int? l);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of Entitlement</returns>
        System.Threading.Tasks.Task<Entitlement> EntitlementItemAsync(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of ApiResponse (Entitlement)</returns>
        System.Threading.Tasks.Task<ApiResponse<Entitlement>> EntitlementItemAsyncWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of List&lt;Entitlement&gt;</returns>
        System.Threading.Tasks.Task<List<Entitlement>> EntitlementItemsAsync(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of ApiResponse (List&lt;Entitlement&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Entitlement>>> EntitlementItemsAsyncWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of List&lt;Entitlement&gt;</returns>
        System.Threading.Tasks.Task<List<Entitlement>> EntitlementListAsync();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;Entitlement&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Entitlement>>> EntitlementListAsyncWithHttpInfo();
        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Task of OrderStrategyType</returns>
        System.Threading.Tasks.Task<OrderStrategyType> OrderStrategyTypeFindAsync(string name);

        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Task of ApiResponse (OrderStrategyType)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderStrategyType>> OrderStrategyTypeFindAsyncWithHttpInfo(string name);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of OrderStrategyType</returns>
        System.Threading.Tasks.Task<OrderStrategyType> OrderStrategyTypeItemAsync(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of ApiResponse (OrderStrategyType)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderStrategyType>> OrderStrategyTypeItemAsyncWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of List&lt;OrderStrategyType&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategyType>> OrderStrategyTypeItemsAsync(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategyType&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyType>>> OrderStrategyTypeItemsAsyncWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of List&lt;OrderStrategyType&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategyType>> OrderStrategyTypeListAsync();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategyType&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyType>>> OrderStrategyTypeListAsyncWithHttpInfo();
        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>Task of List&lt;OrderStrategyType&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategyType>> OrderStrategyTypeSuggestAsync(string t, int? l);

        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategyType&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyType>>> OrderStrategyTypeSuggestAsyncWithHttpInfo(string t, int? l);
        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Task of Property</returns>
        System.Threading.Tasks.Task<Property> PropertyFindAsync(string name);

        /// <summary>
        /// Find an item by the text field
        /// </summary>
        /// <param name="name">The object text value</param>
        /// <returns>Task of ApiResponse (Property)</returns>
        System.Threading.Tasks.Task<ApiResponse<Property>> PropertyFindAsyncWithHttpInfo(string name);
        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of Property</returns>
        System.Threading.Tasks.Task<Property> PropertyItemAsync(long? id);

        /// <summary>
        /// Item with the given id
        /// </summary>
        /// <param name="id">The object identifier</param>
        /// <returns>Task of ApiResponse (Property)</returns>
        System.Threading.Tasks.Task<ApiResponse<Property>> PropertyItemAsyncWithHttpInfo(long? id);
        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of List&lt;Property&gt;</returns>
        System.Threading.Tasks.Task<List<Property>> PropertyItemsAsync(List<long?> ids);

        /// <summary>
        /// Items with the given ids
        /// </summary>
        /// <param name="ids">The object identifiers</param>
        /// <returns>Task of ApiResponse (List&lt;Property&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Property>>> PropertyItemsAsyncWithHttpInfo(List<long?> ids);
        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of List&lt;Property&gt;</returns>
        System.Threading.Tasks.Task<List<Property>> PropertyListAsync();

        /// <summary>
        /// List all items
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;Property&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Property>>> PropertyListAsyncWithHttpInfo();
        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>Task of List&lt;Property&gt;</returns>
        System.Threading.Tasks.Task<List<Property>> PropertySuggestAsync(string t, int? l);

        /// <summary>
        /// Perform a case-sensitive &#x60;begins with&#x60; match lookup on the &#x60;text&#x60; property of the object
        /// </summary>
        /// <param name="t">A query that will match the object text value exactly or partially</param>
        /// <param name="l">The maximum number of objects to return</param>
        /// <returns>Task of ApiResponse (List&lt;Property&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Property>>> PropertySuggestAsyncWithHttpInfo(string t, int? l);
        #endregion Asynchronous Operations
    }
}
