/*
 * Creates face and body events from a small frame, then checks what the server derives from each
 * face event: its episode, its cluster and that cluster's contacts, a clusterization job, a track
 * and a notification. AddFaceEventAsync is the shared path: it posts a frame for a camera, reads
 * the new id from the untyped answer and fetches the full event. Each test uses its own camera
 * numbers, so camera filters stay free of events that other tests make on the shared server.
 */
using System.Text;
using System.Text.Json;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

/// <summary>Events and what the server keeps beside them, against the stand-in server.</summary>
[Collection(StandInCollection.Name)]
public class EventJobTests(StandInServer server)
{
    private readonly IFindFaceApiClient _client = server.Client;

    /// <summary>
    /// Builds a new stream on every call, so each upload starts unread.
    /// </summary>
    private static FileParameter Frame() => new(new MemoryStream(Encoding.ASCII.GetBytes("JPEG")), "frame.jpg", "image/jpeg");

    private async Task<ExtendedFaceEvent> AddFaceEventAsync(int camera)
    {
        // Posts with the current time, the Biggest selector and the coordinates 55.75 and 37.61.
        // The add answer lists its events only as untyped JSON, so the id is read from the single
        // entry and the full event is fetched by that id.
        var created = await _client.EventsFacesAddAsync("detector", Frame(), camera, DateTimeOffset.UtcNow, MfSelector399Enum.Biggest, null, 55.75, 37.61, null, null);
        var id = ((JsonElement)created.Events!.Single()).GetProperty("id").GetString()!;
        return await _client.EventsFacesGetAsync(id);
    }

    [Fact]
    public async Task Face_and_body_events()
    {
        var face = await AddFaceEventAsync(31);
        // An event on another camera gives the camera filter below something to leave out.
        await AddFaceEventAsync(30);
        Assert.Equal((31, 55.75), (face.Camera, face.Latitude));
        Assert.Null(face.Acknowledged_date);
        Assert.EndsWith("/frame.jpg", face.Fullframe.ToString());
        var onCamera = await _client.CallAsync<PaginatedExtendedFaceEventList>("EventsFacesGetAsync", ("cameras", new[] { 31 }), ("limit", 1000));
        Assert.Contains(onCamera.Results, e => e.Id == face.Id);
        // Every result must be on camera 31, which holds only because no other test posts to that
        // camera.
        Assert.All(onCamera.Results, e => Assert.Equal(31, e.Camera));
        Assert.True((await _client.EventsFacesPatchAsync(face.Id, new PatchedExtendedFaceEventRequest { Acknowledged = true })).Acknowledged);
        // Acknowledges all face events and takes no arguments.
        await _client.EventsFacesAcknowledgeAsync();

        // A body event on camera 32, with the box 0, 0, 10, 10 and no time.
        var created = await _client.EventsBodiesAddAsync("detector", Frame(), 32, null, null, new[] { 0, 0, 10, 10 }, null, null, null);
        var body = await _client.EventsBodiesGetAsync(((JsonElement)created.Events!.Single()).GetProperty("id").GetString()!);
        Assert.Equal(32, body.Camera);
        Assert.Null(body.Acknowledged_date);
        Assert.Contains((await _client.CallAsync<PaginatedBodyEventList>("EventsBodiesGetAsync", ("limit", 1000))).Results, e => e.Id == body.Id);
        Assert.Equal("seen", (await _client.EventsBodiesPatchAsync(body.Id, new PatchedBodyEventRequest { Acknowledged_reaction = "seen" })).Acknowledged_reaction);
        await _client.EventsBodiesAcknowledgeAsync();
    }

    [Fact]
    public async Task Human_episodes()
    {
        var face = await AddFaceEventAsync(33);

        // Each face event points to an episode. A new episode must be open, not yet acknowledged,
        // and list only the event's camera.
        var episode = await _client.EpisodesHumansGetAsync(face.Episode!.Value);
        Assert.Equal(33, episode.Cameras.Single());
        Assert.Null(episode.Closed_date);
        Assert.Null(episode.Acknowledged_date);
        Assert.Null(episode.Acknowledged_by);
        Assert.Contains((await _client.CallAsync<PaginatedHumanEpisodeList>("EpisodesHumansGetAsync", ("limit", 1000))).Results, e => e.Id == episode.Id);
        Assert.True((await _client.EpisodesHumansPatchAsync(episode.Id, new PatchedHumanEpisodeRequest { Acknowledged = true })).Acknowledged);
        Assert.True((await _client.CallAsync<CountResponse>("EpisodesHumansCountAsync", ("acknowledged", true))).Count >= 1);
    }

    [Fact]
    public async Task Clusters_and_cluster_events()
    {
        var face = await AddFaceEventAsync(34);
        // A second event on camera 34 and one on camera 38 each get their own cluster; only the
        // cluster ids are kept.
        var other = (await AddFaceEventAsync(34)).Matched_cluster!.Value;
        var apart = (await AddFaceEventAsync(38)).Matched_cluster!.Value;

        var cluster = await _client.ClustersFacesGetAsync(face.Matched_cluster!.Value);
        Assert.Equal(34, cluster.Cameras!.Single());
        Assert.True((await _client.ClustersFacesPatchAsync(cluster.Id, new PatchedFaceClusterRequest { Pinned = true })).Pinned);
        Assert.True((await _client.CallAsync<CountResponse>("ClustersFacesCountAsync", ("pinned", true))).Count >= 1);
        Assert.Contains((await _client.CallAsync<PaginatedFaceClusterList>("ClustersFacesGetAsync", ("limit", 1000))).Results, c => c.Id == cluster.Id);
        // Contacts are expected to be clusters seen on the same camera: the other camera 34
        // cluster is included, while the cluster itself and the camera 38 cluster are not.
        var contacts = await _client.CallAsync<PaginatedFaceClusterList>("ClustersFacesContactsAsync", ("id", cluster.Id), ("limit", 1000));
        Assert.Contains(contacts.Results, c => c.Id == other);
        Assert.DoesNotContain(contacts.Results, c => c.Id == cluster.Id || c.Id == apart);

        // Merging the other cluster into this one keeps the target's pin and removes the merged
        // cluster.
        Assert.True((await _client.ClustersFacesMergeAsync(new[] { other }, cluster.Id)).Pinned);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.ClustersFacesGetAsync(other))).StatusCode);
        var clusterEvents = await _client.CallAsync<PaginatedFaceClusterEventList>("ClusterEventsFacesGetAsync", ("cluster_in", new[] { cluster.Id }), ("limit", 1000));
        // After the merge, the cluster holds both camera 34 events, one from each of the two
        // clusters.
        Assert.Equal(2, clusterEvents.Results.Count);
        var clusterEvent = clusterEvents.Results.First();
        Assert.Equal(34, (await _client.ClusterEventsFacesGetAsync(clusterEvent.Id)).Camera);
        // matched_card is sent through AdditionalProperties and read back as Matched_card.
        Assert.Equal(7, (await _client.ClusterEventsFacesPatchAsync(clusterEvent.Id, new PatchedFaceClusterEventRequest { AdditionalProperties = { ["matched_card"] = 7 } })).Matched_card);
        Assert.True((await _client.CallAsync<CountResponse>("ClusterEventsFacesCountAsync")).Count >= 1);
        await _client.ClusterEventsFacesDeleteAsync(clusterEvent.Id);

        await _client.ClustersFacesDeleteAsync(cluster.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.ClustersFacesGetAsync(cluster.Id))).StatusCode);
    }

    [Fact]
    public async Task Clusterization_jobs()
    {
        var face = await AddFaceEventAsync(35);

        var jobs = await _client.ClusterizationJobsGetAsync(1000, null, null);
        // The job is matched by its untyped cluster value, compared as text with the event's
        // cluster id. Single requires exactly one such job.
        var job = Assert.Single(jobs.Results, j => j.AdditionalProperties["cluster"].ToString() == face.Matched_cluster.ToString());
        Assert.Equal(job.Id, (await _client.ClusterizationJobsGetAsync(job.Id)).Id);
    }

    [Fact]
    public async Task Tracks()
    {
        var face = await AddFaceEventAsync(36);

        // The event id goes in the eighth position with 10 after it, and the event must have
        // exactly one track.
        var track = Assert.Single((await _client.TracksGetAsync(null, null, null, null, null, null, null, face.Id, 10, null, null)).Results);
        Assert.Equal(face.Id, (await _client.TracksGetAsync(track.Id)).Event_id);
    }

    [Fact]
    public async Task Notifications()
    {
        var face = await AddFaceEventAsync(37);

        var notifications = await _client.CallAsync<PaginatedNotificationList>("NotificationsGetAsync", ("limit", 1000));
        // Exactly one notification is expected for the event.
        var notification = Assert.Single(notifications.Results, n => n.Event_id == face.Id);
        // The acknowledge call returns nothing that is checked, so the reaction is read back
        // afterwards.
        await _client.NotificationsAcknowledgeAsync(notification.Id, new NotificationRequest { Acknowledged_reaction = "checked" });
        Assert.Equal("checked", (await _client.NotificationsGetAsync(notification.Id)).Acknowledged_reaction);
    }
}
