// Runs each TripLogClient job once against the back end at the given base URL and prints what comes back.
using System.Text.Json;
using Pelravel.Common.GraphQL.Scalars;
using Pelravel.Services.TripLogService.Client;

// With no argument this targets the same local back end as the FenviTro example.
var baseUrl = args.FirstOrDefault() ?? "http://127.0.0.1:5080";
var client = new TripLogClient(new HttpClient { BaseAddress = new Uri(baseUrl.TrimEnd('/') + "/graphql") });
// A fresh random resource id per run means the T1 and T2 filters only match trips and logs created
// by this run.
var resource = Guid.NewGuid();
// UtcNow.Date is midnight UTC with Kind Utc, so the conversion to DateTimeOffset gets a zero
// offset. The trip runs from midnight to 01:00 UTC.
var start = DateTimeOffset.UtcNow.Date;

static void Show(string job, object? value) => Console.WriteLine($"{job}: {JsonSerializer.Serialize(value, ZeroQL.Json.ZeroQLJsonOptions.Options)}");

var add = new AddTripInput
{
    Request = new AddTripRequestInput
    {
        ResourceId = resource, StartedAt = start, EndedAt = start.AddHours(1), TripType = TripType.Commercial, Comment = "Delivery",
        Origin = new GeoJSONPointInput { Coordinates = new Position(10.75, 59.91) },
        Expenses = [new TripExpenseInput { Name = "Toll", Amount = 4.5, BlobIds = [] }],
    },
};
// The selection set decides what comes back: id, comment, type and origin coordinates. Data is
// that anonymous shape and is null if the mutation fails.
var added = await client.Mutation(m => m.AddTrip(add, p => p.Trip(t => new { t.Id, t.Comment, t.TripType, Origin = t.Origin(o => o.Coordinates) })));
Show("T3 addTrip", added.Data);
// Every later mutation needs this id. If addTrip returned no data, the null-forgiving access
// throws here and stops the run.
var tripId = added.Data!.Id;

var update = new UpdateTripInput { TripId = tripId, Request = new UpdateTripRequestInput { Comment = "Client visit", TripType = TripType.Private } };
Show("T4 updateTrip", (await client.Mutation(m => m.UpdateTrip(update, p => p.Trip(t => new { t.Comment, t.TripType })))).Data);

// The trip was created without attachments, so the returned id list holds only the new attachment.
// That is why index 0 is used when removing it.
var attached = await client.Mutation(m => m.AddAttachment(new AddAttachmentInput { TripId = tripId, Attachment = new TripAttachmentRequestInput { BlobId = Guid.NewGuid() } },
    p => p.Trip(t => t.Attachments(a => a.AttachmentId))));
Show("T5 addAttachment", attached.Data);
Show("T5 removeAttachment", (await client.Mutation(m => m.RemoveAttachment(new RemoveAttachmentInput { TripId = tripId, AttachmentId = attached.Data![0] },
    p => p.Trip(t => t.Attachments(a => a.AttachmentId))))).Data);

var expensed = await client.Mutation(m => m.AddExpense(new AddExpenseInput { TripId = tripId, Expense = new TripExpenseRequestInput { Name = "Parking", Amount = 6, BlobIds = Array.Empty<Guid>() } },
    p => p.Trip(t => t.Expenses(e => new { e.ExpenseId, e.Name, e.Amount }))));
Show("T6 addExpense", expensed.Data);
// The trip already had the Toll expense from addTrip, so after adding Parking the list holds two
// entries. Last picks Parking as long as the back end appends.
var expenseId = expensed.Data!.Last().ExpenseId;
// Only Amount is set, changing 6 to 8. Name is left unset in the update.
Show("T6 updateExpense", (await client.Mutation(m => m.UpdateExpense(new UpdateExpenseInput { TripId = tripId, ExpenseId = expenseId, Update = new UpdateTripExpenseRequestInput { Amount = 8 } },
    p => p.Trip(t => t.Expenses(e => new { e.Name, e.Amount }))))).Data);
Show("T6 removeExpense", (await client.Mutation(m => m.RemoveExpense(new RemoveExpenseInput { TripId = tripId, ExpenseId = expenseId },
    p => p.Trip(t => t.Expenses(e => e.Name))))).Data);

Show("T7 addRelation", (await client.Mutation(m => m.AddRelation(new AddRelationInput { TripId = tripId, Relation = new TripRelationRequestInput { Type = TripRelationType.Driver, ResourceId = Guid.NewGuid() } },
    p => p.Trip(t => t.Relations(r => new { r.Type, r.ResourceId }))))).Data);

// The log spans one day from the same midnight for the same resource, so the one-hour trip added
// above falls inside it. The selection lists the ids of its trips.
var log = new AddTripLogInput { Request = new AddTripLogRequestInput { ResourceId = resource, StartedAt = start, EndedAt = start.AddDays(1) } };
Show("T8 addTripLog", (await client.Mutation(m => m.AddTripLog(log, p => p.TripLog(l => new { l.Id, Trips = l.Trips(t => t.Id) })))).Data);

// The queries run after all mutations, so T1 reflects the Private type and the Client visit
// comment from updateTrip.
var where = new TripFilterInput { ResourceId = new UuidOperationFilterInput { Eq = resource } };
Show("T1 trips", (await client.Query(q => q.Trips(null, 10, where, s => new { s.TotalCount, Items = s.Items(t => new { t.Id, t.Comment, t.TripType }) }))).Data);
var logs = new TripLogFilterInput { ResourceId = new UuidOperationFilterInput { Eq = resource } };
Show("T2 tripLogs", (await client.Query(q => q.TripLogs(null, 10, logs, s => s.Items(l => new { l.Id, l.StartedAt, l.EndedAt })))).Data);
