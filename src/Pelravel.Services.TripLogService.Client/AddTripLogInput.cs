namespace Pelravel.Services.TripLogService.Client;

using System.CodeDom.Compiler;

[GeneratedCode("ZeroQL", "6.2.1.0")]
[global::ZeroQL.GraphQLType("AddTripLogInput")]
public class AddTripLogInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("request")]
    [global::ZeroQL.GraphQLName("request")]
    public global::Pelravel.Services.TripLogService.Client.AddTripLogRequestInput? Request { get; set; }

}
