// Registers the client against a recognition server (the stand-in in stubs/RecognitionServer will do)
// and calls a handful of operations, printing what comes back.
// Usage: dotnet run --project examples/FindFaceExample -- [server address] [client id] [client secret]
using Microsoft.Extensions.DependencyInjection;
using Mitevex.ApiClient.Abstractions.Models;
using Mitevex.ApiClient.NTechLab.FindFace;
using Mitevex.ApiClient.NTechLab.FindFace.Extensions;

var address = new Uri(args.Length > 0 ? args[0].TrimEnd('/') + "/" : "http://127.0.0.1:5080/");
var services = new ServiceCollection();
// Client id and secret fall back to "client" and "secret" when fewer than two or three arguments
// are given. Arguments are read by position only.
services.AddFindFaceClient(new ResolvedApiClientConfiguration
{
    BaseAddress = address,
    TokenUrl = new Uri(address, "auth/login/"),
    ClientId = args.Length > 1 ? args[1] : "client",
    ClientSecret = args.Length > 2 ? args[2] : "secret",
});
var client = services.BuildServiceProvider().GetRequiredService<IFindFaceApiClient>();

var group = await client.CameraGroupsPostAsync(new CameraGroupRequest { Name = "Main entrance" });
Console.WriteLine($"camera group {group.Id}: {group.Name}");
foreach (var name in new[] { "Door", "Turnstile" })
{
    // Each camera is tied to the group created just above through its id, so the group must exist
    // before this loop runs.
    var camera = await client.CamerasPostAsync(new CameraRequest { Name = name, Group = group.Id, Active = true });
    Console.WriteLine($"camera {camera.Id}: {camera.Name} in group {camera.Group}");
}

// Arguments go by position. The leading true is active, and the 100 sits in the nineteenth slot,
// which is limit. Every other filter is left unset.
var cameras = await client.CamerasGetAsync(true, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 100, null, null, null, null, null, null, null);
Console.WriteLine($"active cameras: {string.Join(", ", cameras.Results.Select(c => $"{c.Id} {c.Name}"))}");
// Only active is set here, so this count covers the same cameras as the list above without its
// limit of 100.
var count = await client.CamerasCountAsync(true, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
Console.WriteLine($"counted: {count.Count}");

var watchList = await client.WatchListsPostAsync(new WatchListRequest { Name = "Staff", Active = true });
// The card refers to the watch list by the id the server just returned, so the list is created
// first.
var card = await client.CardsHumansPostAsync(new HumanCardRequest { Name = "Jane Roe", Watch_lists = new[] { watchList.Id } });
// Watch_lists is nullable on the answer, hence the empty fallback before joining.
Console.WriteLine($"watch list {watchList.Id}: {watchList.Name}; card {card.Id}: {card.Name} on lists {string.Join(", ", card.Watch_lists ?? [])}");

var settings = await client.SettingsPatchAsync(new PatchedSettingsRequest { Face_confidence_threshold = 0.72 });
// The PATCH answer and a fresh GET are printed side by side, so a value the server does not keep
// shows up as two different numbers.
Console.WriteLine($"face confidence threshold: {(await client.SettingsGetAsync()).Face_confidence_threshold} (set {settings.Face_confidence_threshold})");
