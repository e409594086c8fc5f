// Stand-in for the ZeroQL client library, which no registry here serves; written from what the
// generated TripLog client calls. The JSON options shared by requests and answers, and the
// converters that the generated module initializer registers.
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace ZeroQL.Json;

/// <summary>The converters of the generated types, filled by the generated module initializer.</summary>
public static class ZeroQLJsonSerializersStore
{
    public static Dictionary<Type, JsonConverter> Converters { get; } = new();
}

public static class ZeroQLJsonOptions
{
    /// <summary>The options for every request and answer; nulls are written, as GraphQL inputs expect.</summary>
    public static JsonSerializerOptions Options { get; } = new(JsonSerializerDefaults.Web)
    {
        Converters = { new StoreConverterFactory() },
    };

    public static void Configure(Action<JsonSerializerOptions> configure) => configure(Options);

    /// <summary>Hands each type registered in the store to its converter.</summary>
    private sealed class StoreConverterFactory : JsonConverterFactory
    {
        public override bool CanConvert(Type typeToConvert) => ZeroQLJsonSerializersStore.Converters.ContainsKey(typeToConvert);

        public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options) =>
            ZeroQLJsonSerializersStore.Converters[typeToConvert];
    }
}

/// <summary>Reads an interface-typed object as the class its <c>__typename</c> names.</summary>
public abstract class InterfaceJsonConverter<T> : JsonConverter<T>
{
    public abstract T Deserialize(string typeName, JsonObject json);

    public override T? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (JsonNode.Parse(ref reader) is not JsonObject json)
            return default;
        var typeName = json["__typename"]?.GetValue<string>() ?? "";
        return Deserialize(typeName, json);
    }

    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options) =>
        JsonSerializer.Serialize(writer, value, value!.GetType(), options);
}

/// <summary>Reads and writes an enum by its GraphQL names.</summary>
public sealed class ZeroQLEnumConverter<T> : JsonConverter<T> where T : struct, Enum
{
    private readonly Dictionary<string, T> fromName;
    private readonly Dictionary<T, string> toName;

    public ZeroQLEnumConverter(Dictionary<string, T> fromName, Dictionary<T, string> toName)
    {
        this.fromName = fromName;
        this.toName = toName;
    }

    public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var name = reader.GetString() ?? "";
        return fromName.TryGetValue(name, out var value) ? value : throw new JsonException($"'{name}' is no value of {typeof(T).Name}.");
    }

    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options) =>
        writer.WriteStringValue(toName[value]);
}
