using System;

namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

#pragma warning disable CS0108

/// <summary>
/// Adds a log
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("AddTripLogRequestInput")]
public class AddTripLogRequestInput
{
    /// <summary>
    /// The resource id of the log
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("resourceId")]
    [global::ZeroQL.GraphQLName("resourceId")]
    public global::System.Guid ResourceId { get; set; } = default!;
    /// <summary>
    /// The start of logging
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("startedAt")]
    [global::ZeroQL.GraphQLName("startedAt")]
    public global::System.DateTimeOffset StartedAt { get; set; } = default!;
    /// <summary>
    /// The end of logging
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("endedAt")]
    [global::ZeroQL.GraphQLName("endedAt")]
    public global::System.DateTimeOffset EndedAt { get; set; } = default!;
}
