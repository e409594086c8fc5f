// Stand-in of the back end (not the real service): how its answers compare, filter and page the
// JSON it keeps in memory.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;

public static class JsonRules
{
    private static readonly HashSet<string> Negatable = ["eq", "in", "gt", "gte", "lt", "lte", "contains", "startsWith", "endsWith"];

    /// <summary>Orders numbers by value, ids and dates as such, anything else as text; null first.</summary>
    public static int Compare(JsonNode? a, JsonNode? b)
    {
        if (a is null || b is null)
            return (a is null ? 0 : 1) - (b is null ? 0 : 1);
        if (a.GetValueKind() == JsonValueKind.Number && b.GetValueKind() == JsonValueKind.Number)
            return Number(a).CompareTo(Number(b));
        var (x, y) = (a.ToString(), b.ToString());
        if (Guid.TryParse(x, out var g) && Guid.TryParse(y, out var h))
            return g.CompareTo(h);
        if (a.GetValueKind() == JsonValueKind.String && DateTimeOffset.TryParse(x, CultureInfo.InvariantCulture, out var d)
            && DateTimeOffset.TryParse(y, CultureInfo.InvariantCulture, out var e))
            return d.CompareTo(e);
        return string.CompareOrdinal(x, y);
    }

    public static IComparer<JsonNode?> Comparer { get; } = Comparer<JsonNode?>.Create(Compare);

    private static double Number(JsonNode node) => double.Parse(node.ToJsonString(), CultureInfo.InvariantCulture);

    /// <summary>
    /// A GraphQL <c>where</c> filter applied to an item's JSON: <c>and</c>/<c>or</c>, the
    /// operations on a value, <c>some</c>/<c>all</c>/<c>none</c>/<c>any</c> on a list, and any
    /// other key a field of the item to filter in turn. An operation whose value is null is ignored.
    /// </summary>
    public static bool Matches(JsonNode? value, JsonObject filter) =>
        filter.All(pair => pair.Value is null || Test(value, pair.Key, pair.Value));

    private static bool Test(JsonNode? value, string operation, JsonNode operand) => operation switch
    {
        "and" => operand.AsArray().All(f => Matches(value, f!.AsObject())),
        "or" => operand.AsArray().Any(f => Matches(value, f!.AsObject())),
        "eq" => Compare(value, operand) == 0,
        "in" => operand.AsArray().Any(o => Compare(value, o) == 0),
        "gt" => value is not null && Compare(value, operand) > 0,
        "gte" => value is not null && Compare(value, operand) >= 0,
        "lt" => value is not null && Compare(value, operand) < 0,
        "lte" => value is not null && Compare(value, operand) <= 0,
        "contains" => Text(value)?.Contains(operand.ToString(), StringComparison.Ordinal) == true,
        "startsWith" => Text(value)?.StartsWith(operand.ToString(), StringComparison.Ordinal) == true,
        "endsWith" => Text(value)?.EndsWith(operand.ToString(), StringComparison.Ordinal) == true,
        "some" => Items(value).Any(item => Matches(item, operand.AsObject())),
        "all" => Items(value).All(item => Matches(item, operand.AsObject())),
        "none" => !Items(value).Any(item => Matches(item, operand.AsObject())),
        "any" => Items(value).Any() == operand.GetValue<bool>(),
        ['n', .. var positive] when Negatable.Contains(positive) => !Test(value, positive, operand),
        _ => Matches((value as JsonObject)?[operation], operand.AsObject()),
    };

    private static string? Text(JsonNode? value) => value?.GetValueKind() == JsonValueKind.String ? value.ToString() : null;

    private static IEnumerable<JsonNode?> Items(JsonNode? value) => value as JsonArray ?? [];
}
