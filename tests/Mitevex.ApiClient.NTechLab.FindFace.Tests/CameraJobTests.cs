/*
 * Runs cameras and the objects tied to them (camera groups, ONVIF devices, video archives, VMS
 * archive calls, lines and counters) through the API client against the shared server. Each test
 * creates what it needs, walks it through read, update and action calls, and most tests end by
 * deleting it and checking that it is gone, either by a 404 or by its absence from a list fetched
 * with limit 1000. ReadAsync turns file responses into text, and the tests match JSON fragments in
 * that text, so downloads are expected to come back as JSON that echoes the request.
 */
using System.Text;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

/// <summary>Cameras and what hangs on them, against the stand-in server.</summary>
[Collection(StandInCollection.Name)]
public class CameraJobTests(StandInServer server)
{
    /// <summary>
    /// The client held by the shared server; cameras and groups made here are seen by other tests
    /// in the collection.
    /// </summary>
    private readonly IFindFaceApiClient _client = server.Client;

    /// <summary>
    /// Reads the whole body as text and disposes the FileResponse afterwards, even when reading
    /// throws.
    /// </summary>
    private static async Task<string> ReadAsync(FileResponse file)
    {
        using (file)
        {
            return await new StreamReader(file.Stream).ReadToEndAsync();
        }
    }

    [Fact]
    public async Task Cameras()
    {
        // Active is false so that the inactive filter below finds this camera.
        var camera = await _client.CamerasPostAsync(new CameraRequest { Name = "Gate", Group = 1, Active = false });

        Assert.Equal("Gate", (await _client.CamerasGetAsync(camera.Id)).Name);
        Assert.Equal("south", (await _client.CamerasPatchAsync(camera.Id, new PatchedCameraRequest { Comment = "south" })).Comment);
        // Put sends the whole camera, so Group and Active are repeated; keeping Active false keeps
        // the camera in the inactive list.
        Assert.Equal("Gate 2", (await _client.CamerasPutAsync(camera.Id, new CameraRequest { Name = "Gate 2", Group = 1, Active = false })).Name);
        Assert.Equal("Gate 2", (await _client.CamerasRestartAsync(camera.Id)).Name);
        // The screenshot body is read as text and must carry the requested width of 160.
        Assert.Contains("\"width\":160", await ReadAsync(await _client.CamerasScreenshotGetAsync(90, camera.Id, null, null, 160)));
        var inactive = await _client.CallAsync<PaginatedCameraList>("CamerasGetAsync", ("active", false), ("limit", 1000));
        Assert.Contains(inactive.Results, c => c.Id == camera.Id);
        // The filtered count must equal the list length, which holds only while the list is not
        // cut off by its limit of 1000.
        Assert.Equal(inactive.Results.Count, (await _client.CallAsync<CountResponse>("CamerasCountAsync", ("active", false))).Count);

        // The token returned by SetPreset is kept and used for the goto and remove calls.
        var preset = new OnvifPresetRequest { Preset_token = (await _client.CamerasSetPresetAsync(camera.Id, new OnvifSetPresetRequestRequest { Preset_name = "Door" })).Preset_token! };
        // Single asserts that the camera has exactly one preset, and that it carries the name sent
        // above.
        Assert.Contains("\"preset_name\":\"Door\"", Assert.Single((await _client.CamerasPtzPresetsAsync(camera.Id, new OnvifGetPresetsRequestRequest())).Presets!).ToString());
        await _client.CamerasGotoPresetAsync(camera.Id, preset);
        await _client.CamerasRemovePresetAsync(camera.Id, preset);
        Assert.Empty((await _client.CamerasPtzPresetsAsync(camera.Id, new OnvifGetPresetsRequestRequest())).Presets!);
        // Once removed, the same token must give 404 on goto.
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.CamerasGotoPresetAsync(camera.Id, preset))).StatusCode);

        await _client.CamerasDeleteAsync(camera.Id);
        // Deletion is checked by absence from the full list rather than by a 404.
        Assert.DoesNotContain((await _client.CallAsync<PaginatedCameraList>("CamerasGetAsync", ("limit", 1000))).Results, c => c.Id == camera.Id);
    }

    [Fact]
    public async Task Camera_groups()
    {
        var group = await _client.CameraGroupsPostAsync(new CameraGroupRequest { Name = "Lobby" });

        Assert.Equal("Lobby", (await _client.CameraGroupsGetAsync(group.Id)).Name);
        Assert.Equal("Lobby A", (await _client.CameraGroupsPatchAsync(group.Id, new PatchedCameraGroupRequest { Name = "Lobby A" })).Name);
        Assert.Contains((await _client.CallAsync<PaginatedCameraGroupList>("CameraGroupsGetAsync", ("limit", 1000))).Results, g => g.Name == "Lobby A");
        // The count is called with no filters, so >= 1 is the only safe check.
        Assert.True((await _client.CallAsync<CountResponse>("CameraGroupsCountAsync")).Count >= 1);

        await _client.CameraGroupsDeleteAsync(group.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.CameraGroupsGetAsync(group.Id))).StatusCode);
    }

    [Fact]
    public async Task Onvif_cameras()
    {
        var found = await _client.CallAsync<PaginatedOnvifCameraList>("OnvifCamerasGetAsync", ("limit", 10));
        // The ONVIF device is picked out by its host, compared as text with
        // StandInServer.OnvifHost.
        var device = Assert.Single(found.Results, d => d.AdditionalProperties["host"].ToString() == StandInServer.OnvifHost);

        var authorized = await _client.OnvifCamerasAuthAsync(device.Id, new OnvifAuthRequest { Username = "admin", Password = "pass" });
        Assert.Equal("admin", authorized.AdditionalProperties["username"].ToString());
        // The stream URI must echo the requested profile token and the device host.
        var stream = await _client.OnvifCamerasStreamUriAsync(device.Id, "main");
        Assert.Equal(("main", StandInServer.OnvifHost), (stream["profile_token"].ToString(), stream["host"].ToString()));
        await _client.OnvifCamerasStartStreamingAsync(device.Id, new ProfileTokenRequest { Profile_token = "main" });
        await _client.OnvifCamerasRebootAsync(device.Id);
        // Refresh must still report the username sent to Auth, so that login is kept on the
        // device.
        Assert.Equal("admin", (await _client.OnvifCamerasRefreshAsync(device.Id)).AdditionalProperties["username"].ToString());
    }

    [Fact]
    public async Task Videos()
    {
        var video = await _client.VideosPostAsync(new VideoArchiveRequest { Name = "lobby.mp4", Camera_group = 1 });

        // Uploads five zero bytes, so the expected source_file_length below is "5".
        await _client.VideosUploadSourceFileAsync(video.Id, new MemoryStream(new byte[5]));
        await _client.VideosProcessAsync(video.Id);
        var read = await _client.VideosGetAsync(video.Id);
        // source_file_length is not a typed property and is read as text from
        // AdditionalProperties.
        Assert.Equal(("lobby.mp4", "5"), (read.Name, read.AdditionalProperties["source_file_length"].ToString()));
        Assert.Equal("hall.mp4", (await _client.VideosPatchAsync(video.Id, new PatchedVideoArchiveRequest { Name = "hall.mp4" })).Name);
        Assert.True((await _client.CallAsync<CountResponse>("VideosCountAsync")).Count >= 1);

        await _client.VideosDeleteAsync(video.Id);
        Assert.DoesNotContain((await _client.CallAsync<PaginatedVideoArchiveList>("VideosGetAsync", ("limit", 1000))).Results, v => v.Id == video.Id);
    }

    [Fact]
    public async Task Vms_archive_timeline_download_and_cleanup()
    {
        // A fixed start time keeps the expected timeline and download text below exact.
        var from = new DateTimeOffset(2026, 3, 1, 8, 0, 0, TimeSpan.Zero);

        var archive = await _client.VmsArchiveAsync(4, true, null, null, null, 2, from, null);
        // The archive call returns a download URL that starts with the camera filter, followed by
        // further query pairs.
        Assert.StartsWith(server.BaseAddress + "vms/download/?camera=4&", archive.Url);
        var timeline = await _client.VmsTimelineAsync(4, "5s", from, from.AddHours(1), null);
        // The timeline must hold exactly one interval, from `from` to one hour later, written
        // without an offset.
        Assert.Equal("[\"2026-03-01T08:00:00\",\"2026-03-01T09:00:00\"]", Assert.Single(timeline.Timeline!).ToString());
        // The downloaded text must carry time_to equal to the end time that was sent.
        Assert.Contains("\"time_to\":\"2026-03-01T09:00:00\"", await ReadAsync(await _client.VmsDownloadAsync(4, Format.Mp4, from, from.AddHours(1), null)));
        await _client.VmsCleanupAsync(4, null, from, null);
    }

    [Fact]
    public async Task Lines()
    {
        // Points are [x, y] pairs; the last point is (10, 10).
        var line = await _client.LinesPostAsync(new LineRequest { Name = "Entrance", Camera = 1, Points = new[] { new[] { 0, 0 }, new[] { 10, 10 } } });

        var read = await _client.LinesGetAsync(line.Id);
        // Last().Last() reads the y of the final point, 10.
        Assert.Equal(("Entrance", 10), (read.Name, read.Points!.Last().Last()));
        Assert.Equal("Exit", (await _client.LinesPatchAsync(line.Id, new PatchedLineRequest { Name = "Exit" })).Name);
        Assert.True((await _client.CallAsync<CountResponse>("LinesCountAsync")).Count >= 1);
        Assert.NotNull(await _client.LinesAttributesAsync());

        await _client.LinesDeleteAsync(line.Id);
        Assert.DoesNotContain((await _client.CallAsync<PaginatedLineList>("LinesGetAsync", ("limit", 1000))).Results, l => l.Id == line.Id);
    }

    [Fact]
    public async Task Counters_and_their_records()
    {
        var counter = await _client.CountersPostAsync(new CounterRequest { Name = "Hall", Cameras = new[] { 3 } });

        Assert.Equal("Hall", (await _client.CountersGetAsync(counter.Id)).Name);
        Assert.Equal("Hall B", (await _client.CountersPatchAsync(counter.Id, new PatchedCounterRequest { Name = "Hall B" })).Name);
        // Calibration is started and then removed; neither call's result is checked.
        await _client.CountersProximityCalibrationPostAsync(30, counter.Id, true, new CounterRequest { Name = "Hall B" });
        await _client.CountersProximityCalibrationDeleteAsync(counter.Id);
        // Records are filtered to this counter, and Single asserts that exactly one exists at this
        // point.
        var records = await _client.CallAsync<PaginatedCounterRecordList>("CounterRecordsGetAsync", ("counter", new[] { counter.Id }), ("limit", 10));
        var record = Assert.Single(records.Results);
        Assert.Equal(counter.Id, (await _client.CounterRecordsGetAsync(record.Id)).Counter);
        // The filtered count must agree with the single record found above.
        Assert.Equal(1, (await _client.CallAsync<CountResponse>("CounterRecordsCountAsync", ("counter", new[] { counter.Id }))).Count);

        await _client.CountersDeleteAsync(counter.Id);
        Assert.DoesNotContain((await _client.CallAsync<PaginatedCounterList>("CountersGetAsync", ("limit", 1000))).Results, c => c.Id == counter.Id);
    }
}
