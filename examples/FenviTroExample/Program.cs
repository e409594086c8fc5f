// Runs each FenviTroClient job once against the back end at the given base URL and prints what comes back.
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Pelravel.Services.FenviTro.Client;
using Pelravel.Services.FenviTro.Client.Models;

// The first command-line argument, if present, replaces the local default. Any trailing path in it
// ends up in front of every request path through {+baseurl}.
var baseUrl = args.FirstOrDefault() ?? "http://127.0.0.1:5080";
// The anonymous provider adds no credentials. BaseUrl fills {+baseurl} in every request template,
// and Api is the root from which each job's path is built.
var api = new FenviTroClient(new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()) { BaseUrl = baseUrl }).Api;
var van = Guid.Parse("a0000000-0000-0000-0000-000000000001");
// Building this request builder sends nothing. It fixes the van and trip ids once so that F15 and
// F16 address the same trip.
var trip = api.Triplog[van].TripEntries[Guid.Parse("b0000000-0000-0000-0000-000000000001")];

// Kiota models are turned back into JSON text. Anything else, such as a plain string or a null, is
// printed through interpolation, so a null shows nothing after the colon.
static void Show(string job, object? value) => Console.WriteLine($"{job}: {value switch
{
    IParsable parsable => KiotaJsonSerializer.SerializeAsString(parsable),
    _ => value,
}}");

Show("F1 default identification 'vehicle.'", await api.Configuration.Default.Identification["vehicle."].GetAsync());
Show("F2 category 'display'", await api.Configuration.Getcategory.GetAsync(c => c.QueryParameters.Category = "display"));
Show("F3 localization 'de', 'menu.'", await api.Configuration.Getlocalization.GetAsync(c => { c.QueryParameters.Localization = "de"; c.QueryParameters.StartKey = "menu."; }));
Show("F4 localization 'en'/'title'", await api.Configuration.User.Localization["en"]["title"].GetAsync());
// The theme value is posted, then read back in F5 and F6, then deleted. F5 and F6 only show "dark"
// because of this order, and the deletion leaves no user value behind.
var theme = api.Configuration.User["display"]["theme"];
await theme.PostAsync(new UntypedString("dark"));
Show("F5 user values of 'display'", await api.Configuration.User["display"].GetAsync());
Show("F6 user value 'display'/'theme'", await theme.GetAsync());
await theme.DeleteAsync();
Show("F7 resource", await api.Resources[van].GetAsync());
// PageSize 2 asks for a first page of at most two field values.
Show("F8 field values, page 1", await api.Resources[van].FieldValues.GetAsync(c => c.QueryParameters.PageSize = 2));
Show("F9 markers set", await api.Resources[van].Marker.PostAsync([Guid.Parse("e0000000-0000-0000-0000-000000000002")]));
Show("F10 resource as CSV", await api.Resources[van].Query.GetAsync(c => c.QueryParameters.Select = ["name", "plate"]));
Show("F11 marker fields", await api.Resources.Marker.Fields.GetAsync());
Show("F12 models", await api.Resources.Models.GetAsync());
Show("F13 vehicles by year", await api.Resources.Query.GetAsync(c => { c.QueryParameters.Category = "vehicles"; c.QueryParameters.Sort = ["-year"]; c.QueryParameters.Select = ["name", "year"]; }));
Show("F14 trips of the van", await api.Triplog.GetAsync(c => c.QueryParameters.ResourceId = van));
// The patch runs before the read so that the following F15 line shows the new comment and trip
// type.
Show("F15 trip patched", await trip.PatchAsync(new TripUpdateRequest { Comment = "Patched by the example", TripType = TripTypeUpdateRequest.Private }));
Show("F15 trip read", await trip.GetAsync());
Show("F16 route", await trip.Route.GetAsync());
