/*
 * Drives create, read, update, list, count and delete calls for watch lists, human cards and their
 * attachments, face and body objects, detection with verification, and device blacklist records.
 * All of it runs through one server shared by the whole test collection. That server keeps what
 * earlier tests made, so lists are read with a large limit and checked with Contains, and counts
 * are only checked to be at least one. Each test removes what it created and checks the removal by
 * expecting a 404 ApiException on the next read.
 */
using System.Text;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

/// <summary>Watch lists, cards and the objects and checks made of photos, against the stand-in server.</summary>
[Collection(StandInCollection.Name)]
public class CardJobTests(StandInServer server)
{
    private readonly IFindFaceApiClient _client = server.Client;

    /// <summary>
    /// Wraps the given ASCII text in a new stream on each call, so every upload gets its own unread
    /// stream. Detect_and_verify depends on this text, since equal text is expected to verify as
    /// the same face.
    /// </summary>
    private static FileParameter Photo(string name, string bytes = "JPEG") => new(new MemoryStream(Encoding.ASCII.GetBytes(bytes)), name, "image/jpeg");

    [Fact]
    public async Task Watch_lists()
    {
        var list = await _client.WatchListsPostAsync(new WatchListRequest { Name = "VIP", Active = true });

        Assert.Equal("VIP", (await _client.WatchListsGetAsync(list.Id)).Name);
        Assert.Equal("guests", (await _client.WatchListsPatchAsync(list.Id, new PatchedWatchListRequest { Comment = "guests" })).Comment);
        // Goes through CallAsync, which passes null for every other filter, so only the limit is
        // sent.
        Assert.Contains((await _client.CallAsync<PaginatedWatchListList>("WatchListsGetAsync", ("limit", 1000))).Results, l => l.Id == list.Id);
        Assert.True((await _client.CallAsync<CountResponse>("WatchListsCountAsync")).Count >= 1);
        var card = await _client.CardsHumansPostAsync(new HumanCardRequest { Name = "Guest", Watch_lists = new[] { list.Id } });
        // Purging the list removes the card on it, and that card then reads back as 404. The list
        // itself stays until the delete further down.
        await _client.WatchListsPurgeAsync(list.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.CardsHumansGetAsync(card.Id))).StatusCode);
        // A new card is made because the purge removed the first one; PurgeAllAsync must then
        // remove this one too.
        card = await _client.CardsHumansPostAsync(new HumanCardRequest { Name = "Guest", Watch_lists = new[] { list.Id } });
        Assert.NotNull(await _client.WatchListsPurgeAllAsync());
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.CardsHumansGetAsync(card.Id))).StatusCode);

        await _client.WatchListsDeleteAsync(list.Id);
        Assert.DoesNotContain((await _client.CallAsync<PaginatedWatchListList>("WatchListsGetAsync", ("limit", 1000))).Results, l => l.Id == list.Id);
    }

    [Fact]
    public async Task Human_cards_and_their_attachments()
    {
        // Watch list 2 is expected to exist on the server already.
        var card = await _client.CardsHumansPostAsync(new HumanCardRequest { Name = "Jane Roe", Watch_lists = new[] { 2 } });

        // The name comes from a fresh read, but the watch list comes from the create answer.
        Assert.Equal(("Jane Roe", 2), ((await _client.CardsHumansGetAsync(card.Id)).Name, card.Watch_lists!.Single()));
        Assert.False((await _client.CardsHumansPatchAsync(card.Id, new PatchedHumanCardRequest { Active = false })).Active);
        // Counting with active set to false must at least find the card that was just switched
        // off.
        Assert.True((await _client.CallAsync<CountResponse>("CardsHumansCountAsync", ("active", false))).Count >= 1);
        Assert.Contains((await _client.CallAsync<PaginatedHumanCardList>("CardsHumansGetAsync", ("limit", 1000))).Results, c => c.Id == card.Id);

        var attachment = await _client.HumanCardAttachmentsPostAsync("passport", "front page", Photo("passport.jpg"), card.Id);
        Assert.EndsWith("/passport.jpg", attachment.File!.ToString());
        // The card id goes first and 10 goes last, with every filter in between left null. The
        // card has exactly one attachment, so Single holds.
        var attached = await _client.HumanCardAttachmentsGetAsync(card.Id, null, null, null, null, null, null, null, null, null, 10);
        Assert.Equal(("passport", "front page"), (attached.Results.Single().Name, attached.Results.Single().Comment));
        // Only the comment is passed and the other arguments are null. The answer must carry the
        // new comment.
        Assert.Equal("back page", (await _client.HumanCardAttachmentsPatchAsync(attachment.Id, null!, "back page", null!, null)).Comment);
        await _client.HumanCardAttachmentsDeleteAsync(attachment.Id);

        await _client.CardsHumansDeleteAsync(card.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.CardsHumansGetAsync(card.Id))).StatusCode);
    }

    [Fact]
    public async Task Face_and_body_objects()
    {
        // Card 8 is expected to exist. The face is made from a detection reference instead of a
        // photo, so every photo argument stays null.
        var face = await _client.ObjectsFacesPostAsync(new FaceObjectRequest { Card = 8, Create_from = "detection:f1" }, null!, null!, null, null, null!, null, null, null, null, null, null);
        Assert.Equal(8, (await _client.ObjectsFacesGetAsync(face.Id)).Card);
        // A listing that has card 8 in its filter must include the new face.
        Assert.Contains((await _client.ObjectsFacesGetAsync(null, new[] { 8 }, null, 10, null, null)).Results, o => o.Id == face.Id);
        Assert.False((await _client.ObjectsFacesPatchAsync(face.Id, new PatchedFaceObjectUpdateRequest { Active = false }, null, null, null, null, null, null)).Active);

        // The body is made from a photo with frame coordinates 1, 2, 30 and 60, with active set to
        // true and card 8. The check below reads 60 back as the bottom coordinate.
        var body = await _client.ObjectsBodiesPostAsync(null!, null!, null!, null, null, Photo("body.jpg"), 1, 2, 30, 60, true, 8);
        Assert.Equal((8, 60), (body.Card, body.Frame_coords_bottom));
        Assert.False((await _client.ObjectsBodiesPatchAsync(body.Id, null!, null, null, null, null, false, null)).Active);
        // With false as the first filter, the listing must return the body that was just switched
        // off.
        Assert.Contains((await _client.ObjectsBodiesGetAsync(false, null, null, 10, null, null)).Results, o => o.Id == body.Id);

        await _client.ObjectsFacesDeleteAsync(face.Id);
        await _client.ObjectsBodiesDeleteAsync(body.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.ObjectsBodiesGetAsync(body.Id))).StatusCode);
    }

    [Fact]
    public async Task Detect_and_verify()
    {
        // Detects the one face in a photo built from the given text, asks for the age attribute
        // and returns the detection's id string. Objects holds untyped values, so the face array
        // is read as a JsonElement. Single fails if the server finds no face or more than one.
        async Task<string> DetectAsync(string bytes)
        {
            var detected = await _client.DetectAsync(Photo("crowd.jpg", bytes), new DetectAttrsRequest { Face = new DetectFaceFeatureRequest { Age = true } });
            var found = ((System.Text.Json.JsonElement)detected.Objects!["face"]).EnumerateArray().Single();
            Assert.True(found.GetProperty("attributes").GetProperty("face").GetProperty("age").GetBoolean());
            return found.GetProperty("id").GetString()!;
        }

        // The three detections run in order from left to right. The first two use the same bytes
        // and the third uses different bytes.
        var (first, same, other) = (await DetectAsync("JPEG"), await DetectAsync("JPEG"), await DetectAsync("PNG"));
        // Equal bytes are expected to verify at 1.0 and different bytes at 0.0.
        Assert.Equal(1.0, (await _client.VerifyAsync(null!, first, same)).Confidence);
        Assert.Equal(0.0, (await _client.VerifyAsync(null!, first, other)).Confidence);
        // This face object is made on card 8 from the same PNG text as the third detection. Its
        // numeric id is passed to VerifyAsync as a string, and the match against the third
        // detection must be 1.0.
        var face = await _client.ObjectsFacesPostAsync(null!, null!, null!, null, null, Photo("face.jpg", "PNG"), null, null, null, null, true, 8);
        Assert.Equal(1.0, (await _client.VerifyAsync(null!, face.Id.ToString(), other)).Confidence);
        // An unknown id fails on the server with 404 instead of giving a confidence of 0.
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.VerifyAsync(null!, first, "unknown"))).StatusCode);
        // A null photo is still sent, and the server rejects it with 400. No argument check in the
        // client stops it.
        Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => _client.DetectAsync(null!, null!))).StatusCode);
    }

    [Fact]
    public async Task Device_blacklist()
    {
        var expires = new DateTimeOffset(2027, 1, 1, 0, 0, 0, TimeSpan.Zero);
        // The expiry uses a zero offset, so the read below can compare it exactly.
        var record = await _client.DeviceBlacklistRecordsPostAsync(new DeviceBlacklistRecordRequest { Uuid = "device-9", Reason = "lost", Expire_date = expires });

        var read = await _client.DeviceBlacklistRecordsGetAsync(record.Id);
        Assert.Equal(("device-9", expires), (read.Uuid, read.Expire_date));
        Assert.Equal("stolen", (await _client.DeviceBlacklistRecordsPatchAsync(record.Id, new PatchedUpdateDeviceBlacklistRecordRequest { Reason = "stolen" })).Reason);
        // The record is found by its uuid, because the listing may hold records from other tests.
        Assert.Contains((await _client.CallAsync<PaginatedDeviceBlacklistRecordList>("DeviceBlacklistRecordsGetAsync", ("limit", 100))).Results, r => r.Uuid == "device-9");

        await _client.DeviceBlacklistRecordsDeleteAsync(record.Id);
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => _client.DeviceBlacklistRecordsGetAsync(record.Id))).StatusCode);
    }
}
