// Stand-in for the maker's common library (Pelravel.Common), which no registry here serves:
// only the GeoJSON coordinates scalar that the TripLog client uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Pelravel.Common.GraphQL.Scalars;

/// <summary>
/// GeoJSON coordinates of any depth: either one position, or an array of coordinates
/// (a multi-polygon is an array of polygons, each an array of rings of positions).
/// </summary>
[JsonConverter(typeof(CoordinatesJsonConverter))]
public sealed class Coordinates
{
    public Coordinates(Position position) => Position = position;

    public Coordinates(IEnumerable<Coordinates> items) => Items = items.ToArray();

    /// <summary>The position, where this is the innermost level.</summary>
    public Position? Position { get; }

    /// <summary>The nested coordinates, where this is not the innermost level.</summary>
    public IReadOnlyList<Coordinates>? Items { get; }
}

public sealed class CoordinatesJsonConverter : JsonConverter<Coordinates>
{
    public override Coordinates Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        using var document = JsonDocument.ParseValue(ref reader);
        return Read(document.RootElement, options);
    }

    private static Coordinates Read(JsonElement element, JsonSerializerOptions options)
    {
        if (element.ValueKind != JsonValueKind.Array)
            throw new JsonException("Coordinates are nested arrays of positions.");
        if (element.GetArrayLength() > 0 && element[0].ValueKind == JsonValueKind.Number)
            return new Coordinates(element.Deserialize<Position>(options)!);
        return new Coordinates(element.EnumerateArray().Select(item => Read(item, options)));
    }

    public override void Write(Utf8JsonWriter writer, Coordinates value, JsonSerializerOptions options)
    {
        if (value.Position is { } position)
        {
            JsonSerializer.Serialize(writer, position, options);
            return;
        }
        writer.WriteStartArray();
        foreach (var item in value.Items ?? Array.Empty<Coordinates>())
            Write(writer, item, options);
        writer.WriteEndArray();
    }
}
