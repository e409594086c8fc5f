using System;

namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

#pragma warning disable CS0108

/// <summary>
/// A trip
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("AddTripRequestInput")]
public class AddTripRequestInput
{
    /// <summary>
    /// Id of the associated resource
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("resourceId")]
    [global::ZeroQL.GraphQLName("resourceId")]
    public global::System.Guid ResourceId { get; set; } = default!;
    /// <summary>
    /// The trip id if this trip is part of a batch
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("tripId")]
    [global::ZeroQL.GraphQLName("tripId")]
    public global::System.Guid? TripId { get; set; }
    /// <summary>
    /// The start time of the trip
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("startedAt")]
    [global::ZeroQL.GraphQLName("startedAt")]
    public global::System.DateTimeOffset StartedAt { get; set; } = default!;
    /// <summary>
    /// The end time of the trip
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("endedAt")]
    [global::ZeroQL.GraphQLName("endedAt")]
    public global::System.DateTimeOffset? EndedAt { get; set; }
    /// <summary>
    /// The origin of the trip (WGS-84)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("origin")]
    [global::ZeroQL.GraphQLName("origin")]
    public global::Pelravel.Services.TripLogService.Client.GeoJSONPointInput? Origin { get; set; }
    /// <summary>
    /// The origin's address
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("originAddress")]
    [global::ZeroQL.GraphQLName("originAddress")]
    public global::Pelravel.Services.TripLogService.Client.AddressInput? OriginAddress { get; set; }
    /// <summary>
    /// The destination of the trip (WGS-84)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("destination")]
    [global::ZeroQL.GraphQLName("destination")]
    public global::Pelravel.Services.TripLogService.Client.GeoJSONPointInput? Destination { get; set; }
    /// <summary>
    /// The destination's address
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("destinationAddress")]
    [global::ZeroQL.GraphQLName("destinationAddress")]
    public global::Pelravel.Services.TripLogService.Client.AddressInput? DestinationAddress { get; set; }
    /// <summary>
    /// The length of the trip (km)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("length")]
    [global::ZeroQL.GraphQLName("length")]
    public global::System.Double? Length { get; set; }
    /// <summary>
    /// The total CO2 emissions for the trip
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("emissionsCo2")]
    [global::ZeroQL.GraphQLName("emissionsCo2")]
    public global::System.Double? EmissionsCo2 { get; set; }
    /// <summary>
    /// Person notes
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("comment")]
    [global::ZeroQL.GraphQLName("comment")]
    public global::System.String? Comment { get; set; }
    /// <summary>
    /// The type of trip
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("tripType")]
    [global::ZeroQL.GraphQLName("tripType")]
    public global::Pelravel.Services.TripLogService.Client.TripType TripType { get; set; } = default!;
    /// <summary>
    /// Expenses associated with the trip
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("expenses")]
    [global::ZeroQL.GraphQLName("expenses")]
    public global::Pelravel.Services.TripLogService.Client.TripExpenseInput[]? Expenses { get; set; }
    /// <summary>
    /// Attachments associated with the trip
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("attachments")]
    [global::ZeroQL.GraphQLName("attachments")]
    public global::Pelravel.Services.TripLogService.Client.TripAttachmentInput[]? Attachments { get; set; }
    /// <summary>
    /// Relations associated with the trip
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("relations")]
    [global::ZeroQL.GraphQLName("relations")]
    public global::Pelravel.Services.TripLogService.Client.TripRelationInput[]? Relations { get; set; }
}
