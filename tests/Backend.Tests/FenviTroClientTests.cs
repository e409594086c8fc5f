/*
 * Tests a generated REST client by sending each request through an in-memory server built by the
 * shared WebApplicationFactory and checking the answer against the server's seed data. Each test
 * builds its request with the client's fluent builders, reads either a typed model or the untyped
 * JSON nodes, and turns those nodes into plain text with Text so the assertions can compare
 * strings. The factory is a class fixture, so any user configuration a test writes stays on the
 * server for later tests; the tests that write use different categories so they do not overlap.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Pelravel.Services.FenviTro.Client;
using Pelravel.Services.FenviTro.Client.Models;

namespace Backend.Tests;

/// <summary>Each job of <see cref="FenviTroClient"/> against the stand-in back end and its seed.</summary>
public class FenviTroClientTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
{
    private static readonly Guid Van = Guid.Parse("a0000000-0000-0000-0000-000000000001");
    private static readonly Guid Car = Guid.Parse("a0000000-0000-0000-0000-000000000002");
    private static readonly Guid Vehicle = Guid.Parse("d0000000-0000-0000-0000-000000000001");
    private static readonly Guid OutOfOrder = Guid.Parse("e0000000-0000-0000-0000-000000000002");

    /// <summary>
    /// The HttpClient from the factory sends requests straight to the in-memory server without
    /// authentication, and BaseUrl is the root that the builders' URL templates are expanded
    /// against.
    /// </summary>
    private readonly FenviTroClient client = new(new HttpClientRequestAdapter(new AnonymousAuthenticationProvider(), httpClient: factory.CreateClient()) { BaseUrl = "http://localhost" });

    /// <summary>
    /// An UntypedString gives back its raw text, because serializing it would wrap it in quotes.
    /// Any other node becomes JSON text: UntypedInteger(3) becomes "3", and an object becomes
    /// {"family":"mono"}. Everything else falls back to ToString, and null stays null.
    /// </summary>
    private static string? Text(object? value) => value switch
    {
        UntypedString text => text.GetValue(),
        UntypedNode node => KiotaJsonSerializer.SerializeAsString(node),
        _ => value?.ToString(),
    };

    [Fact]
    public async Task DefaultIdentificationByPrefix()
    {
        // The indexer value "vehicle." acts as a key prefix, so only the two vehicle settings come
        // back, and they land in AdditionalData.
        var values = (await client.Api.Configuration.Default.Identification["vehicle."].GetAsync())!.AdditionalData;

        // The keys are sorted so the test does not depend on the order of the answer.
        Assert.Equal(["vehicle.digits", "vehicle.prefix"], values.Keys.Order());
        Assert.Equal("VH", Text(values["vehicle.prefix"]));
    }

    [Fact]
    public async Task CategoryIsDefaultsOverlaidWithUserValues()
    {
        // The user value is stored first so that the category read can show it laid over the
        // default value.
        await client.Api.Configuration.User["display"]["units"].PostAsync(new UntypedString("imperial"));

        // With StartKey "u", the test expects exactly one entry back, and that entry must hold the
        // user's value rather than the default.
        var values = (await client.Api.Configuration.Getcategory.GetAsync(c => { c.QueryParameters.Category = "display"; c.QueryParameters.StartKey = "u"; }))!.AdditionalData;

        Assert.Equal("imperial", Text(Assert.Single(values).Value));
    }

    [Fact]
    public async Task LocalizationByQuery()
    {
        var values = (await client.Api.Configuration.Getlocalization.GetAsync(c => { c.QueryParameters.Localization = "de"; c.QueryParameters.StartKey = "menu."; }))!.AdditionalData;

        // The values are sorted because the answer's key order is not part of the contract.
        Assert.Equal(["Bearbeiten", "Datei"], values.Values.Select(Text).Order());
    }

    [Fact]
    public async Task LocalizationByPath()
    {
        var values = (await client.Api.Configuration.User.Localization["en"]["title"].GetAsync())!.AdditionalData;

        Assert.Equal("Trip log", Text(Assert.Single(values).Value));
    }

    [Fact]
    public async Task UserValuesOfCategory()
    {
        // The integer 3 is read back through Text as the string "3".
        await client.Api.Configuration.User["layout"]["columns"].PostAsync(new UntypedInteger(3));

        var values = (await client.Api.Configuration.User["layout"].GetAsync())!.AdditionalData;

        Assert.Equal("3", Text(Assert.Single(values).Value));
    }

    [Fact]
    public async Task UserValueIsStoredReadAndDeleted()
    {
        var key = client.Api.Configuration.User["editor"]["font"];
        // An object value is stored to show that structured JSON round-trips, not only scalars.
        await key.PostAsync(new UntypedObject(new Dictionary<string, UntypedNode> { ["family"] = new UntypedString("mono") }));

        var stored = (await key.GetAsync())!.AdditionalData["font"];
        // The value is captured before the delete so the later assertions can compare it after the
        // key is gone.
        await key.DeleteAsync();

        Assert.Equal("{\"family\":\"mono\"}", Text(stored));
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => key.GetAsync())).ResponseStatusCode);
        // A second delete also answers 404, so deleting a missing key is not silently accepted.
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => key.DeleteAsync())).ResponseStatusCode);
    }

    [Fact]
    public async Task ResourceMetadata()
    {
        var resource = (await client.Api.Resources[Van].GetAsync())!.AdditionalData;

        Assert.Equal(("Van 1", "vehicles"), (Text(resource["name"]), Text(resource["category"])));
    }

    [Fact]
    public async Task FieldValuesArePaged()
    {
        // With 4 items and a page size of 3, page 2 holds only the fourth item, which is the
        // single fuel entry.
        var page = (await client.Api.Resources[Van].FieldValues.GetAsync(c => { c.QueryParameters.Page = 2; c.QueryParameters.PageSize = 3; }))!;

        Assert.Equal((2, 3, 4), (page.CurrentPage, page.PageSize, page.TotalItems));
        Assert.Equal("[{\"field\":\"fuel\",\"value\":\"diesel\"}]", Text(page.Items));
    }

    [Fact]
    public async Task MarkersAreSet()
    {
        // The answer maps each marker to a boolean. Sorting by key fixes the order, and
        // lowercasing makes a .NET "True" compare equal to JSON "true".
        var state = (await client.Api.Resources[Car].Marker.PostAsync([OutOfOrder]))!.AdditionalData;

        Assert.Equal(["false", "true"], state.OrderBy(pair => pair.Key).Select(pair => Text(pair.Value)!.ToLowerInvariant()));
    }

    [Fact]
    public async Task ResourceAsCsv()
    {
        // The selected columns become the CSV header, followed by one row for this resource.
        var csv = await client.Api.Resources[Van].Query.GetAsync(c => c.QueryParameters.Select = ["plate", "year"]);

        Assert.Equal("plate,year\nAB 12345,2019\n", Text(csv));
    }

    [Fact]
    public async Task MarkerFields()
    {
        var fields = (await client.Api.Resources.Marker.Fields.GetAsync())!.AdditionalData;

        Assert.Equal("Out of order", Text(fields[OutOfOrder.ToString()]));
        Assert.Equal(2, fields.Count);
    }

    [Fact]
    public async Task ModelsOfDefinitions()
    {
        var models = await client.Api.Resources.Models.GetAsync(c => c.QueryParameters.DefinitionIds = [Vehicle]);

        // The models answer is untyped, so it is taken apart by hand: the root object, then its
        // "definitions" array, which must hold exactly one definition.
        var definition = Assert.Single(((UntypedArray)((UntypedObject)models!).GetValue()["definitions"]).GetValue());
        Assert.Equal("Vehicle", Text(((UntypedObject)definition).GetValue()["name"]));
    }

    [Fact]
    public async Task ResourcesAreFilteredSortedSelectedAndPaged()
    {
        // The filter keeps the vehicles category matching "E" and sorts descending by year, since
        // the "-" marks descending. It then skips one and takes one.
        var page = (await client.Api.Resources.Query.GetAsync(c =>
        {
            c.QueryParameters.Category = "vehicles";
            c.QueryParameters.Search = ["E"];
            c.QueryParameters.Sort = ["-year"];
            c.QueryParameters.Select = ["make"];
            c.QueryParameters.Skip = 1;
            c.QueryParameters.Take = 1;
        }))!;

        // TotalItems counts the matches before paging, while the page holds only the second match.
        // The id comes back next to the single selected field.
        Assert.Equal(2, page.TotalItems);
        Assert.Equal($"[{{\"id\":\"{Van}\",\"make\":\"Volvo\"}}]", Text(page.Items));
    }

    [Fact]
    public async Task TripsOfResourceInPeriod()
    {
        var page = (await client.Api.Triplog.GetAsync(c =>
        {
            c.QueryParameters.ResourceId = Van;
            c.QueryParameters.StartUtc = new DateTimeOffset(2026, 11, 1, 0, 0, 0, TimeSpan.Zero);
            c.QueryParameters.EndUtc = new DateTimeOffset(2026, 11, 3, 0, 0, 0, TimeSpan.Zero);
        }))!;

        var trip = Assert.Single(page.Items!);
        Assert.Equal(("Delivery", TripType.Commercial, Van), (trip.Comment, trip.TripType, trip.ResourceId));
    }

    [Fact]
    public async Task TripIsPatchedAndReadBack()
    {
        var trip = client.Api.Triplog[Car].TripEntries[Guid.Parse("b0000000-0000-0000-0000-000000000003")];

        // The patch sends only the comment, the origin and the trip type.
        var patched = await trip.PatchAsync(new TripUpdateRequest { Comment = "Client visit", Origin = new Point { X = 11.5, Y = 60.1 }, TripType = TripTypeUpdateRequest.Commercial });
        var read = (await trip.GetAsync())!;

        Assert.Equal(("Client visit", TripType.Commercial, 11.5, 60.1), (patched!.Comment, patched.TripType, patched.Origin!.X, patched.Origin.Y));
        // The read-back still shows the earlier destination address, so the fields left out of the
        // patch are kept.
        Assert.Equal(("Client visit", TripType.Commercial, "Grefsen"), (read.Comment, read.TripType, read.DestinationAddress));
    }

    [Fact]
    public async Task RouteOfTrip()
    {
        var route = await client.Api.Triplog[Van].TripEntries[Guid.Parse("b0000000-0000-0000-0000-000000000001")].Route.GetAsync();

        // The route comes back as a GeoJSON LineString holding longitude–latitude pairs.
        Assert.Equal("{\"type\":\"LineString\",\"coordinates\":[[10.75,59.91],[10.52,59.83],[10.21,59.74]]}", Text(route));
    }

    [Fact]
    public async Task UnknownResourceOrTripIsNotFound()
    {
        // Random ids are used so that neither the resource nor the trip can exist in the seed
        // data.
        var resource = await Assert.ThrowsAsync<ApiException>(() => client.Api.Resources[Guid.NewGuid()].GetAsync());
        var trip = await Assert.ThrowsAsync<ApiException>(() => client.Api.Triplog[Van].TripEntries[Guid.NewGuid()].GetAsync());

        Assert.Equal((404, 404), (resource.ResponseStatusCode, trip.ResponseStatusCode));
    }
}
