/*
 * Tests a GraphQL client whose queries and mutations are written as lambdas. Each lambda names the
 * fields to fetch, result.Data takes the shape of that selection, and result.Query holds the query
 * text that was sent. Each test instance draws a fresh random resource id, and every trip it adds
 * goes under that id. Filtering by OfResource therefore keeps out trips left by other tests on the
 * shared server. Most tests first create data through AddTrip, then read it back or change it with
 * further mutations.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using Pelravel.Common.GraphQL.Scalars;
using Pelravel.Services.TripLogService.Client;

namespace Backend.Tests;

/// <summary>Each job of <see cref="TripLogClient"/> against the stand-in GraphQL service, from its own mutations.</summary>
public class TripLogClientTests : IClassFixture<WebApplicationFactory<Program>>
{
    /// <summary>
    /// Every trip time is derived from this fixed UTC instant, so equality checks on StartedAt are
    /// exact.
    /// </summary>
    private static readonly DateTimeOffset Monday = new(2026, 11, 2, 7, 0, 0, TimeSpan.Zero);

    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own client and its own
    /// resource id.
    /// </summary>
    private readonly TripLogClient client;
    private readonly Guid resource = Guid.NewGuid();

    public TripLogClientTests(WebApplicationFactory<Program> factory)
    {
        var http = factory.CreateClient();
        // The request pipeline POSTs with no request URI, so the HttpClient's base address must
        // point at the GraphQL endpoint. The leading slash replaces the base path instead of
        // appending to it.
        http.BaseAddress = new Uri(http.BaseAddress!, "/graphql");
        client = new TripLogClient(http);
    }

    /// <summary>
    /// Adds a one-hour trip at fixed coordinates under this test's resource. Each amount becomes
    /// one "Toll" expense with no blobs, so passing no amounts gives a trip with no expenses. The
    /// mutation selects only the new trip's id, and that id is what the method returns.
    /// </summary>
    private async Task<Guid> AddTrip(TripType type, DateTimeOffset startedAt, params double[] expenses)
    {
        var input = new AddTripInput
        {
            Request = new AddTripRequestInput
            {
                ResourceId = resource,
                StartedAt = startedAt,
                EndedAt = startedAt.AddHours(1),
                Origin = new GeoJSONPointInput { Coordinates = new Position(10.75, 59.91) },
                TripType = type,
                Comment = "Delivery",
                Expenses = expenses.Select(amount => new TripExpenseInput { Name = "Toll", Amount = amount, BlobIds = [] }).ToArray(),
            },
        };
        var result = await client.Mutation(m => m.AddTrip(input, p => p.Trip(t => t.Id)));
        return result.Data;
    }

    /// <summary>
    /// The filter that limits a query to this test's own trips.
    /// </summary>
    private TripFilterInput OfResource() => new() { ResourceId = new UuidOperationFilterInput { Eq = resource } };

    [Fact]
    public async Task TripsAreQueriedByFilter()
    {
        var id = await AddTrip(TripType.Commercial, Monday);
        await AddTrip(TripType.Private, Monday);
        // And requires both parts, so only this resource's commercial trips match.
        var where = new TripFilterInput { And = [OfResource(), new() { TripType = new TripTypeOperationFilterInput { Eq = TripType.Commercial } }] };

        // The first two arguments are skip and take: null skips nothing, and 10 takes at most ten
        // trips.
        var result = await client.Query(q => q.Trips(null, 10, where, s => s.Items(t => new { t.Id, t.TripType })));

        // The filter is sent as a typed query variable rather than written into the query text.
        Assert.Contains("$where: TripFilterInput", result.Query);
        // Anonymous types compare by value, so one matching id and type pair satisfies the
        // assertion.
        Assert.Equal([new { Id = id, TripType = TripType.Commercial }], result.Data!);
    }

    [Fact]
    public async Task TripLogsAreQueriedWithTheirTrips()
    {
        var trip = await AddTrip(TripType.Private, Monday);
        // The log runs from a day before Monday to a day after it, so it covers the trip just
        // added.
        var log = new AddTripLogInput { Request = new AddTripLogRequestInput { ResourceId = resource, StartedAt = Monday.AddDays(-1), EndedAt = Monday.AddDays(1) } };
        await client.Mutation(m => m.AddTripLog(log, p => p.TripLog(l => l.Id)));
        var where = new TripLogFilterInput { ResourceId = new UuidOperationFilterInput { Eq = resource } };

        var result = await client.Query(q => q.TripLogs(null, null, where, s => s.Items(l => l.Trips(t => t.Id))));

        // The test expects one log under the resource, holding exactly the one trip.
        Assert.Equal(trip, Assert.Single(Assert.Single(result.Data!)));
    }

    [Fact]
    public async Task TripIsAddedWithOriginAndExpenses()
    {
        var id = await AddTrip(TripType.Private, Monday, 12.5);

        var result = await client.Query(q => q.Trips(null, null, new TripFilterInput { Id = new UuidOperationFilterInput { Eq = id } },
            s => s.Items(t => new { t.StartedAt, t.TripType, Origin = t.Origin(o => o.Coordinates), Expenses = t.Expenses(e => e.Amount), Events = t.Events(e => e.UserId) })));

        var trip = Assert.Single(result.Data!);
        // Position takes longitude first, so X is 10.75 and Y is 59.91.
        Assert.Equal((Monday, TripType.Private, 10.75, 59.91), (trip.StartedAt, trip.TripType, trip.Origin.X, trip.Origin.Y));
        Assert.Equal([12.5], trip.Expenses);
        // The test expects one event on the new trip, with no user id set.
        Assert.Equal([null], trip.Events);
    }

    [Fact]
    public async Task TripIsUpdated()
    {
        var id = await AddTrip(TripType.Private, Monday);
        var input = new UpdateTripInput { TripId = id, Request = new UpdateTripRequestInput { Comment = "Client visit", TripType = TripType.Commercial } };

        var result = await client.Mutation(m => m.UpdateTrip(input, p => p.Trip(t => new { t.Comment, t.TripType, t.StartedAt })));

        // Comment is typed string? so that the anonymous type matches the selection's type.
        // StartedAt is unchanged by the update.
        Assert.Equal(new { Comment = (string?)"Client visit", TripType = TripType.Commercial, StartedAt = Monday }, result.Data);
    }

    [Fact]
    public async Task AttachmentIsAddedAndRemoved()
    {
        var id = await AddTrip(TripType.Private, Monday);
        var blob = Guid.NewGuid();
        var added = await client.Mutation(m => m.AddAttachment(new AddAttachmentInput { TripId = id, Attachment = new TripAttachmentRequestInput { BlobId = blob } },
            p => p.Trip(t => t.Attachments(a => new { a.AttachmentId, a.BlobId }))));
        var attachment = Assert.Single(added.Data!);

        var removed = await client.Mutation(m => m.RemoveAttachment(new RemoveAttachmentInput { TripId = id, AttachmentId = attachment.AttachmentId },
            p => p.Trip(t => t.Attachments(a => a.AttachmentId))));

        Assert.Equal(blob, attachment.BlobId);
        // After removing the only attachment, the list comes back empty.
        Assert.Empty(removed.Data!);
    }

    [Fact]
    public async Task ExpenseIsAddedUpdatedAndRemoved()
    {
        var id = await AddTrip(TripType.Private, Monday);
        var added = await client.Mutation(m => m.AddExpense(new AddExpenseInput { TripId = id, Expense = new TripExpenseRequestInput { Name = "Parking", Amount = 4, BlobIds = Array.Empty<Guid>() } },
            p => p.Trip(t => t.Expenses(e => e.ExpenseId))));
        var expense = Assert.Single(added.Data!);

        // Only Amount is sent, so the name "Parking" stays. The assertion uses 6.0 so the amount
        // is a double, matching the selection.
        var updated = await client.Mutation(m => m.UpdateExpense(new UpdateExpenseInput { TripId = id, ExpenseId = expense, Update = new UpdateTripExpenseRequestInput { Amount = 6 } },
            p => p.Trip(t => t.Expenses(e => new { e.Name, e.Amount }))));
        var removed = await client.Mutation(m => m.RemoveExpense(new RemoveExpenseInput { TripId = id, ExpenseId = expense },
            p => p.Trip(t => t.Expenses(e => e.ExpenseId))));

        Assert.Equal([new { Name = "Parking", Amount = 6.0 }], updated.Data!);
        Assert.Empty(removed.Data!);
    }

    [Fact]
    public async Task RelationIsAdded()
    {
        var id = await AddTrip(TripType.Private, Monday);
        var driver = Guid.NewGuid();

        var result = await client.Mutation(m => m.AddRelation(new AddRelationInput { TripId = id, Relation = new TripRelationRequestInput { Type = TripRelationType.Driver, ResourceId = driver } },
            p => p.Trip(t => t.Relations(r => new { r.Type, r.ResourceId }))));

        Assert.Equal([new { Type = TripRelationType.Driver, ResourceId = driver }], result.Data!);
    }

    [Fact]
    public async Task TripLogHoldsTheTripsStartedInItsPeriod()
    {
        // Trips start at Monday and two days later, both inside the period of Monday plus seven
        // days. The trip ten days later falls outside.
        var inside = await AddTrip(TripType.Private, Monday);
        var alsoInside = await AddTrip(TripType.Commercial, Monday.AddDays(2));
        await AddTrip(TripType.Private, Monday.AddDays(10));
        var input = new AddTripLogInput { Request = new AddTripLogRequestInput { ResourceId = resource, StartedAt = Monday, EndedAt = Monday.AddDays(7) } };

        var result = await client.Mutation(m => m.AddTripLog(input, p => p.TripLog(l => new { l.ResourceId, Trips = l.Trips(t => t.Id) })));

        Assert.Equal(resource, result.Data!.ResourceId);
        Assert.Equal(new[] { inside, alsoInside }.Order(), result.Data.Trips.Order());
    }

    [Fact]
    public async Task FilterCombinesAndOrAndListFilters()
    {
        var cheapPrivate = await AddTrip(TripType.Private, Monday, 5);
        var costlyCommercial = await AddTrip(TripType.Commercial, Monday, 5, 50);
        await AddTrip(TripType.Commercial, Monday, 5);
        // The filter keeps this resource's trips that are Private, or that have at least one
        // expense over 10. The Private trip at 5 matches by type, and the Commercial trip matches
        // through its expense of 50. The Commercial trip with only an expense of 5 fails both
        // tests.
        var where = new TripFilterInput
        {
            And =
            [
                OfResource(),
                new()
                {
                    Or =
                    [
                        new() { TripType = new TripTypeOperationFilterInput { Eq = TripType.Private } },
                        new() { Expenses = new ListFilterInputTypeOfTripExpenseFilterInput { Some = new TripExpenseFilterInput { Amount = new FloatOperationFilterInput { Gt = 10 } } } },
                    ],
                },
            ],
        };

        var result = await client.Query(q => q.Trips(null, null, where, s => s.Items(t => t.Id)));

        Assert.Equal(new[] { cheapPrivate, costlyCommercial }.Order(), result.Data!.Order());
    }

    [Fact]
    public async Task TripsArePaged()
    {
        for (var day = 0; day < 3; day++)
            await AddTrip(TripType.Private, Monday.AddDays(day));

        // Of three trips, skip 1 and take 1 returns one trip. The test expects it to start a day
        // after Monday, with pages both before and after it.
        var result = await client.Query(q => q.Trips(1, 1, OfResource(),
            s => new { s.TotalCount, Page = s.PageInfo(p => new { p.HasNextPage, p.HasPreviousPage }), Items = s.Items(t => t.StartedAt) }));

        Assert.Equal((3, true, true), (result.Data!.TotalCount, result.Data.Page.HasNextPage, result.Data.Page.HasPreviousPage));
        Assert.Equal([Monday.AddDays(1)], result.Data.Items!);
    }

    [Fact]
    public async Task UpdateOfUnknownTripAnswersNotFound()
    {
        var input = new UpdateTripInput { TripId = Guid.NewGuid(), Request = new UpdateTripRequestInput { Comment = "None" } };

        // Errors are cast to NotFoundError to read their code. The missing trip leaves the
        // selected id as Guid.Empty.
        var result = await client.Mutation(m => m.UpdateTrip(input, p => new { Trip = p.Trip(t => t.Id), Errors = p.Errors(e => ((NotFoundError)e).Code) }));

        Assert.Equal(Guid.Empty, result.Data!.Trip);
        Assert.Equal(["NOT_FOUND"], result.Data.Errors!);
    }
}
