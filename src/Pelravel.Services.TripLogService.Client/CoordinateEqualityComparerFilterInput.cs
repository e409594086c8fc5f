namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Defines a filter for the CoordinateEqualityComparer type.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("CoordinateEqualityComparerFilterInput")]
public class CoordinateEqualityComparerFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("and")]
    [global::ZeroQL.GraphQLName("and")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateEqualityComparerFilterInput[]? And { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("or")]
    [global::ZeroQL.GraphQLName("or")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateEqualityComparerFilterInput[]? Or { get; set; }

}
