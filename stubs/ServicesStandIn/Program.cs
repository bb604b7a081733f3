// Stand-in for the trading services server that Zalmevio.Services calls, which can't be had here.
// It keeps everything in memory and holds no canned data. Start it on a loopback URL:
//   dotnet run --project stubs/ServicesStandIn -- http://127.0.0.1:5080
// Entity operations (/{entity}/create, update, list, item, items, find, suggest, deps, ldeps) read
// back what was stored; any other POST stores its body under the operation's name with a fresh "id",
// and a GET of it answers the object last stored there, or an empty object.
using System.Text.Json.Nodes;

var app = WebApplication.Create();
var store = new Dictionary<string, List<JsonObject>>();
long nextId = 0;
string[] entitySegments = ["create", "update", "list", "item", "items", "find", "suggest", "deps", "ldeps"];

app.MapMethods("/{api}/{operation}", ["GET", "POST"], async (string api, string operation, HttpRequest request) =>
{
    JsonObject? body = request.Method == "POST" ? JsonNode.Parse(await new StreamReader(request.Body).ReadToEndAsync()) as JsonObject : null;
    var query = request.Query;
    lock (store)
    {
        string key = entitySegments.Contains(operation) ? api : $"{api}/{operation}";
        var objects = store.TryGetValue(key, out var list) ? list : store[key] = [];
        long Id(JsonObject item) => item["id"]?.GetValue<long>() ?? 0;
        IEnumerable<long> Ids(string name) => query[name].ToString().Split(',', StringSplitOptions.RemoveEmptyEntries).Select(long.Parse);
        bool Refers(JsonObject item, IEnumerable<long> masters) =>
            item.Any(member => member.Key.EndsWith("Id") && member.Value is JsonValue value && value.TryGetValue(out long id) && masters.Contains(id));
        IResult Found(JsonObject? item) => item is null ? Results.NotFound() : Results.Json(item);

        switch (operation)
        {
            case "create" or "update" when body is null:
                return Results.BadRequest();
            case "create":
                body["id"] = ++nextId;
                objects.Add(body);
                return Results.Json(body);
            case "update":
                int index = objects.FindIndex(item => Id(item) == Id(body));
                if (index < 0) return Results.NotFound();
                objects[index] = body;
                return Results.Json(body);
            case "list": return Results.Json(objects.ToArray());
            case "item": return Found(objects.FirstOrDefault(item => Id(item) == long.Parse(query["id"]!)));
            case "items": return Results.Json(objects.Where(item => Ids("ids").Contains(Id(item))).ToArray());
            case "find": return Found(objects.FirstOrDefault(item => item["name"]?.ToString() == query["name"]));
            case "suggest":
                return Results.Json(objects.Where(item => item["name"]?.ToString().Contains(query["t"]!, StringComparison.OrdinalIgnoreCase) == true)
                    .Take(int.Parse(query["l"]!)).ToArray());
            case "deps": return Results.Json(objects.Where(item => Refers(item, Ids("masterid"))).ToArray());
            case "ldeps": return Results.Json(objects.Where(item => Refers(item, Ids("masterids"))).ToArray());
        }

        if (body is null)
            return Results.Json(objects.LastOrDefault() ?? new JsonObject());
        body["id"] = ++nextId;
        objects.Add(body);
        return Results.Json(body);
    }
});

app.Run(args.FirstOrDefault() ?? "http://127.0.0.1:5080");
