namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Defines a filter for the Envelope type.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("EnvelopeFilterInput")]
public class EnvelopeFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("and")]
    [global::ZeroQL.GraphQLName("and")]
    public global::Pelravel.Services.TripLogService.Client.EnvelopeFilterInput[]? And { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("or")]
    [global::ZeroQL.GraphQLName("or")]
    public global::Pelravel.Services.TripLogService.Client.EnvelopeFilterInput[]? Or { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("isNull")]
    [global::ZeroQL.GraphQLName("isNull")]
    public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput? IsNull { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("width")]
    [global::ZeroQL.GraphQLName("width")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? Width { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("height")]
    [global::ZeroQL.GraphQLName("height")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? Height { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("diameter")]
    [global::ZeroQL.GraphQLName("diameter")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? Diameter { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("minX")]
    [global::ZeroQL.GraphQLName("minX")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? MinX { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("maxX")]
    [global::ZeroQL.GraphQLName("maxX")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? MaxX { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("minY")]
    [global::ZeroQL.GraphQLName("minY")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? MinY { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("maxY")]
    [global::ZeroQL.GraphQLName("maxY")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? MaxY { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("area")]
    [global::ZeroQL.GraphQLName("area")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? Area { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("minExtent")]
    [global::ZeroQL.GraphQLName("minExtent")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? MinExtent { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("maxExtent")]
    [global::ZeroQL.GraphQLName("maxExtent")]
    public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput? MaxExtent { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("centre")]
    [global::ZeroQL.GraphQLName("centre")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateFilterInput? Centre { get; set; }

}
