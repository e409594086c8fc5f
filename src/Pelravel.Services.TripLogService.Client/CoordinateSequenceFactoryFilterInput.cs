namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// Defines a filter for the CoordinateSequenceFactory type.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("CoordinateSequenceFactoryFilterInput")]
public class CoordinateSequenceFactoryFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("and")]
    [global::ZeroQL.GraphQLName("and")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateSequenceFactoryFilterInput[]? And { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("or")]
    [global::ZeroQL.GraphQLName("or")]
    public global::Pelravel.Services.TripLogService.Client.CoordinateSequenceFactoryFilterInput[]? Or { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ordinates")]
    [global::ZeroQL.GraphQLName("ordinates")]
    public global::Pelravel.Services.TripLogService.Client.OrdinatesOperationFilterInput? Ordinates { get; set; }

}
