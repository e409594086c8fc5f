// Stand-in for the maker's common library (Pelravel.Common), which no registry here serves:
// only the GeoJSON position scalar that the TripLog client uses.
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Pelravel.Common.GraphQL.Scalars;

/// <summary>A GeoJSON position: on the wire <c>[x, y]</c> or <c>[x, y, z]</c>.</summary>
[JsonConverter(typeof(PositionJsonConverter))]
public sealed class Position
{
    public Position(double x, double y, double? z = null)
    {
        X = x;
        Y = y;
        Z = z;
    }

    public double X { get; }
    public double Y { get; }
    public double? Z { get; }
}

public sealed class PositionJsonConverter : JsonConverter<Position>
{
    public override Position Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var values = JsonSerializer.Deserialize<double[]>(ref reader, options) ?? throw new JsonException("A position is an array of numbers.");
        if (values.Length is < 2 or > 3)
            throw new JsonException($"A position has 2 or 3 numbers, not {values.Length}.");
        return new Position(values[0], values[1], values.Length == 3 ? values[2] : null);
    }

    public override void Write(Utf8JsonWriter writer, Position value, JsonSerializerOptions options)
    {
        writer.WriteStartArray();
        writer.WriteNumberValue(value.X);
        writer.WriteNumberValue(value.Y);
        if (value.Z is { } z)
            writer.WriteNumberValue(z);
        writer.WriteEndArray();
    }
}
