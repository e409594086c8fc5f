namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Defines a filter for the Coordinate type.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("CoordinateFilterInput")]
public class CoordinateFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("and")]
    [global::ZeroQL.GraphQLName("and")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateFilterInput[]? And { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("or")]
    [global::ZeroQL.GraphQLName("or")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateFilterInput[]? Or { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("x")]
    [global::ZeroQL.GraphQLName("x")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? X { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("y")]
    [global::ZeroQL.GraphQLName("y")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? Y { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("z")]
    [global::ZeroQL.GraphQLName("z")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? Z { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("m")]
    [global::ZeroQL.GraphQLName("m")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? M { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("coordinateValue")]
    [global::ZeroQL.GraphQLName("coordinateValue")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateFilterInput? CoordinateValue { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("isValid")]
    [global::ZeroQL.GraphQLName("isValid")]
    public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput? IsValid { get; set; }

}
