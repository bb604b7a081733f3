using RestSharp;
using Zalmevio.Services.Client;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IChatApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// retrieve chats dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Chat&gt;</returns>
        List<Chat> ChatDependents(long? masterid);

        /// <remarks>
        /// retrieve chats dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Chat&gt;</returns>
        ApiResponse<List<Chat>> ChatDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a chat by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Chat</returns>
        Chat ChatItem(long? id);

        /// <remarks>
        /// retrieve a chat by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Chat</returns>
        ApiResponse<Chat> ChatItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a chats vector by ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Chat&gt;</returns>
        List<Chat> ChatItems(List<long?> ids);

        /// <remarks>
        /// retrieve a chats vector by ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Chat&gt;</returns>
        ApiResponse<List<Chat>> ChatItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// synch chats dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Chat&gt;</returns>
        List<Chat> ChatLDependents(List<long?> masterids);

        /// <remarks>
        /// synch chats dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Chat&gt;</returns>
        ApiResponse<List<Chat>> ChatLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// synch all chats
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Chat&gt;</returns>
        List<Chat> ChatList();

        /// <remarks>
        /// synch all chats
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Chat&gt;</returns>
        ApiResponse<List<Chat>> ChatListWithHttpInfo();
        /// <remarks>
        /// retrieve chat messages dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ChatMessage&gt;</returns>
        List<ChatMessage> ChatMessageDependents(long? masterid);

        /// <remarks>
        /// retrieve chat messages dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ChatMessage&gt;</returns>
        ApiResponse<List<ChatMessage>> ChatMessageDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a chat message by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ChatMessage</returns>
        ChatMessage ChatMessageItem(long? id);

        /// <remarks>
        /// retrieve a chat message by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ChatMessage</returns>
        ApiResponse<ChatMessage> ChatMessageItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a chat messaages vector by ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ChatMessage&gt;</returns>
        List<ChatMessage> ChatMessageItems(List<long?> ids);

        /// <remarks>
        /// retrieve a chat messaages vector by ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ChatMessage&gt;</returns>
        ApiResponse<List<ChatMessage>> ChatMessageItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// synch chat messages dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ChatMessage&gt;</returns>
        List<ChatMessage> ChatMessageLDependents(List<long?> masterids);

        /// <remarks>
        /// synch chat messages dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ChatMessage&gt;</returns>
        ApiResponse<List<ChatMessage>> ChatMessageLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// mark a chat as closed
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ChatResponse</returns>
        ChatResponse CloseChat(CloseChat body);

        /// <remarks>
        /// mark a chat as closed
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ChatResponse</returns>
        ApiResponse<ChatResponse> CloseChatWithHttpInfo(CloseChat body);
        /// <remarks>
        /// mark a chat message as read
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ChatMessageResponse</returns>
        ChatMessageResponse MarkAsReadChatMessage(MarkAsReadChatMessage body);

        /// <remarks>
        /// mark a chat message as read
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ChatMessageResponse</returns>
        ApiResponse<ChatMessageResponse> MarkAsReadChatMessageWithHttpInfo(MarkAsReadChatMessage body);
        /// <remarks>
        /// post a chat message (send a message)
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ChatMessageResponse</returns>
        ChatMessageResponse PostChatMessage(PostChatMessage body);

        /// <remarks>
        /// post a chat message (send a message)
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ChatMessageResponse</returns>
        ApiResponse<ChatMessageResponse> PostChatMessageWithHttpInfo(PostChatMessage body);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// retrieve chats dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Chat&gt;</returns>
        System.Threading.Tasks.Task<List<Chat>> ChatDependentsAsync(long? masterid);

        /// <remarks>
        /// retrieve chats dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Chat&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Chat>>> ChatDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a chat by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Chat</returns>
        System.Threading.Tasks.Task<Chat> ChatItemAsync(long? id);

        /// <remarks>
        /// retrieve a chat by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Chat)</returns>
        System.Threading.Tasks.Task<ApiResponse<Chat>> ChatItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a chats vector by ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Chat&gt;</returns>
        System.Threading.Tasks.Task<List<Chat>> ChatItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve a chats vector by ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Chat&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Chat>>> ChatItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// synch chats dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Chat&gt;</returns>
        System.Threading.Tasks.Task<List<Chat>> ChatLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// synch chats dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Chat&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Chat>>> ChatLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// synch all chats
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Chat&gt;</returns>
        System.Threading.Tasks.Task<List<Chat>> ChatListAsync();

        /// <remarks>
        /// synch all chats
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Chat&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Chat>>> ChatListAsyncWithHttpInfo();
        /// <remarks>
        /// retrieve chat messages dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ChatMessage&gt;</returns>
        System.Threading.Tasks.Task<List<ChatMessage>> ChatMessageDependentsAsync(long? masterid);

        /// <remarks>
        /// retrieve chat messages dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ChatMessage&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ChatMessage>>> ChatMessageDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a chat message by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ChatMessage</returns>
        System.Threading.Tasks.Task<ChatMessage> ChatMessageItemAsync(long? id);

        /// <remarks>
        /// retrieve a chat message by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ChatMessage)</returns>
        System.Threading.Tasks.Task<ApiResponse<ChatMessage>> ChatMessageItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a chat messaages vector by ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ChatMessage&gt;</returns>
        System.Threading.Tasks.Task<List<ChatMessage>> ChatMessageItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve a chat messaages vector by ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ChatMessage&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ChatMessage>>> ChatMessageItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// synch chat messages dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ChatMessage&gt;</returns>
        System.Threading.Tasks.Task<List<ChatMessage>> ChatMessageLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// synch chat messages dependents
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ChatMessage&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ChatMessage>>> ChatMessageLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// mark a chat as closed
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ChatResponse</returns>
        System.Threading.Tasks.Task<ChatResponse> CloseChatAsync(CloseChat body);

        /// <remarks>
        /// mark a chat as closed
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ChatResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ChatResponse>> CloseChatAsyncWithHttpInfo(CloseChat body);
        /// <remarks>
        /// mark a chat message as read
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ChatMessageResponse</returns>
        System.Threading.Tasks.Task<ChatMessageResponse> MarkAsReadChatMessageAsync(MarkAsReadChatMessage body);

        /// <remarks>
        /// mark a chat message as read
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ChatMessageResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ChatMessageResponse>> MarkAsReadChatMessageAsyncWithHttpInfo(MarkAsReadChatMessage body);
        /// <remarks>
        /// post a chat message (send a message)
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ChatMessageResponse</returns>
        System.Threading.Tasks.Task<ChatMessageResponse> PostChatMessageAsync(PostChatMessage body);

        /// <remarks>
        /// post a chat message (send a message)
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ChatMessageResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ChatMessageResponse>> PostChatMessageAsyncWithHttpInfo(PostChatMessage body);
        #endregion Asynchronous Operations
    }
}
