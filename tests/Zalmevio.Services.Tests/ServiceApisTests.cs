/*
 * Calls one operation of each API class against a RecordingServer. Expect checks the method, path,
 * and query or JSON body of the single recorded request, and each test then checks one field of
 * the parsed answer. POST bodies are compared as parsed JSON, so key order and spacing do not
 * matter. Other requests compare the unescaped query text.
 */
using Newtonsoft.Json.Linq;
using Zalmevio.Services.Api;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Tests;

/// <summary>One representative operation of each of the ten API classes, against the recording listener.</summary>
public class ServiceApisTests : IDisposable
{
    private readonly RecordingServer _server = new();
    public void Dispose() => _server.Dispose();

    /// <summary>
    /// No access token is set here, so no bearer header is involved.
    /// </summary>
    private Configuration Config() => new(_server.BaseUri);

    /// <summary>
    /// Expect reads Last, so exactly one request must be recorded; a test that makes two calls
    /// clears Requests in between.
    /// </summary>
    private void Expect(string method, string path, string queryOrBody)
    {
        var request = _server.Last;
        Assert.Equal((method, path), (request.Method, request.Path));
        // Only POST is compared by body; any other method, GET here, is compared by query.
        if (method == "POST")
            Assert.Equal(JObject.Parse(queryOrBody), JObject.Parse(request.Body));
        else
            Assert.Equal(queryOrBody, Uri.UnescapeDataString(request.Query));
    }

    [Fact]
    public void AccountingApi_reads_a_cash_balance_snapshot()
    {
        _server.Answer = """{"totalCashValue":1250.5}""";
        var snapshot = new AccountingApi(Config()).GetCashBalanceSnapshot(new GetCashBalanceSnapshot { ["accountId"] = 7 });
        Expect("POST", "/accounting/getcashbalancesnapshot", """{"accountId":7}""");
        // A fractional JSON number is expected back as double, so 1250.5 is compared as a double.
        Assert.Equal(1250.5, snapshot["totalCashValue"]);
    }

    [Fact]
    public async Task AlertsApi_creates_an_alert()
    {
        _server.Answer = """{"alert":{"id":11}}""";
        var response = await new AlertsApi(Config()).CreateAlertAsync(new CreateAlert { ["expression"] = "price > 10" });
        Expect("POST", "/alerts/createalert", """{"expression":"price > 10"}""");
        // A nested object comes back as a JObject, hence the cast before indexing.
        Assert.Equal(11, ((JObject)response["alert"])["id"]!.Value<int>());
    }

    [Fact]
    public void AuthenticationApi_asks_who_is_signed_in()
    {
        _server.Answer = """{"name":"ann"}""";
        var me = new AuthenticationApi(Config()).Me();
        // An empty expected query means the GET carried no parameters.
        Expect("GET", "/authentication/me", "");
        Assert.Equal("ann", me["name"]);
    }

    [Fact]
    public void ChatApi_posts_a_message()
    {
        _server.Answer = """{"chatMessage":{"text":"hi"}}""";
        var response = new ChatApi(Config()).PostChatMessage(new PostChatMessage { ["text"] = "hi" });
        Expect("POST", "/chat/postchatmessage", """{"text":"hi"}""");
        Assert.True(response.ContainsKey("chatMessage"));
    }

    [Fact]
    public void ConfigurationApi_suggests_clearing_houses()
    {
        _server.Answer = """[{"name":"CME Clearing"}]""";
        var houses = new ConfigurationApi(Config()).ClearingHouseSuggest("cme", 3);
        // The two arguments go out as t=cme and l=3.
        Expect("GET", "/clearingHouse/suggest", "?t=cme&l=3");
        Assert.Equal("CME Clearing", houses.Single()["name"]);
    }

    [Fact]
    public void ContractLibraryApi_rolls_a_contract()
    {
        _server.Answer = """{"contract":{"name":"ESH7"}}""";
        var rolled = new ContractLibraryApi(Config()).RollContract(new RollContract { ["name"] = "ESZ6", ["forward"] = true });
        Expect("POST", "/contractLibrary/rollcontract", """{"name":"ESZ6","forward":true}""");
        Assert.Equal("ESH7", ((JObject)rolled["contract"])["name"]!.Value<string>());
    }

    [Fact]
    public void FeesApi_finds_a_plan_by_name()
    {
        _server.Answer = """{"id":4,"name":"CME Bundle"}""";
        var plan = new FeesApi(Config()).MarketDataSubscriptionPlanFind("CME Bundle");
        // Unescaping first lets the space in the name match as a plain space.
        Expect("GET", "/marketDataSubscriptionPlan/find", "?name=CME Bundle");
        Assert.Equal(4L, plan["id"]);
    }

    [Fact]
    public async Task PositionsApi_reads_positions_of_several_accounts()
    {
        _server.Answer = """[{"accountId":1},{"accountId":2}]""";
        var positions = await new PositionsApi(Config()).PositionLDependentsAsync([1, 2]);
        // The list goes under the single key masterids, with the ids joined by commas.
        Expect("GET", "/position/ldeps", "?masterids=1,2");
        // Each accountId is cast to long, matching how whole numbers come back.
        Assert.Equal(new long[] { 1, 2 }, positions.Select(p => (long)p["accountId"]));
    }

    [Fact]
    public void PricesApi_changes_replay_speed()
    {
        _server.Answer = """{"ok":true}""";
        var response = new PricesApi(Config()).ChangeSpeed(new ChangeSpeed { ["speed"] = 400 });
        Expect("POST", "/prices/changespeed", """{"speed":400}""");
        // A JSON true comes back as a boolean, so it equals true.
        Assert.Equal(true, response["ok"]);
    }

    [Fact]
    public void RisksApi_updates_an_auto_liquidation_and_reads_a_product_margin()
    {
        _server.Answer = """{"id":8,"dailyLossAutoLiq":500}""";
        var updated = new RisksApi(Config()).UserAccountAutoLiqUpdate(new UserAccountAutoLiq { ["id"] = 8, ["dailyLossAutoLiq"] = 500 });
        Expect("POST", "/userAccountAutoLiq/update", """{"id":8,"dailyLossAutoLiq":500}""");
        Assert.Equal(500L, updated["dailyLossAutoLiq"]);

        // Without clearing, the second Expect would find two requests and Last would throw.
        _server.Requests.Clear();
        _server.Answer = """{"id":4,"initialMargin":1200}""";
        var margin = new RisksApi(Config()).ProductMarginItem(4);
        Expect("GET", "/productMargin/item", "?id=4");
        Assert.Equal(1200L, margin["initialMargin"]);
    }
}
