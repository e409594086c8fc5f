using System;

namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Defines a filter for the DateTime type.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("DateTimeOperationFilterInput")]
public class DateTimeOperationFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("eq")]
    [global::ZeroQL.GraphQLName("eq")]
    public global::System.DateTimeOffset? Eq { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("neq")]
    [global::ZeroQL.GraphQLName("neq")]
    public global::System.DateTimeOffset? Neq { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("in")]
    [global::ZeroQL.GraphQLName("in")]
    public global::System.DateTimeOffset?[]? In { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nin")]
    [global::ZeroQL.GraphQLName("nin")]
    public global::System.DateTimeOffset?[]? Nin { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("gt")]
    [global::ZeroQL.GraphQLName("gt")]
    public global::System.DateTimeOffset? Gt { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ngt")]
    [global::ZeroQL.GraphQLName("ngt")]
    public global::System.DateTimeOffset? Ngt { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("gte")]
    [global::ZeroQL.GraphQLName("gte")]
    public global::System.DateTimeOffset? Gte { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ngte")]
    [global::ZeroQL.GraphQLName("ngte")]
    public global::System.DateTimeOffset? Ngte { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("lt")]
    [global::ZeroQL.GraphQLName("lt")]
    public global::System.DateTimeOffset? Lt { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nlt")]
    [global::ZeroQL.GraphQLName("nlt")]
    public global::System.DateTimeOffset? Nlt { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("lte")]
    [global::ZeroQL.GraphQLName("lte")]
    public global::System.DateTimeOffset? Lte { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("nlte")]
    [global::ZeroQL.GraphQLName("nlte")]
    public global::System.DateTimeOffset? Nlte { get; set; }

}
