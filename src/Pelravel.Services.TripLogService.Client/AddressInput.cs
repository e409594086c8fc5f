using System;

namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

///<summary>
/// An address.
///</summary>
[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("AddressInput")]
public class AddressInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("houseNumber")]
    [global::ZeroQL.GraphQLName("houseNumber")]
    public global::System.String? HouseNumber { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("road")]
    [global::ZeroQL.GraphQLName("road")]
    public global::System.String? Road { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("neighbourhood")]
    [global::ZeroQL.GraphQLName("neighbourhood")]
    public global::System.String? Neighbourhood { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("village")]
    [global::ZeroQL.GraphQLName("village")]
    public global::System.String? Village { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("municipality")]
    [global::ZeroQL.GraphQLName("municipality")]
    public global::System.String? Municipality { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("state")]
    [global::ZeroQL.GraphQLName("state")]
    public global::System.String? State { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("postcode")]
    [global::ZeroQL.GraphQLName("postcode")]
    public global::System.String? Postcode { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("country")]
    [global::ZeroQL.GraphQLName("country")]
    public global::System.String? Country { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("city")]
    [global::ZeroQL.GraphQLName("city")]
    public global::System.String? City { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("suburb")]
    [global::ZeroQL.GraphQLName("suburb")]
    public global::System.String? Suburb { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("continent")]
    [global::ZeroQL.GraphQLName("continent")]
    public global::System.String? Continent { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("countryCode")]
    [global::ZeroQL.GraphQLName("countryCode")]
    public global::System.String? CountryCode { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("region")]
    [global::ZeroQL.GraphQLName("region")]
    public global::System.String? Region { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("stateDistrict")]
    [global::ZeroQL.GraphQLName("stateDistrict")]
    public global::System.String? StateDistrict { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("county")]
    [global::ZeroQL.GraphQLName("county")]
    public global::System.String? County { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("town")]
    [global::ZeroQL.GraphQLName("town")]
    public global::System.String? Town { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("cityDistrict")]
    [global::ZeroQL.GraphQLName("cityDistrict")]
    public global::System.String? CityDistrict { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("district")]
    [global::ZeroQL.GraphQLName("district")]
    public global::System.String? District { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("borough")]
    [global::ZeroQL.GraphQLName("borough")]
    public global::System.String? Borough { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("subdivision")]
    [global::ZeroQL.GraphQLName("subdivision")]
    public global::System.String? Subdivision { get; set; }

}
