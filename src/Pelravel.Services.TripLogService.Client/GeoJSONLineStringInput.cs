namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Given a Position, Length, and a CRS, return a GeoJSON Point type for use in mutation arguments.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("GeoJSONLineStringInput")]
public class GeoJSONLineStringInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("type")]
    [global::ZeroQL.GraphQLName("type")]
    public global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType? Type { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("coordinates")]
    [global::ZeroQL.GraphQLName("coordinates")]
    public global::Pelravel.Common.GraphQL.Scalars.Position[]? Coordinates { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("crs")]
    [global::ZeroQL.GraphQLName("crs")]
    public global::System.Int32? Crs { get; set; }

}
