namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Defines a filter for the CoordinateSequence type.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("CoordinateSequenceFilterInput")]
public class CoordinateSequenceFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("and")]
    [global::ZeroQL.GraphQLName("and")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateSequenceFilterInput[]? And { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("or")]
    [global::ZeroQL.GraphQLName("or")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateSequenceFilterInput[]? Or { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("dimension")]
    [global::ZeroQL.GraphQLName("dimension")]
    public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput? Dimension { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("measures")]
    [global::ZeroQL.GraphQLName("measures")]
    public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput? Measures { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("spatial")]
    [global::ZeroQL.GraphQLName("spatial")]
    public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput? Spatial { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ordinates")]
    [global::ZeroQL.GraphQLName("ordinates")]
    public global::Pelravel.Services.TripLogService.Client.OrdinatesOperationFilterInput? Ordinates { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("hasZ")]
    [global::ZeroQL.GraphQLName("hasZ")]
    public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput? HasZ { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("hasM")]
    [global::ZeroQL.GraphQLName("hasM")]
    public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput? HasM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("zOrdinateIndex")]
    [global::ZeroQL.GraphQLName("zOrdinateIndex")]
    public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput? ZOrdinateIndex { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("mOrdinateIndex")]
    [global::ZeroQL.GraphQLName("mOrdinateIndex")]
    public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput? MOrdinateIndex { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("first")]
    [global::ZeroQL.GraphQLName("first")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateFilterInput? First { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("last")]
    [global::ZeroQL.GraphQLName("last")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateFilterInput? Last { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("count")]
    [global::ZeroQL.GraphQLName("count")]
    public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput? Count { get; set; }

}
