using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPositionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FillPair&gt;</returns>
        List<FillPair> FillPairDependents(long? masterid);

        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FillPair&gt;</returns>
        ApiResponse<List<FillPair>> FillPairDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// Returns the requested fillPair when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique id of the fillPair requested</param>
        /// <returns>FillPair</returns>
        FillPair FillPairItem(long? id);

        /// <remarks>
        /// Returns the requested fillPair when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique id of the fillPair requested</param>
        /// <returns>ApiResponse of FillPair</returns>
        ApiResponse<FillPair> FillPairItemWithHttpInfo(long? id);
        /// <remarks>
        /// Returns the requested fillPairs when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">The unique id or ids of the fillPairs requested</param>
        /// <returns>List&lt;FillPair&gt;</returns>
        List<FillPair> FillPairItems(List<long?> ids);

        /// <remarks>
        /// Returns the requested fillPairs when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">The unique id or ids of the fillPairs requested</param>
        /// <returns>ApiResponse of List&lt;FillPair&gt;</returns>
        ApiResponse<List<FillPair>> FillPairItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FillPair&gt;</returns>
        List<FillPair> FillPairLDependents(List<long?> masterids);

        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FillPair&gt;</returns>
        ApiResponse<List<FillPair>> FillPairLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FillPair&gt;</returns>
        List<FillPair> FillPairList();

        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FillPair&gt;</returns>
        ApiResponse<List<FillPair>> FillPairListWithHttpInfo();
        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Position&gt;</returns>
        List<Position> PositionDependents(long? masterid);

        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Position&gt;</returns>
        ApiResponse<List<Position>> PositionDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// Returns selected Maximum, Minimum and Open Position Quantity value when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Position</returns>
        Position PositionFind(string name);

        /// <remarks>
        /// Returns selected Maximum, Minimum and Open Position Quantity value when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Position</returns>
        ApiResponse<Position> PositionFindWithHttpInfo(string name);
        /// <remarks>
        /// Returns the requested Position when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique id of the Position requested</param>
        /// <returns>Position</returns>
        Position PositionItem(long? id);

        /// <remarks>
        /// Returns the requested Position when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique id of the Position requested</param>
        /// <returns>ApiResponse of Position</returns>
        ApiResponse<Position> PositionItemWithHttpInfo(long? id);
        /// <remarks>
        /// Returns the requested Positions when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">The unique id or ids of the Positions requested</param>
        /// <returns>List&lt;Position&gt;</returns>
        List<Position> PositionItems(List<long?> ids);

        /// <remarks>
        /// Returns the requested Positions when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">The unique id or ids of the Positions requested</param>
        /// <returns>ApiResponse of List&lt;Position&gt;</returns>
        ApiResponse<List<Position>> PositionItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Position&gt;</returns>
        List<Position> PositionLDependents(List<long?> masterids);

        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Position&gt;</returns>
        ApiResponse<List<Position>> PositionLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Position&gt;</returns>
        List<Position> PositionList();

        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Position&gt;</returns>
        ApiResponse<List<Position>> PositionListWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FillPair&gt;</returns>
        System.Threading.Tasks.Task<List<FillPair>> FillPairDependentsAsync(long? masterid);

        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FillPair&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FillPair>>> FillPairDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// Returns the requested fillPair when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique id of the fillPair requested</param>
        /// <returns>Task of FillPair</returns>
        System.Threading.Tasks.Task<FillPair> FillPairItemAsync(long? id);

        /// <remarks>
        /// Returns the requested fillPair when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique id of the fillPair requested</param>
        /// <returns>Task of ApiResponse (FillPair)</returns>
        System.Threading.Tasks.Task<ApiResponse<FillPair>> FillPairItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// Returns the requested fillPairs when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">The unique id or ids of the fillPairs requested</param>
        /// <returns>Task of List&lt;FillPair&gt;</returns>
        System.Threading.Tasks.Task<List<FillPair>> FillPairItemsAsync(List<long?> ids);

        /// <remarks>
        /// Returns the requested fillPairs when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">The unique id or ids of the fillPairs requested</param>
        /// <returns>Task of ApiResponse (List&lt;FillPair&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FillPair>>> FillPairItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FillPair&gt;</returns>
        System.Threading.Tasks.Task<List<FillPair>> FillPairLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FillPair&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FillPair>>> FillPairLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FillPair&gt;</returns>
        System.Threading.Tasks.Task<List<FillPair>> FillPairListAsync();

        /// <remarks>
        /// Returns a list of all fillPairs the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FillPair&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FillPair>>> FillPairListAsyncWithHttpInfo();
        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Position&gt;</returns>
        System.Threading.Tasks.Task<List<Position>> PositionDependentsAsync(long? masterid);

        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Position&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Position>>> PositionDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// Returns selected Maximum, Minimum and Open Position Quantity value when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Position</returns>
        System.Threading.Tasks.Task<Position> PositionFindAsync(string name);

        /// <remarks>
        /// Returns selected Maximum, Minimum and Open Position Quantity value when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Position)</returns>
        System.Threading.Tasks.Task<ApiResponse<Position>> PositionFindAsyncWithHttpInfo(string name);
        /// <remarks>
        /// Returns the requested Position when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique id of the Position requested</param>
        /// <returns>Task of Position</returns>
        System.Threading.Tasks.Task<Position> PositionItemAsync(long? id);

        /// <remarks>
        /// Returns the requested Position when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique id of the Position requested</param>
        /// <returns>Task of ApiResponse (Position)</returns>
        System.Threading.Tasks.Task<ApiResponse<Position>> PositionItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// Returns the requested Positions when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">The unique id or ids of the Positions requested</param>
        /// <returns>Task of List&lt;Position&gt;</returns>
        System.Threading.Tasks.Task<List<Position>> PositionItemsAsync(List<long?> ids);

        /// <remarks>
        /// Returns the requested Positions when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">The unique id or ids of the Positions requested</param>
        /// <returns>Task of ApiResponse (List&lt;Position&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Position>>> PositionItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Position&gt;</returns>
        System.Threading.Tasks.Task<List<Position>> PositionLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Position&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Position>>> PositionLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Position&gt;</returns>
        System.Threading.Tasks.Task<List<Position>> PositionListAsync();

        /// <remarks>
        /// Returns a list of all Positions the client can access when the operation is complete.
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Position&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Position>>> PositionListAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
