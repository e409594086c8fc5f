// Stand-in of the back end (not the real service): one minimal-API app that serves the REST API
// under /api and the trip-log GraphQL service at POST /graphql, with its state in memory. The REST
// state is seeded from seed.json; each answer is computed from it and from what earlier calls stored.
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();

var seed = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")))!.AsObject();
var defaults = seed["configuration"]!.AsObject();
var strings = seed["localization"]!.AsObject();
var definitions = seed["definitions"]!.AsArray().Select(d => d!.AsObject()).ToList();
var markerFields = seed["markerFields"]!.AsArray().Select(m => m!.AsObject()).ToList();
var resources = seed["resources"]!.AsArray().Select(r => r!.AsObject()).ToList();
var trips = seed["trips"]!.AsArray().Select(t => t!.AsObject()).ToList();
var userValues = new Dictionary<string, JsonObject>();
string[] tripFields = ["startedAt", "endedAt", "origin", "originAddress", "destination", "destinationAddress", "length", "emissionsCo2", "comment", "tripType"];
var graph = new TripLogGraph();

// One request at a time: the state is plain JSON in memory.
var gate = new SemaphoreSlim(1);
app.Use(async (context, next) =>
{
    await gate.WaitAsync();
    try { await next(); } finally { gate.Release(); }
});

var api = app.MapGroup("/api");

api.MapGet("/configuration/default/identification/{prefix}", (string prefix) => Json(StartingWith(defaults["identification"], prefix)));
api.MapGet("/configuration/getcategory", (string? category, string? startKey) =>
{
    var values = StartingWith(defaults[category ?? ""], "");
    foreach (var (key, value) in UserValues(category ?? ""))
        values[key] = value?.DeepClone();
    return Json(StartingWith(values, startKey));
});
api.MapGet("/configuration/getlocalization", (string? localization, string? startKey) => Json(StartingWith(strings[localization ?? ""], startKey)));
api.MapGet("/configuration/user/localization/{localization}/{startKey}", (string localization, string startKey) => Json(StartingWith(strings[localization], startKey)));
api.MapGet("/configuration/user/{category}", (string category) => Json(UserValues(category)));
api.MapGet("/configuration/user/{category}/{key}", (string category, string key) =>
    UserValues(category).TryGetPropertyValue(key, out var value) ? Json(new JsonObject { [key] = value?.DeepClone() }) : Results.NotFound());
api.MapPost("/configuration/user/{category}/{key}", async (string category, string key, HttpRequest request) =>
{
    var value = await JsonNode.ParseAsync(request.Body);
    UserValues(category)[key] = value;
    return Json(new JsonObject { [key] = value?.DeepClone() });
});
api.MapDelete("/configuration/user/{category}/{key}", (string category, string key) =>
    UserValues(category).Remove(key) ? Results.NoContent() : Results.NotFound());

api.MapGet("/resources/{id:guid}", (Guid id) => Resource(id) is { } resource
    ? Json(new JsonObject { ["id"] = id, ["definitionId"] = resource["definitionId"]!.DeepClone(), ["category"] = resource["category"]!.DeepClone(), ["name"] = resource["name"]!.DeepClone() })
    : Results.NotFound());
api.MapGet("/resources/{id:guid}/field-values", (Guid id, int? page, int? pageSize) =>
{
    if (Resource(id) is not { } resource)
        return Results.NotFound();
    var values = resource["values"]!.AsObject();
    var fields = Fields(resource).Select(field => (JsonNode)new JsonObject { ["field"] = field, ["value"] = values[field]?.DeepClone() });
    var size = pageSize ?? 50;
    return Json(Page(fields, ((page ?? 1) - 1) * size, size));
});
api.MapPost("/resources/{id:guid}/marker", async (Guid id, HttpRequest request) =>
{
    if (Resource(id) is not { } resource)
        return Results.NotFound();
    resource["markers"] = (await JsonNode.ParseAsync(request.Body))!.AsArray();
    var set = resource["markers"]!.AsArray();
    return Json(new JsonObject(markerFields.Select(field => KeyValuePair.Create(field["id"]!.ToString(),
        (JsonNode?)set.Any(marker => JsonRules.Compare(marker, field["id"]) == 0)))));
});
api.MapGet("/resources/{id:guid}/query", (Guid id, string[]? select) =>
{
    if (Resource(id) is not { } resource)
        return Results.NotFound();
    var row = Flatten(resource);
    var columns = row.Select(pair => pair.Key).Where(column => select is not { Length: > 0 } || select.Contains(column)).ToList();
    return Json(JsonValue.Create(Csv(columns) + "\n" + Csv(columns.Select(column => row[column]?.ToString() ?? "")) + "\n"));
});
api.MapGet("/resources/marker/fields", () => Json(new JsonObject(markerFields.Select(field => KeyValuePair.Create(field["id"]!.ToString(), field["name"]!.DeepClone())))));
api.MapGet("/resources/models", (Guid[]? definitionIds) => Json(new JsonObject
{
    ["definitions"] = new JsonArray(definitions
        .Where(definition => definitionIds is not { Length: > 0 } || definitionIds.Any(id => JsonRules.Compare(definition["id"], id.ToString()) == 0))
        .Select(definition => definition.DeepClone()).ToArray()),
}));
api.MapGet("/resources/query", (string? category, string[]? search, string[]? select, int? skip, string[]? sort, int? take) =>
{
    var rows = resources.Where(resource => category is null || resource["category"]!.ToString() == category).Select(Flatten)
        .Where(row => (search ?? []).All(text => row.Any(pair => pair.Key is not ("id" or "category")
            && pair.Value?.ToString().Contains(text, StringComparison.OrdinalIgnoreCase) == true)));
    foreach (var entry in (sort ?? []).Reverse())
    {
        var field = entry.TrimStart('-');
        rows = entry.StartsWith('-')
            ? rows.OrderByDescending(row => row[field], JsonRules.Comparer)
            : rows.OrderBy(row => row[field], JsonRules.Comparer);
    }
    var items = rows.Select(row => (JsonNode)new JsonObject(row
        .Where(pair => pair.Key == "id" || select is not { Length: > 0 } || select.Contains(pair.Key))
        .Select(pair => KeyValuePair.Create(pair.Key, pair.Value?.DeepClone()))));
    return Json(Page(items, skip ?? 0, take ?? 50));
});

api.MapGet("/triplog", (Guid? resourceId, DateTimeOffset? startUtc, DateTimeOffset? endUtc, int? skip, int? take) => Json(Page(trips
    .Where(trip => resourceId is null || JsonRules.Compare(trip["resourceId"], resourceId.ToString()) == 0)
    .Where(trip => startUtc is null || JsonRules.Compare(trip["startedAt"], startUtc.Value.ToString("O")) >= 0)
    .Where(trip => endUtc is null || trip["endedAt"] is not null && JsonRules.Compare(trip["endedAt"], endUtc.Value.ToString("O")) <= 0)
    .OrderBy(trip => trip["startedAt"], JsonRules.Comparer)
    .Select(TripResponse), skip ?? 0, take ?? 50)));
api.MapGet("/triplog/{resourceId:guid}/trip-entries/{tripId:guid}", (Guid resourceId, Guid tripId) =>
    Trip(resourceId, tripId) is { } trip ? Json(TripResponse(trip)) : Results.NotFound());
api.MapMethods("/triplog/{resourceId:guid}/trip-entries/{tripId:guid}", ["PATCH"], async (Guid resourceId, Guid tripId, HttpRequest request) =>
{
    if (Trip(resourceId, tripId) is not { } trip)
        return Results.NotFound();
    foreach (var (key, value) in (await JsonNode.ParseAsync(request.Body))!.AsObject())
        if (tripFields.Contains(key))
            trip[key] = value?.DeepClone();
    return Json(TripResponse(trip));
});
api.MapGet("/triplog/{resourceId:guid}/trip-entries/{tripId:guid}/route", (Guid resourceId, Guid tripId) =>
{
    if (Trip(resourceId, tripId) is not { } trip)
        return Results.NotFound();
    var points = trip["route"]?.DeepClone().AsArray()
        ?? new JsonArray(new[] { trip["origin"], trip["destination"] }.Where(point => point is not null)
            .Select(point => (JsonNode)new JsonArray(point!["x"]!.DeepClone(), point["y"]!.DeepClone())).ToArray());
    return Json(new JsonObject { ["type"] = "LineString", ["coordinates"] = points });
});

app.MapPost("/graphql", async (HttpRequest request) => Json(graph.Execute((await JsonNode.ParseAsync(request.Body))!.AsObject())));

app.Run();

IResult Json(JsonNode? node) => Results.Text(node?.ToJsonString() ?? "null", "application/json");

JsonObject StartingWith(JsonNode? values, string? prefix) => new((values as JsonObject ?? [])
    .Where(pair => pair.Key.StartsWith(prefix ?? "", StringComparison.Ordinal))
    .Select(pair => KeyValuePair.Create(pair.Key, pair.Value?.DeepClone())));

JsonObject UserValues(string category) => userValues.TryGetValue(category, out var values) ? values : userValues[category] = [];

JsonObject? Resource(Guid id) => resources.Find(resource => JsonRules.Compare(resource["id"], id.ToString()) == 0);

IEnumerable<string> Fields(JsonObject resource) => definitions
    .Single(definition => JsonRules.Compare(definition["id"], resource["definitionId"]) == 0)["fields"]!.AsArray()
    .Select(field => field!["name"]!.ToString());

// A resource as one row: id, category, name, then every field of its definition (null when unset).
JsonObject Flatten(JsonObject resource)
{
    var row = new JsonObject { ["id"] = resource["id"]!.DeepClone(), ["category"] = resource["category"]!.DeepClone(), ["name"] = resource["name"]!.DeepClone() };
    foreach (var field in Fields(resource))
        row[field] = resource["values"]![field]?.DeepClone();
    return row;
}

string Csv(IEnumerable<string> cells) => string.Join(",", cells.Select(cell =>
    cell.IndexOfAny([',', '"', '\n']) >= 0 ? "\"" + cell.Replace("\"", "\"\"") + "\"" : cell));

JsonObject Page(IEnumerable<JsonNode> all, int skip, int take)
{
    var list = all.ToList();
    return new JsonObject
    {
        ["currentPage"] = take > 0 ? skip / take + 1 : 1,
        ["items"] = new JsonArray(list.Skip(skip).Take(take).ToArray()),
        ["pageSize"] = take,
        ["totalItems"] = list.Count,
    };
}

JsonObject? Trip(Guid resourceId, Guid tripId) => trips.Find(trip =>
    JsonRules.Compare(trip["id"], tripId.ToString()) == 0 && JsonRules.Compare(trip["resourceId"], resourceId.ToString()) == 0);

JsonNode TripResponse(JsonObject trip) => new JsonObject(trip.Where(pair => pair.Key != "route")
    .Select(pair => KeyValuePair.Create(pair.Key, pair.Value?.DeepClone())));

public partial class Program;
