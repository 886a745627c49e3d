/*
 * Runs the admin endpoints of the API client (reports, users, groups and permissions, sessions,
 * webhooks, audit logs, settings, geocoding and service metadata) against the server shared by the
 * collection. Most tests create their own object, read it back, change it and then delete it,
 * expecting a 404 on the next read. Lists are fetched with a limit of 1000 and searched for the
 * created object rather than counted exactly, because other tests write to the same server.
 * Filtered lists and counts go either through CallAsync with the client method name and name-value
 * query pairs, or through the positional overload with nulls for unused filters.
 */
using System.Text;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

/// <summary>Reports, users, access, hooks, logs, settings and service information, against the stand-in server.</summary>
[Collection(StandInCollection.Name)]
public class AdminJobTests(StandInServer server)
{
    /// <summary>
    /// The one client held by the shared server; anything a test creates through it stays visible
    /// to other tests in the collection.
    /// </summary>
    private readonly IFindFaceApiClient _client = server.Client;

    /// <summary>
    /// Builds a new stream on every call, so the patch and the upload below never share one stream
    /// and its read position.
    /// </summary>
    private static FileParameter Sheet() => new(new MemoryStream(Encoding.ASCII.GetBytes("a;b")), "report.csv", "text/csv");

    [Fact]
    public async Task Reports()
    {
        // This overload takes a whole ReportRequest as its first argument, with the separate
        // form-field arguments left null.
        var report = await _client.ReportsPostAsync(new ReportRequest { Name = "Weekly", Type = ReportTypeEnum.FaceEvents, Report_format = new[] { ReportFormatEnum.Xls } }, null!, null, null, null!, null, null!);
        var read = await _client.ReportsGetAsync(report.Id);
        // Report_format is an array; Single also asserts that exactly one format came back.
        Assert.Equal(("Weekly", ReportFormatEnum.Xls), (read.Name, read.Report_format!.Single()));

        // The same method is used the other way round: the request object is null and name, type,
        // pictures, formats and a dictionary with camera 5 go as separate arguments.
        var formed = await _client.ReportsPostAsync(null!, "Daily", ReportTypeEnum.BodyEvents, PicturesEnum.Link, new[] { ReportFormatEnum.Csv }, new Dictionary<string, object> { ["camera"] = 5 }, null!);
        Assert.Equal((ReportTypeEnum.BodyEvents, ReportFormatEnum.Csv), (formed.Type, formed.Report_format!.Single()));
        // The patch sends name, status, type, pictures, a record count of 10 and a CSV file, but
        // only the name and record count are checked.
        var patched = await _client.ReportsPatchAsync(formed.Id, "Daily 2", CustomReportStatusEnum.Processing, CustomReportTypeEnum.BodyEvents, PicturesEnum.Link, 10, Sheet(), null!, null!, null!, null!, null!);
        Assert.Equal(("Daily 2", 10), (patched.Name, patched.Records_number));
        await _client.ReportsRestartAsync(formed.Id);
        // Upload makes a new report from the CSV passed in the csv slot; the file must come back
        // under a URL ending in its original name.
        var uploaded = await _client.ReportsUploadAsync("Imported", CustomReportStatusEnum.Uploaded, CustomReportTypeEnum.FaceEvents, PicturesEnum.Thumbnail, 3, null!, null!, Sheet(), null!, null!, null!);
        Assert.EndsWith("/report.csv", uploaded.Report_file_csv!.ToString());
        // Status is compared as a string here, although the upload and patch calls take a
        // CustomReportStatusEnum.
        Assert.Equal("uploaded", uploaded.Status);
        Assert.Contains((await _client.CallAsync<PaginatedReportList>("ReportsGetAsync", ("limit", 1000))).Results, r => r.Name == "Imported" && r.Status == "uploaded");

        await _client.ReportsDeleteAsync(formed.Id);
        // ApiException carries the HTTP status, so a deleted report has to answer 404 on a fresh
        // read.
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.ReportsGetAsync(formed.Id))).StatusCode);
    }

    [Fact]
    public async Task Users()
    {
        var user = await _client.UsersPostAsync(new UserRequest { Username = "operator", Real_name = "Night shift", Language = LanguageEnum.Ru });

        // Username is taken from a fresh read, while Language is taken from the create response.
        Assert.Equal(("operator", LanguageEnum.Ru), ((await _client.UsersGetAsync(user.Id)).Username, user.Language));
        Assert.Equal("Day shift", (await _client.UsersPatchAsync(user.Id, new PatchedUserRequest { Real_name = "Day shift" })).Real_name);
        // The language filter takes Language2.Ru, a different enum from the LanguageEnum used on
        // create; the check is >= 1 because other users may share the language.
        Assert.True((await _client.CallAsync<CountResponse>("UsersCountAsync", ("language", Language2.Ru))).Count >= 1);
        Assert.Contains((await _client.CallAsync<PaginatedUserList>("UsersGetAsync", ("limit", 1000))).Results, u => u.Id == user.Id);
        // UsersMe returns the account the client itself is logged in as.
        Assert.Equal("client", (await _client.UsersMeAsync()).Username);

        await _client.UsersDeleteAsync(user.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.UsersGetAsync(user.Id))).StatusCode);
    }

    [Fact]
    public async Task Groups_and_permissions()
    {
        var group = await _client.GroupsPostAsync(new GroupRequest { Name = "Guards" });
        Assert.Equal("Guards", (await _client.GroupsGetAsync(group.Id)).Name);
        // Put replaces the group and Patch then changes only the name, so each call must return
        // the name it sent.
        Assert.Equal("Guards B", (await _client.GroupsPutAsync(group.Id, new GroupRequest { Name = "Guards B" })).Name);
        Assert.Equal("Guards C", (await _client.GroupsPatchAsync(group.Id, new PatchedGroupRequest { Name = "Guards C" })).Name);
        // Positional overload: every filter is null and 1000 is the ninth argument, the limit.
        Assert.Contains((await _client.GroupsGetAsync(null, null, null, null, null, null, null, null, 1000, null, null, null)).Results, g => g.Name == "Guards C");
        Assert.True((await _client.GroupsCountAsync(null, null, null, null, null, null, null, null, null)).Count >= 1);

        var cameraGroup = await _client.CameraGroupsPostAsync(new CameraGroupRequest { Name = "Perimeter" });
        // A permissions entry is expected to exist for the new camera group; it is matched on
        // camera_group, read from AdditionalProperties and compared as text.
        var access = Assert.Single((await _client.PermissionsCameraGroupsGetAsync(1000, null)).Results, p => p.AdditionalProperties["camera_group"].ToString() == cameraGroup.Id.ToString());
        // Permissions map a group id, written as a string key, to an access level.
        var granted = new Dictionary<string, object> { [group.Id.ToString()] = "view" };
        await _client.PermissionsCameraGroupsPatchAsync(access.Id, new PatchedCameraGroupPermissionsRequest { Permissions = granted });
        Assert.Equal("view", (await _client.PermissionsCameraGroupsGetAsync(access.Id)).Permissions![group.Id.ToString()].ToString());
        // GrantAccess takes the same map directly, with no permissions entry id.
        await _client.PermissionsCameraGroupsGrantAccessAsync(granted);

        var watchList = await _client.WatchListsPostAsync(new WatchListRequest { Name = "Staff" });
        var listAccess = Assert.Single((await _client.PermissionsWatchListsGetAsync(1000, null)).Results, p => p.AdditionalProperties["watch_list"].ToString() == watchList.Id.ToString());
        // The watch-list entry is patched with the key "1" instead of this test's group id, and
        // must echo "edit" for that key.
        Assert.Equal("edit", (await _client.PermissionsWatchListsPatchAsync(listAccess.Id, new PatchedWatchListPermissionsRequest { Permissions = new Dictionary<string, object> { ["1"] = "edit" } })).Permissions!["1"].ToString());
        await _client.PermissionsWatchListsGrantAccessAsync(granted);
        // The cast to int? selects the overload that takes a nullable int.
        Assert.NotNull(await _client.PermissionsGetAsync((int?)10));

        await _client.GroupsDeleteAsync(group.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.GroupsGetAsync(group.Id))).StatusCode);
    }

    [Fact]
    public async Task Sessions_and_login()
    {
        // A fresh GUID per login picks out this test's session among all sessions on the server.
        var uuid = Guid.NewGuid().ToString();
        var login = await _client.AuthLoginAsync(new LoginRequestRequest { Uuid = uuid });
        Assert.False(string.IsNullOrEmpty(login.Token));
        Assert.True(login.Token_expiration_datetime > DateTimeOffset.UtcNow);

        var session = Assert.Single((await _client.CallAsync<PaginatedAuthSessionList>("SessionsGetAsync", ("limit", 1000))).Results, s => s.Uuid == uuid);
        // Status comes from a fresh read and must be Online; User_name comes from the listed
        // session.
        Assert.Equal((AuthSessionStatusEnum.Online, "client"), ((await _client.SessionsGetAsync(session.Id)).Status, session.User_name));
        await _client.SessionsDeleteAsync(session.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.SessionsGetAsync(session.Id))).StatusCode);

        var other = Guid.NewGuid().ToString();
        await _client.AuthLoginAsync(new LoginRequestRequest { Uuid = other });
        var closing = Assert.Single((await _client.CallAsync<PaginatedAuthSessionList>("SessionsGetAsync", ("limit", 1000))).Results, s => s.Uuid == other);
        // This overload closes sessions by ids sent in the request body; the collection
        // initializer adds to the Ids list the request already holds.
        await _client.SessionsDeleteAsync(new InlineCloseMultipleSessionsRequest { Ids = { closing.Id } });
        // For the bulk close, removal is checked by absence from the list rather than by a 404.
        Assert.DoesNotContain((await _client.CallAsync<PaginatedAuthSessionList>("SessionsGetAsync", ("limit", 1000))).Results, s => s.Uuid == other);
    }

    [Fact]
    public async Task Webhooks()
    {
        var hook = await _client.HooksPostAsync(new WebhookRequest { Name = "alerts", Url = new Uri("http://127.0.0.1:9/hook"), Batch_size = 5 });

        // Name is read back from the server, while Batch_size is taken from the create response.
        Assert.Equal(("alerts", 5), ((await _client.HooksGetAsync(hook.Id)).Name, hook.Batch_size));
        Assert.False((await _client.HooksPatchAsync(hook.Id, new PatchedWebhookRequest { Active = false })).Active);
        // Positional overload: eight null filters, then the limit 1000.
        Assert.Contains((await _client.HooksGetAsync(null, null, null, null, null, null, null, null, 1000, null, null)).Results, h => h.Id == hook.Id);

        await _client.HooksDeleteAsync(hook.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.HooksGetAsync(hook.Id))).StatusCode);
    }

    [Fact]
    public async Task Audit_logs()
    {
        var list = await _client.WatchListsPostAsync(new WatchListRequest { Name = "Audited" });
        // The purge gives the audit log a second entry for this list besides the one written on
        // create.
        await _client.WatchListsPurgeAsync(list.Id);

        // Logs are filtered to watch-list objects; Object_id is a string, so ids are compared as
        // text below.
        var logs = await _client.CallAsync<PaginatedAuditLogList>("AuditLogsGetAsync", ("object_type", new[] { Anonymous2.Watchlist }), ("limit", 1000));
        // Single asserts that exactly one purge entry exists for this list.
        var purge = Assert.Single(logs.Results, l => l.Object_id == list.Id.ToString() && l.Action_type == "purge");
        Assert.Contains(logs.Results, l => l.Object_id == list.Id.ToString() && l.Action_type == "create");
        Assert.Equal("client", (await _client.AuditLogsGetAsync(purge.Id)).User_login);
        Assert.NotNull(await _client.AuditLogsMapAsync());
    }

    [Fact]
    public async Task Settings()
    {
        // Settings are server-wide, so the threshold of 0.71 stays in place for later tests; the
        // second read shows that it was stored.
        var patched = await _client.SettingsPatchAsync(new PatchedSettingsRequest { Face_confidence_threshold = 0.71 });

        Assert.Equal(0.71, patched.Face_confidence_threshold);
        Assert.Equal(0.71, (await _client.SettingsGetAsync()).Face_confidence_threshold);
    }

    [Fact]
    public async Task Geocoding()
    {
        Assert.Equal("Main street 1", (await _client.GeocodingSearchAsync("Main street 1")).Address);
        // Reverse lookup must echo both coordinates and build the address as "latitude,
        // longitude", here "55.25, 37.5".
        var place = await _client.GeocodingReverseAsync(55.25, 37.5);
        Assert.Equal((55.25, 37.5, "55.25, 37.5"), (place.Latitude, place.Longitude, place.Address));
    }

    [Fact]
    public async Task Service_information()
    {
        // The swagger result is a dictionary whose values are JsonElement, so "info" is cast
        // before x-language can be read.
        var document = (System.Text.Json.JsonElement)(await _client.Swagger_jsonAsync(Lang.Ru))["info"];
        Assert.Equal("ru", document.GetProperty("x-language").GetString());
        // The English document must list the single-camera path among its paths.
        Assert.True(((System.Text.Json.JsonElement)(await _client.Swagger_jsonAsync(Lang.En))["paths"]).TryGetProperty("/cameras/{id}/", out _));
        var config = await _client.Config_jsonAsync();
        Assert.Equal("client", config["client_id"].ToString());
        // The serialized config must not contain the text "secret" anywhere, in keys or in values.
        Assert.DoesNotContain("secret", System.Text.Json.JsonSerializer.Serialize(config));
        // Server time must fall within one minute either side of local UTC.
        Assert.InRange((await _client.CurrentDatetimeAsync()).Current_datetime, DateTimeOffset.UtcNow.AddMinutes(-1), DateTimeOffset.UtcNow.AddMinutes(1));
        Assert.NotNull(await _client.CamerasDefaultParametersAsync());
    }
}
