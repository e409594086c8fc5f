using System.Text;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Pelravel.Services.FenviTro.Client;

namespace Backend.Tests;

public class FenviTroClientTests
{
    [Fact]
    public void PostOfUserValueSendsItAsJsonBody()
    {
        var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()) ;
        var client = new FenviTroClient(adapter);
        var value = new UntypedObject(new Dictionary<string, UntypedNode> { ["theme"] = new UntypedString("dark") });

        var request = client.Api.Configuration.User["display"]["theme"].ToPostRequestInformation(value);

        Assert.Equal("application/json", request.Headers["Content-Type"].Single());
        Assert.Equal("{\"theme\":\"dark\"}", new StreamReader(request.Content).ReadToEnd());
    }
}
