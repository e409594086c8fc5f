namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Defines a filter for the Dimension type.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("DimensionOperationFilterInput")]
public class DimensionOperationFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("eq")]
    [global::ZeroQL.GraphQLName("eq")]
    public global::Pelravel.Services.TripLogService.Client.Dimension? Eq { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("neq")]
    [global::ZeroQL.GraphQLName("neq")]
    public global::Pelravel.Services.TripLogService.Client.Dimension? Neq { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("in")]
    [global::ZeroQL.GraphQLName("in")]
    public global::Pelravel.Services.TripLogService.Client.Dimension[]? In { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nin")]
    [global::ZeroQL.GraphQLName("nin")]
    public global::Pelravel.Services.TripLogService.Client.Dimension[]? Nin { get; set; }

}
