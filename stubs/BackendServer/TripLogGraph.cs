// Stand-in of the back end (not the real service): the trip-log GraphQL service. It parses each
// query with GraphQL-Parser, runs its fields against trips and trip logs kept in memory (empty at
// start, filled by the mutations) and answers just the selected fields.
using System.Text.Json.Nodes;
using GraphQLParser;
using GraphQLParser.AST;

public sealed class TripLogGraph
{
    private readonly List<JsonObject> trips = [];
    private readonly List<JsonObject> tripLogs = [];

    public JsonObject Execute(JsonObject request)
    {
        try
        {
            var document = Parser.Parse(request["query"]?.ToString() ?? "");
            // Only a document with a single operation runs in this stub, and the request's
            // operationName is never read. A GraphQL server that follows the specification picks
            // the named operation out of a document that holds several.
            var operation = document.Definitions.OfType<GraphQLOperationDefinition>().Single();
            var variables = request["variables"] as JsonObject ?? [];
            var data = new JsonObject();
            foreach (var field in operation.SelectionSet.Selections.OfType<GraphQLField>())
            {
                var input = new JsonObject((field.Arguments?.Items ?? []).Select(argument =>
                    KeyValuePair.Create(argument.Name.StringValue, Value(argument.Value, variables))));
                JsonNode? result = (operation.Operation, field.Name.StringValue) switch
                {
                    (OperationType.Query, "trips") => Segment(trips, input),
                    (OperationType.Query, "tripLogs") => Segment(tripLogs.Select(LogView), input),
                    (OperationType.Mutation, "addTrip") => AddTrip(input["input"]!["request"]!.AsObject()),
                    (OperationType.Mutation, "updateTrip") => Change(input["input"]!, (trip, change) => Update(trip, change["request"]!.AsObject())),
                    (OperationType.Mutation, "addAttachment") => Change(input["input"]!, (trip, change) =>
                        Add(trip, "attachments", "attachmentId", change["attachment"]!.AsObject())),
                    (OperationType.Mutation, "removeAttachment") => Change(input["input"]!, (trip, change) =>
                        Remove(trip, "attachments", "attachmentId", change["attachmentId"])),
                    (OperationType.Mutation, "addExpense") => Change(input["input"]!, (trip, change) =>
                        Add(trip, "expenses", "expenseId", change["expense"]!.AsObject())),
                    (OperationType.Mutation, "removeExpense") => Change(input["input"]!, (trip, change) =>
                        Remove(trip, "expenses", "expenseId", change["expenseId"])),
                    (OperationType.Mutation, "updateExpense") => Change(input["input"]!, (trip, change) =>
                        Find(trip, "expenses", "expenseId", change["expenseId"]) is { } expense ? Update(expense, change["update"]!.AsObject()) : "Expense"),
                    (OperationType.Mutation, "addRelation") => Change(input["input"]!, (trip, change) =>
                        Add(trip, "relations", "relationId", change["relation"]!.AsObject())),
                    (OperationType.Mutation, "addTripLog") => AddTripLog(input["input"]!["request"]!.AsObject()),
                    _ => throw new InvalidOperationException($"The field '{field.Name.StringValue}' does not exist on {operation.Operation}."),
                };
                data[(field.Alias?.Name ?? field.Name).StringValue] = Select(result, field.SelectionSet);
            }
            return new JsonObject { ["data"] = data };
        }
        catch (Exception error)
        {
            return new JsonObject { ["errors"] = new JsonArray(new JsonObject { ["message"] = error.Message }) };
        }
    }

    private static JsonNode? Value(GraphQLValue value, JsonObject variables) => value switch
    {
        GraphQLVariable variable => variables[variable.Name.StringValue]?.DeepClone(),
        GraphQLIntValue number => JsonNode.Parse(number.Value.ToString()),
        GraphQLFloatValue number => JsonNode.Parse(number.Value.ToString()),
        GraphQLStringValue text => text.Value.ToString(),
        GraphQLBooleanValue boolean => boolean.BoolValue,
        GraphQLEnumValue name => name.Name.StringValue,
        GraphQLListValue list => new JsonArray((list.Values ?? []).Select(item => Value(item, variables)).ToArray()),
        GraphQLObjectValue item => new JsonObject((item.Fields ?? []).Select(field => KeyValuePair.Create(field.Name.StringValue, Value(field.Value, variables)))),
        _ => null,
    };

    /// <summary>The selected fields of a value; an inline fragment counts where its type is the object's <c>__typename</c>.</summary>
    private static JsonNode? Select(JsonNode? value, GraphQLSelectionSet? selection)
    {
        if (selection is null || value is null)
            return value?.DeepClone();
        if (value is JsonArray list)
            return new JsonArray(list.Select(item => Select(item, selection)).ToArray());
        var result = new JsonObject();
        SelectInto(value.AsObject(), selection, result);
        return result;
    }

    private static void SelectInto(JsonObject value, GraphQLSelectionSet selection, JsonObject result)
    {
        foreach (var node in selection.Selections)
        {
            // Named fragment spreads are skipped in this stub, and an inline fragment applies only
            // when its type condition equals __typename exactly. The GraphQL specification instead
            // expands named fragments and applies an interface or union condition to every object
            // type that belongs to it.
            if (node is GraphQLField field)
                result[(field.Alias?.Name ?? field.Name).StringValue] = Select(value[field.Name.StringValue], field.SelectionSet);
            else if (node is GraphQLInlineFragment fragment && (fragment.TypeCondition is null
                || fragment.TypeCondition.Type.Name.StringValue == value["__typename"]?.ToString()))
                SelectInto(value, fragment.SelectionSet, result);
        }
    }

    private static JsonObject Segment(IEnumerable<JsonObject> items, JsonObject input)
    {
        var found = items.Where(item => input["where"] is not JsonObject where || JsonRules.Matches(item, where)).ToList();
        var skip = input["skip"]?.GetValue<int>() ?? 0;
        var take = input["take"]?.GetValue<int>() ?? found.Count;
        return new JsonObject
        {
            ["items"] = new JsonArray(found.Skip(skip).Take(take).Select(item => item.DeepClone()).ToArray()),
            ["pageInfo"] = new JsonObject { ["hasNextPage"] = skip + take < found.Count, ["hasPreviousPage"] = skip > 0 },
            ["totalCount"] = found.Count,
        };
    }

    private JsonObject AddTrip(JsonObject request)
    {
        var trip = new JsonObject { ["id"] = Guid.NewGuid().ToString() };
        Update(trip, request);
        // The lists are added again item by item, each item with an id of its own.
        foreach (var (list, id) in new[] { ("expenses", "expenseId"), ("attachments", "attachmentId"), ("relations", "relationId") })
        {
            trip[list] = new JsonArray();
            foreach (var item in request[list]?.AsArray() ?? [])
                Add(trip, list, id, item!.AsObject());
        }
        trip["events"] = new JsonArray();
        trips.Add(trip);
        return new JsonObject { ["trip"] = Event(trip).DeepClone() };
    }

    /// <summary>Runs a change on the trip <c>input.tripId</c>; the change names what it did not find, else null.</summary>
    private JsonObject Change(JsonNode input, Func<JsonObject, JsonObject, string?> change)
    {
        var trip = trips.Find(trip => JsonRules.Compare(trip["id"], input["tripId"]) == 0);
        var missing = trip is null ? "Trip" : change(trip, input.AsObject());
        if (missing is not null)
            return new JsonObject
            {
                ["trip"] = null,
                ["errors"] = new JsonArray(new JsonObject { ["__typename"] = "NotFoundError", ["message"] = $"{missing} not found.", ["code"] = "NOT_FOUND" }),
            };
        return new JsonObject { ["trip"] = Event(trip!).DeepClone(), ["errors"] = null };
    }

    /// <summary>Sets each field that the request carries, points as GeoJSON; nothing is missing.</summary>
    private static string? Update(JsonObject target, JsonObject request)
    {
        foreach (var (key, value) in request)
            if (value is not null)
                target[key] = key is "origin" or "destination" ? Point(value!.AsObject()) : value?.DeepClone();
        return null;
    }

    private static JsonObject Point(JsonObject input)
    {
        var coordinates = input["coordinates"]!.AsArray();
        return new JsonObject
        {
            ["__typename"] = "GeoJSONPointType",
            ["type"] = "Point",
            ["coordinates"] = coordinates.DeepClone(),
            ["bbox"] = new JsonArray(coordinates[0]!.DeepClone(), coordinates[1]!.DeepClone(), coordinates[0]!.DeepClone(), coordinates[1]!.DeepClone()),
            ["crs"] = input["crs"]?.DeepClone() ?? 4326,
        };
    }

    private static JsonObject? Find(JsonObject trip, string list, string id, JsonNode? value) =>
        trip[list]!.AsArray().OfType<JsonObject>().FirstOrDefault(item => JsonRules.Compare(item[id], value) == 0);

    /// <summary>Adds an item with a new id, unless the item brings an id of its own.</summary>
    private static string? Add(JsonObject trip, string list, string id, JsonObject item)
    {
        var added = item.DeepClone().AsObject();
        if (added[id] is null || JsonRules.Compare(added[id], Guid.Empty.ToString()) == 0)
            added[id] = Guid.NewGuid().ToString();
        trip[list]!.AsArray().Add(added);
        return null;
    }

    private static string? Remove(JsonObject trip, string list, string id, JsonNode? value) =>
        Find(trip, list, id, value) is { } item && trip[list]!.AsArray().Remove(item) ? null : list == "attachments" ? "Attachment" : "Expense";

    private static JsonObject Event(JsonObject trip)
    {
        trip["events"]!.AsArray().Add(new JsonObject { ["userId"] = null, ["timestamp"] = DateTimeOffset.UtcNow.ToString("O") });
        return trip;
    }

    private JsonObject AddTripLog(JsonObject request)
    {
        var log = new JsonObject { ["id"] = Guid.NewGuid().ToString(), ["resourceId"] = request["resourceId"]?.DeepClone(), ["startedAt"] = request["startedAt"]?.DeepClone(), ["endedAt"] = request["endedAt"]?.DeepClone() };
        tripLogs.Add(log);
        return new JsonObject { ["tripLog"] = LogView(log) };
    }

    /// <summary>A trip log with its trips: the resource's trips that started within its period.</summary>
    private JsonObject LogView(JsonObject log)
    {
        var view = log.DeepClone().AsObject();
        view["trips"] = new JsonArray(trips.Where(trip => JsonRules.Compare(trip["resourceId"], log["resourceId"]) == 0
            && JsonRules.Compare(trip["startedAt"], log["startedAt"]) >= 0 && JsonRules.Compare(trip["startedAt"], log["endedAt"]) <= 0)
            .Select(trip => trip.DeepClone()).ToArray());
        return view;
    }
}
