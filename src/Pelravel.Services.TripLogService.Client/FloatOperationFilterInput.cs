namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Defines a filter for the Double type.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("FloatOperationFilterInput")]
public class FloatOperationFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("eq")]
    [global::ZeroQL.GraphQLName("eq")]
    public global::System.Double? Eq { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("neq")]
    [global::ZeroQL.GraphQLName("neq")]
    public global::System.Double? Neq { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("in")]
    [global::ZeroQL.GraphQLName("in")]
    public global::System.Double?[]? In { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nin")]
    [global::ZeroQL.GraphQLName("nin")]
    public global::System.Double?[]? Nin { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("gt")]
    [global::ZeroQL.GraphQLName("gt")]
    public global::System.Double? Gt { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ngt")]
    [global::ZeroQL.GraphQLName("ngt")]
    public global::System.Double? Ngt { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("gte")]
    [global::ZeroQL.GraphQLName("gte")]
    public global::System.Double? Gte { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ngte")]
    [global::ZeroQL.GraphQLName("ngte")]
    public global::System.Double? Ngte { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("lt")]
    [global::ZeroQL.GraphQLName("lt")]
    public global::System.Double? Lt { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nlt")]
    [global::ZeroQL.GraphQLName("nlt")]
    public global::System.Double? Nlt { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("lte")]
    [global::ZeroQL.GraphQLName("lte")]
    public global::System.Double? Lte { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nlte")]
    [global::ZeroQL.GraphQLName("nlte")]
    public global::System.Double? Nlte { get; set; }

}
