/*
 * Drives OrdersApi and UsersApi against a loopback RecordingServer. Each call is checked for the
 * HTTP method, path, query, headers and JSON body it sends, and for how the answer comes back as
 * keyed values. Missing required parameters fail with status 400 before anything is sent. A custom
 * ExceptionFactory receives the operation name. List parameters are sent under one key, and
 * DefaultHeader is combined with AccessToken. A refused connection yields status 0 instead of an
 * exception.
 */
using Newtonsoft.Json.Linq;
using Zalmevio.Services.Api;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Tests;

public class OrdersAndUsersApiTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance per test, so each test has its own server and request list, freed
    /// in Dispose.
    /// </summary>
    private readonly RecordingServer _server = new();
    public void Dispose() => _server.Dispose();

    /// <summary>
    /// The token set here is what the tests expect as the bearer Authorization header.
    /// </summary>
    private Configuration Config() => new(_server.BaseUri) { AccessToken = "token-1" };

    [Fact]
    public void OrdersApi_places_an_order_and_reads_fills()
    {
        var orders = new OrdersApi(Config());
        _server.Answer = """{"orderId":42}""";

        var result = orders.PlaceOrder(new PlaceOrder { ["accountId"] = 7, ["symbol"] = "ESZ6" });

        var request = _server.Requests[0];
        Assert.Equal(("POST", "/orders/placeorder"), (request.Method, request.Path));
        Assert.Equal(7, JObject.Parse(request.Body)["accountId"]!.Value<int>());
        Assert.StartsWith("application/json", request.Headers["Content-Type"]);
        Assert.Equal("Bearer token-1", request.Headers["Authorization"]);
        Assert.Equal("application/json", request.Headers["Accept"]);
        // A whole JSON number is expected back as long, hence 42L.
        Assert.Equal(42L, result["orderId"]);

        _server.Answer = """{"id":5,"qty":2}""";
        var fill = orders.FillItem(5);
        // Path and query are recorded apart, and the query keeps its leading "?".
        Assert.Equal(("GET", "/fill/item", "?id=5"), (_server.Requests[1].Method, _server.Requests[1].Path, _server.Requests[1].Query));
        Assert.Equal(2L, fill["qty"]);
    }

    [Fact]
    public async Task UsersApi_creates_a_subscription_and_suggests_users()
    {
        var users = new UsersApi(Config());
        _server.Answer = """{"id":3,"planId":9}""";

        var created = await users.ZalmevioSubscriptionCreateAsync(new ZalmevioSubscription { ["planId"] = 9 });
        _server.Answer = """[{"id":1,"name":"ann"}]""";
        var suggested = users.UserSuggest("an", 5);
        // The server still answers the one-element array, so UserList also yields one item.
        var me = users.UserList();

        Assert.Equal(("POST", "/zalmevioSubscription/create"), (_server.Requests[0].Method, _server.Requests[0].Path));
        Assert.Equal(9, JObject.Parse(_server.Requests[0].Body)["planId"]!.Value<int>());
        Assert.Equal(3L, created["id"]);
        Assert.Equal(("GET", "/user/suggest", "?t=an&l=5"), (_server.Requests[1].Method, _server.Requests[1].Path, _server.Requests[1].Query));
        Assert.Equal("ann", suggested.Single()["name"]);
        Assert.Equal("/user/list", _server.Requests[2].Path);
        Assert.Single(me);
    }

    [Fact]
    public async Task Missing_required_parameter_throws_or_faults_before_any_request()
    {
        var orders = new OrdersApi(Config());
        var users = new UsersApi(Config());

        var sync = Assert.Throws<ApiException>(() => orders.PlaceOrder(null));
        // The async call does not throw here; it returns a faulted task, and the error surfaces
        // only when the task is awaited.
        var task = users.UserSuggestAsync("a", null);
        var async = await Assert.ThrowsAsync<ApiException>(() => task);
        var written = Assert.Throws<ApiException>(() => orders.FillFeeLDependents(null));

        Assert.Equal(400, sync.ErrorCode);
        Assert.Equal("Missing required parameter 'body' when calling OrdersApi->PlaceOrder", sync.Message);
        Assert.Equal("Missing required parameter 'l' when calling UsersApi->UserSuggest", async.Message);
        Assert.Equal(400, written.ErrorCode);
        // Nothing reached the server, so all three failures happen before sending.
        Assert.Empty(_server.Requests);
    }

    [Fact]
    public async Task ExceptionFactory_sees_the_operation_name_and_its_exception_reaches_the_caller()
    {
        var seen = new List<string>();
        var orders = new OrdersApi(Config())
        {
            ExceptionFactory = (name, response) => { seen.Add(name); return (int)response.StatusCode >= 400 ? new ApiException((int)response.StatusCode, name) : null; },
        };
        _server.Status = 404;

        var error = await Assert.ThrowsAsync<ApiException>(() => orders.OrderItemAsync(1));
        Assert.Throws<ApiException>(() => orders.FillFeeLDependents([1]));
        _server.Status = 200;
        _server.Answer = "[]";
        // Waiting makes the call finish before the check; a 200 answer still passes through the
        // factory.
        orders.FillFeeItemsAsyncWithHttpInfo([1]).Wait();

        Assert.Equal(404, error.ErrorCode);
        // The factory is consulted for sync, async and WithHttpInfo calls alike, successful ones
        // included.
        Assert.Equal(new[] { "OrderItem", "FillFeeLDependents", "FillFeeItems" }, seen);
    }

    [Fact]
    public void List_values_go_comma_separated_under_one_key()
    {
        _server.Answer = "[]";
        new OrdersApi(Config()).FillItems([1, 2, 3]);

        // The query arrives escaped, so it is unescaped first; the three ids share the single key
        // ids, joined by commas.
        Assert.Equal("?ids=1,2,3", Uri.UnescapeDataString(_server.Last.Query));
        var pairs = new ApiClient(_server.BaseUri).ParameterToKeyValuePairs("", "price", 1.5m).Single();
        Assert.Equal(("price", "1.5"), (pairs.Key, pairs.Value));
    }

    [Fact]
    public void DefaultHeader_is_copied_and_AccessToken_replaces_its_Authorization()
    {
        _server.Answer = "[]";
        var configuration = Config();
        configuration.DefaultHeader = new Dictionary<string, string> { ["Authorization"] = "Basic old", ["X-Trace"] = "t1" };

        new OrdersApi(configuration).OrderList();
        // Without a token, the Authorization from DefaultHeader goes out as set.
        configuration.AccessToken = null;
        new OrdersApi(configuration).OrderList();

        Assert.Equal("Bearer token-1", _server.Requests[0].Headers["Authorization"]);
        Assert.Equal("t1", _server.Requests[0].Headers["X-Trace"]);
        Assert.Equal("Basic old", _server.Requests[1].Headers["Authorization"]);
        // The caller's dictionary still holds two entries, so the bearer header went into a copy.
        Assert.Equal(2, configuration.DefaultHeader.Count);
    }

    [Fact]
    public void Refused_connection_answers_status_zero()
    {
        var baseUri = _server.BaseUri;
        // Stopping the listener leaves the port refusing connections.
        _server.Dispose();

        var response = new OrdersApi(new Configuration(baseUri)).OrderListWithHttpInfo();

        // A failed connection gives status 0 and no data rather than throwing.
        Assert.Equal(0, response.StatusCode);
        Assert.Null(response.Data);
    }
}
