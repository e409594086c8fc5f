namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("AddTripInput")]
public class AddTripInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("request")]
    [global::ZeroQL.GraphQLName("request")]
    public global::Pelravel.Services.TripLogService.Client.AddTripRequestInput? Request { get; set; }

}
