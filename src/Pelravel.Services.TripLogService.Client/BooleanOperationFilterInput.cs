namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Boolean operation filter input
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("BooleanOperationFilterInput")]
public class BooleanOperationFilterInput
{
    /// <summary>
    /// Equals
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("eq")]
    [global::ZeroQL.GraphQLName("eq")]
    public global::System.Boolean? Eq { get; set; }

    /// <summary>
    /// Not equals
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("neq")]
    [global::ZeroQL.GraphQLName("neq")]
    public global::System.Boolean? Neq { get; set; }

}
