/*
 * Exposes the service's chat and chat-message operations as typed methods, and all of them
 * delegate to ApiOperation. Reads are GETs under /chat/ and /chatMessage/ that differ only in
 * their query parameters. The three changes are POSTs under /chat/ that send one model object as
 * JSON. Every operation has sync and async forms, each with and without the HTTP status and
 * headers. All of them share this instance's Configuration and ExceptionFactory, which are read
 * again on every call.
 */
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    public partial class ChatApi : IChatApi, IApiAccessor
    {
        /// <summary>
        /// A null configuration throws ArgumentNullException here, so no call starts without a
        /// Configuration unless the property is later reassigned.
        /// </summary>
        public ChatApi(Configuration configuration)
        {
            Configuration = configuration ?? throw new System.ArgumentNullException(nameof(configuration));
        }

        public Configuration Configuration { get; set; }

        /// <summary>
        /// Consulted after each response with the operation name, such as "ChatItem". Any non-null
        /// exception it returns is thrown in place of the result, and a null factory lets every
        /// response through to deserialization.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Sends masterid as a single query value to /chat/deps. A null masterid throws
        /// ApiException 400 naming 'masterid' and ChatApi-&gt;ChatDependents, and no request is
        /// made.
        /// </summary>
        public List<Chat> ChatDependents(long? masterid) => ChatDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<Chat>> ChatDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<Chat>>(this, "ChatDependents", Method.Get, "/chat/deps", ApiOperation.Query("masterid", masterid));
        /// <summary>
        /// The async forms await or return CallAsync's task, so the same missing-parameter error
        /// arrives as a faulted task rather than as an immediate throw.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Chat>> ChatDependentsAsync(long? masterid) => (await ChatDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Chat>>> ChatDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<Chat>>(this, "ChatDependents", Method.Get, "/chat/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// Returns a single Chat rather than a list; the id uses the empty default query format.
        /// </summary>
        public Chat ChatItem(long? id) => ChatItemWithHttpInfo(id).Data;
        public ApiResponse<Chat> ChatItemWithHttpInfo(long? id) =>
            ApiOperation.Call<Chat>(this, "ChatItem", Method.Get, "/chat/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<Chat> ChatItemAsync(long? id) => (await ChatItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<Chat>> ChatItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<Chat>(this, "ChatItem", Method.Get, "/chat/item", ApiOperation.Query("id", id));

        /// <summary>
        /// ids is one "csv" parameter that ApiClient.ParameterToKeyValuePairs expands into query
        /// pairs. Only a null list is rejected, so an empty list still reaches the client.
        /// </summary>
        public List<Chat> ChatItems(List<long?> ids) => ChatItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<Chat>> ChatItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<Chat>>(this, "ChatItems", Method.Get, "/chat/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<Chat>> ChatItemsAsync(List<long?> ids) => (await ChatItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Chat>>> ChatItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<Chat>>(this, "ChatItems", Method.Get, "/chat/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// List form of ChatDependents: many master ids travel in one csv parameter named
        /// masterids, sent to /chat/ldeps.
        /// </summary>
        public List<Chat> ChatLDependents(List<long?> masterids) => ChatLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<Chat>> ChatLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<Chat>>(this, "ChatLDependents", Method.Get, "/chat/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<Chat>> ChatLDependentsAsync(List<long?> masterids) => (await ChatLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Chat>>> ChatLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<Chat>>(this, "ChatLDependents", Method.Get, "/chat/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// No parameters, so nothing can be missing, and no body or JSON content type is set.
        /// </summary>
        public List<Chat> ChatList() => ChatListWithHttpInfo().Data;
        public ApiResponse<List<Chat>> ChatListWithHttpInfo() =>
            ApiOperation.Call<List<Chat>>(this, "ChatList", Method.Get, "/chat/list");
        public async System.Threading.Tasks.Task<List<Chat>> ChatListAsync() => (await ChatListAsyncWithHttpInfo()).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<Chat>>> ChatListAsyncWithHttpInfo() =>
            ApiOperation.CallAsync<List<Chat>>(this, "ChatList", Method.Get, "/chat/list");

        /// <summary>
        /// The ChatMessage reads repeat the Chat pattern under /chatMessage/ and deserialize into
        /// ChatMessage or a list of them.
        /// </summary>
        public List<ChatMessage> ChatMessageDependents(long? masterid) => ChatMessageDependentsWithHttpInfo(masterid).Data;
        public ApiResponse<List<ChatMessage>> ChatMessageDependentsWithHttpInfo(long? masterid) =>
            ApiOperation.Call<List<ChatMessage>>(this, "ChatMessageDependents", Method.Get, "/chatMessage/deps", ApiOperation.Query("masterid", masterid));
        public async System.Threading.Tasks.Task<List<ChatMessage>> ChatMessageDependentsAsync(long? masterid) => (await ChatMessageDependentsAsyncWithHttpInfo(masterid)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ChatMessage>>> ChatMessageDependentsAsyncWithHttpInfo(long? masterid) =>
            ApiOperation.CallAsync<List<ChatMessage>>(this, "ChatMessageDependents", Method.Get, "/chatMessage/deps", ApiOperation.Query("masterid", masterid));

        /// <summary>
        /// A null id is rejected before sending, as in ChatItem.
        /// </summary>
        public ChatMessage ChatMessageItem(long? id) => ChatMessageItemWithHttpInfo(id).Data;
        public ApiResponse<ChatMessage> ChatMessageItemWithHttpInfo(long? id) =>
            ApiOperation.Call<ChatMessage>(this, "ChatMessageItem", Method.Get, "/chatMessage/item", ApiOperation.Query("id", id));
        public async System.Threading.Tasks.Task<ChatMessage> ChatMessageItemAsync(long? id) => (await ChatMessageItemAsyncWithHttpInfo(id)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ChatMessage>> ChatMessageItemAsyncWithHttpInfo(long? id) =>
            ApiOperation.CallAsync<ChatMessage>(this, "ChatMessageItem", Method.Get, "/chatMessage/item", ApiOperation.Query("id", id));

        /// <summary>
        /// Same csv handling as ChatItems, at /chatMessage/items.
        /// </summary>
        public List<ChatMessage> ChatMessageItems(List<long?> ids) => ChatMessageItemsWithHttpInfo(ids).Data;
        public ApiResponse<List<ChatMessage>> ChatMessageItemsWithHttpInfo(List<long?> ids) =>
            ApiOperation.Call<List<ChatMessage>>(this, "ChatMessageItems", Method.Get, "/chatMessage/items", ApiOperation.Query("ids", ids, "csv"));
        public async System.Threading.Tasks.Task<List<ChatMessage>> ChatMessageItemsAsync(List<long?> ids) => (await ChatMessageItemsAsyncWithHttpInfo(ids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ChatMessage>>> ChatMessageItemsAsyncWithHttpInfo(List<long?> ids) =>
            ApiOperation.CallAsync<List<ChatMessage>>(this, "ChatMessageItems", Method.Get, "/chatMessage/items", ApiOperation.Query("ids", ids, "csv"));

        /// <summary>
        /// Batch dependents lookup for chat messages, through /chatMessage/ldeps.
        /// </summary>
        public List<ChatMessage> ChatMessageLDependents(List<long?> masterids) => ChatMessageLDependentsWithHttpInfo(masterids).Data;
        public ApiResponse<List<ChatMessage>> ChatMessageLDependentsWithHttpInfo(List<long?> masterids) =>
            ApiOperation.Call<List<ChatMessage>>(this, "ChatMessageLDependents", Method.Get, "/chatMessage/ldeps", ApiOperation.Query("masterids", masterids, "csv"));
        public async System.Threading.Tasks.Task<List<ChatMessage>> ChatMessageLDependentsAsync(List<long?> masterids) => (await ChatMessageLDependentsAsyncWithHttpInfo(masterids)).Data;
        public System.Threading.Tasks.Task<ApiResponse<List<ChatMessage>>> ChatMessageLDependentsAsyncWithHttpInfo(List<long?> masterids) =>
            ApiOperation.CallAsync<List<ChatMessage>>(this, "ChatMessageLDependents", Method.Get, "/chatMessage/ldeps", ApiOperation.Query("masterids", masterids, "csv"));

        /// <summary>
        /// POSTs a CloseChat model as the JSON body. ApiOperation.Body names it "body", so a null
        /// argument throws ApiException 400 for ChatApi-&gt;CloseChat. The answer type is
        /// ChatResponse, while both message operations below answer with ChatMessageResponse.
        /// </summary>
        public ChatResponse CloseChat(CloseChat body) => CloseChatWithHttpInfo(body).Data;
        public ApiResponse<ChatResponse> CloseChatWithHttpInfo(CloseChat body) =>
            ApiOperation.Call<ChatResponse>(this, "CloseChat", Method.Post, "/chat/closechat", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<ChatResponse> CloseChatAsync(CloseChat body) => (await CloseChatAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ChatResponse>> CloseChatAsyncWithHttpInfo(CloseChat body) =>
            ApiOperation.CallAsync<ChatResponse>(this, "CloseChat", Method.Post, "/chat/closechat", ApiOperation.Body(body));

        /// <summary>
        /// The read marker is POSTed to /chat/markasreadchatmessage, under /chat/ rather than
        /// /chatMessage/, yet it returns ChatMessageResponse.
        /// </summary>
        public ChatMessageResponse MarkAsReadChatMessage(MarkAsReadChatMessage body) => MarkAsReadChatMessageWithHttpInfo(body).Data;
        public ApiResponse<ChatMessageResponse> MarkAsReadChatMessageWithHttpInfo(MarkAsReadChatMessage body) =>
            ApiOperation.Call<ChatMessageResponse>(this, "MarkAsReadChatMessage", Method.Post, "/chat/markasreadchatmessage", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<ChatMessageResponse> MarkAsReadChatMessageAsync(MarkAsReadChatMessage body) => (await MarkAsReadChatMessageAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ChatMessageResponse>> MarkAsReadChatMessageAsyncWithHttpInfo(MarkAsReadChatMessage body) =>
            ApiOperation.CallAsync<ChatMessageResponse>(this, "MarkAsReadChatMessage", Method.Post, "/chat/markasreadchatmessage", ApiOperation.Body(body));

        /// <summary>
        /// The PostChatMessage object is serialized by ApiClient.Serialize and sent with the
        /// content type the client picks from application/json; the reply is read into
        /// ChatMessageResponse.
        /// </summary>
        public ChatMessageResponse PostChatMessage(PostChatMessage body) => PostChatMessageWithHttpInfo(body).Data;
        public ApiResponse<ChatMessageResponse> PostChatMessageWithHttpInfo(PostChatMessage body) =>
            ApiOperation.Call<ChatMessageResponse>(this, "PostChatMessage", Method.Post, "/chat/postchatmessage", ApiOperation.Body(body));
        public async System.Threading.Tasks.Task<ChatMessageResponse> PostChatMessageAsync(PostChatMessage body) => (await PostChatMessageAsyncWithHttpInfo(body)).Data;
        public System.Threading.Tasks.Task<ApiResponse<ChatMessageResponse>> PostChatMessageAsyncWithHttpInfo(PostChatMessage body) =>
            ApiOperation.CallAsync<ChatMessageResponse>(this, "PostChatMessage", Method.Post, "/chat/postchatmessage", ApiOperation.Body(body));
    }
}
