/*
 * Calls each generated service API once against one base URI and prints every result as Newtonsoft
 * JSON. A single Configuration, carrying the base URI and access token, is shared by every API
 * client. The users API goes first, with a full subscription cycle: create, then read by id, by id
 * list, as a list, and as dependents of user 7. The risks API creates a position limit, then sends
 * the returned object back changed. The two error paths come last. In the first, a null argument
 * surfaces as ApiException. In the second, a custom ExceptionFactory turns any status of 400 or
 * above into an ApiException.
 */
using Newtonsoft.Json;
using Zalmevio.Services.Api;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

public static class ServicesExample
{
    public static async Task<int> Run(string baseUri)
    {
        var configuration = new Configuration(baseUri) { AccessToken = "example-token" };
        // A local helper that prints a label followed by the value serialized with JsonConvert.
        static void Show(string what, object value) => Console.WriteLine($"{what}: {JsonConvert.SerializeObject(value)}");

        var users = new UsersApi(configuration);
        var subscription = users.ZalmevioSubscriptionCreate(new ZalmevioSubscription { ["userId"] = 7, ["planId"] = 3, ["name"] = "pro" });
        // The id comes from the created subscription, so the item, items and list calls below read
        // back the object just stored.
        long id = (long)subscription["id"];
        Show("UsersApi create subscription", subscription);
        Show("  item", users.ZalmevioSubscriptionItem(id));
        // `[id]` passes a one-element collection to the batch read.
        Show("  items", await users.ZalmevioSubscriptionItemsAsync([id]));
        Show("  list", users.ZalmevioSubscriptionList());
        Show("  deps of user 7", users.ZalmevioSubscriptionDependents(7));
        Show("  suggest users 'an'", users.UserSuggest("an", 5));

        Show("OrdersApi place order", new OrdersApi(configuration).PlaceOrder(new PlaceOrder { ["accountId"] = 7, ["symbol"] = "ESZ6", ["orderQty"] = 1, ["action"] = "Buy" }));
        Show("AccountingApi cash balance snapshot", new AccountingApi(configuration).GetCashBalanceSnapshot(new GetCashBalanceSnapshot { ["accountId"] = 7 }));
        Show("AlertsApi create alert", new AlertsApi(configuration).CreateAlert(new CreateAlert { ["expression"] = "ESZ6 > 6000" }));
        Show("AuthenticationApi me", new AuthenticationApi(configuration).Me());
        Show("ChatApi post message", new ChatApi(configuration).PostChatMessage(new PostChatMessage { ["text"] = "hello" }));
        Show("ConfigurationApi clearing houses", new ConfigurationApi(configuration).ClearingHouseList());
        Show("ContractLibraryApi roll contract", new ContractLibraryApi(configuration).RollContract(new RollContract { ["name"] = "ESZ6", ["forward"] = true }));
        Show("FeesApi subscription plans", new FeesApi(configuration).MarketDataSubscriptionPlanList());
        Show("PositionsApi positions of account 7", new PositionsApi(configuration).PositionDependents(7));
        Show("PricesApi change speed", new PricesApi(configuration).ChangeSpeed(new ChangeSpeed { ["speed"] = 400 }));
        var risks = new RisksApi(configuration);
        var limit = risks.UserAccountPositionLimitCreate(new UserAccountPositionLimit { ["accountId"] = 7, ["totalBy"] = "Overall", ["shortLimit"] = 5 });
        // The object returned by create keeps its id, so changing shortLimit from 5 to 3 and
        // sending it back updates that stored limit instead of creating another.
        limit["shortLimit"] = 3;
        Show("RisksApi position limit updated", risks.UserAccountPositionLimitUpdate(limit));

        // A null search text is expected to surface as ApiException; the catch prints its code and
        // message.
        try { users.UserSuggest(null, 5); }
        catch (ApiException e) { Console.WriteLine($"missing parameter: ApiException {e.ErrorCode}: {e.Message}"); }

        // The factory is replaced on the users client only. For example, a 404 becomes
        // ApiException(404, "<operation> answered 404"), and a code below 400 yields null.
        users.ExceptionFactory = (operation, response) => (int)response.StatusCode >= 400
            ? new ApiException((int)response.StatusCode, $"{operation} answered {(int)response.StatusCode}")
            : null;
        // Against the in-memory server, whose find answers NotFound for a name nothing stored,
        // this call reaches the custom factory.
        try { users.UserFind("nobody"); }
        catch (ApiException e) { Console.WriteLine($"not found: ApiException {e.ErrorCode}: {e.Message}"); }
        return 0;
    }
}
