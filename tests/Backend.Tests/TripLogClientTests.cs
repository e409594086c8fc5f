using System.Text;
using System.Text.Json.Nodes;
using Pelravel.Services.TripLogService.Client;

namespace Backend.Tests;

public class TripLogClientTests
{
    private sealed class RecordingHandler(string answer) : HttpMessageHandler
    {
        public string Body { get; private set; } = "";

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Body = await request.Content!.ReadAsStringAsync(cancellationToken);
            return new HttpResponseMessage { Content = new StringContent(answer, Encoding.UTF8, "application/json") };
        }
    }

    [Fact]
    public async Task QuerySendsFilterAsVariableAndReadsEnumsByGraphQLName()
    {
        var id = Guid.NewGuid();
        var handler = new RecordingHandler("""{"data":{"trips":{"items":[{"id":"ID","tripType":"PRIVATE"}]}}}""".Replace("ID", id.ToString()));
        var client = new TripLogClient(new HttpClient(handler) { BaseAddress = new Uri("http://localhost/graphql") });

        var result = await client.Query(q => q.Trips(skip: null, take: 2, where: new TripFilterInput { TripType = new TripTypeOperationFilterInput { Eq = TripType.Commercial } }, selector: s => s.Items(t => new { t.Id, t.TripType })));

        var body = JsonNode.Parse(handler.Body)!;
        Assert.Contains("$where: TripFilterInput", (string)body["query"]!);
        Assert.Equal("COMMERCIAL", (string)body["variables"]!["where"]!["tripType"]!["eq"]!);
        Assert.Equal(2, (int)body["variables"]!["take"]!);
        var trip = Assert.Single(result.Data!);
        Assert.Equal((id, TripType.Private), (trip.Id, trip.TripType));
    }
}
