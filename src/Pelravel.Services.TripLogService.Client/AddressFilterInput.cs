namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

/// <summary>
/// A filter that is used instead of a simple equals check.
/// Multiple are allowed and combined into an OR filter expression.
/// </summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("AddressFilterInput")]
public class AddressFilterInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("and")]
    [global::ZeroQL.GraphQLName("and")]
    public global::Pelravel.Services.TripLogService.Client.AddressFilterInput[]? And { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("or")]
    [global::ZeroQL.GraphQLName("or")]
    public global::Pelravel.Services.TripLogService.Client.AddressFilterInput[]? Or { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("houseNumber")]
    [global::ZeroQL.GraphQLName("houseNumber")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? HouseNumber { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("road")]
    [global::ZeroQL.GraphQLName("road")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Road { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("neighbourhood")]
    [global::ZeroQL.GraphQLName("neighbourhood")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Neighbourhood { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("village")]
    [global::ZeroQL.GraphQLName("village")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Village { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("municipality")]
    [global::ZeroQL.GraphQLName("municipality")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Municipality { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("state")]
    [global::ZeroQL.GraphQLName("state")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? State { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("postcode")]
    [global::ZeroQL.GraphQLName("postcode")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Postcode { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("country")]
    [global::ZeroQL.GraphQLName("country")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Country { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("city")]
    [global::ZeroQL.GraphQLName("city")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? City { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("suburb")]
    [global::ZeroQL.GraphQLName("suburb")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Suburb { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("continent")]
    [global::ZeroQL.GraphQLName("continent")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Continent { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("countryCode")]
    [global::ZeroQL.GraphQLName("countryCode")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? CountryCode { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("region")]
    [global::ZeroQL.GraphQLName("region")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Region { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("stateDistrict")]
    [global::ZeroQL.GraphQLName("stateDistrict")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? StateDistrict { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("county")]
    [global::ZeroQL.GraphQLName("county")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? County { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("town")]
    [global::ZeroQL.GraphQLName("town")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Town { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("cityDistrict")]
    [global::ZeroQL.GraphQLName("cityDistrict")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? CityDistrict { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("district")]
    [global::ZeroQL.GraphQLName("district")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? District { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("borough")]
    [global::ZeroQL.GraphQLName("borough")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Borough { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("subdivision")]
    [global::ZeroQL.GraphQLName("subdivision")]
    public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput? Subdivision { get; set; }

}
