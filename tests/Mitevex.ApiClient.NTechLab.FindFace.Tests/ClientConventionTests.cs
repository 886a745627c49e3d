/*
 * Checks how the client builds requests and reads answers, with a LocalListener in place of a
 * server. Start registers the client through dependency injection, with token settings that point
 * back at the listener. It wraps the test's handler in Answer, so the login call always gets a
 * token while every other request gets the test's status and body. After each call, DataRequest
 * picks out the one non-login request, so a test can check its method, path, query, headers and
 * body.
 */
using System.Text;
using Microsoft.Extensions.DependencyInjection;
using Mitevex.ApiClient.Abstractions.Models;
using Mitevex.ApiClient.NTechLab.FindFace.Extensions;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

/// <summary>The request and answer rules that every operation rests on, through AddFindFaceClient against a local listener.</summary>
public class ClientConventionTests
{
    /// <summary>
    /// The token expires an hour from now, so the client needs no second login within a test.
    /// </summary>
    private static (int, string) Answer(LocalListener.Received r, (int, string) data) =>
        r.PathAndQuery == "/auth/login/"
            ? (200, $$"""{"token":"t","token_expiration_datetime":"{{DateTimeOffset.UtcNow.AddHours(1):O}}"}""")
            : data;

    private static (LocalListener Listener, IFindFaceApiClient Client) Start(Func<LocalListener.Received, (int, string)> data)
    {
        var listener = new LocalListener(r => Answer(r, data(r)));
        var services = new ServiceCollection();
        services.AddFindFaceClient(new ResolvedApiClientConfiguration
        {
            BaseAddress = listener.BaseAddress,
            TokenUrl = new Uri(listener.BaseAddress, "auth/login/"),
            ClientId = "client",
            ClientSecret = "secret",
        });
        return (listener, services.BuildServiceProvider().GetRequiredService<IFindFaceApiClient>());
    }

    /// <summary>
    /// Assert.Single fails if the client sent no data request or more than one.
    /// </summary>
    private static LocalListener.Received DataRequest(LocalListener listener) =>
        Assert.Single(listener.Requests, r => r.PathAndQuery != "/auth/login/");

    [Fact]
    public async Task Json_body_is_posted_with_wire_names_and_a_create_answers_201()
    {
        var (listener, client) = Start(_ => (201, """{"id":7,"name":"Gate","group":3}"""));
        // Disposing the listener closes it at the end of the test.
        using var _ = listener;

        var camera = await client.CamerasPostAsync(new CameraRequest { Name = "Gate", Group = 3, Active = true });

        var sent = DataRequest(listener);
        Assert.Equal(("POST", "/cameras/"), (sent.Method, sent.PathAndQuery));
        Assert.Equal("application/json", sent.ContentType);
        Assert.Equal("application/json", sent.Accept);
        // Properties go out under their lower-case wire names. Matching pieces of the body keeps
        // the check independent of property order.
        Assert.Contains("\"name\":\"Gate\"", sent.Body);
        Assert.Contains("\"group\":3", sent.Body);
        Assert.Equal((7, "Gate"), (camera.Id, camera.Name));
    }

    [Fact]
    public async Task Multipart_form_carries_fields_and_the_file_part()
    {
        var (listener, client) = Start(_ => (201, """{"id":1,"name":"scan"}"""));
        using var _ = listener;

        // 12 is the card id, and it is expected as a form field named card.
        await client.HumanCardAttachmentsPostAsync("scan", "front page", new FileParameter(new MemoryStream(Encoding.UTF8.GetBytes("PDF-BYTES")), "scan.pdf", "application/pdf"), 12);

        var sent = DataRequest(listener);
        Assert.Equal(("POST", "/human-card-attachments/"), (sent.Method, sent.PathAndQuery));
        // The boundary is generated, so only the prefix is checked.
        Assert.StartsWith("multipart/form-data; boundary=", sent.ContentType);
        Assert.Contains("name=name", sent.Body);
        Assert.Contains("front page", sent.Body);
        Assert.Contains("name=card", sent.Body);
        Assert.Contains("filename=scan.pdf", sent.Body);
        Assert.Contains("Content-Type: application/pdf", sent.Body);
        Assert.Contains("PDF-BYTES", sent.Body);
    }

    [Fact]
    public async Task Query_repeats_a_collection_formats_dates_and_leaves_out_unset_filters()
    {
        var (listener, client) = Start(_ => (200, """{"next_page":null,"prev_page":null,"results":[]}"""));
        using var _ = listener;

        // Only active, the camera groups, the created date and the limit are set; every other
        // filter is null.
        await client.CamerasGetAsync(true, new[] { 1, 2 }, null, new DateTimeOffset(2026, 1, 2, 3, 4, 5, TimeSpan.Zero), null, null, null, null, null, null, null, null, null, null, null, null, null, null, 10, null, null, null, null, null, null, null);

        // Each group id repeats the camera_groups key. The date is written with no offset and its
        // colons percent-encoded, and the null filters are absent.
        Assert.Equal("/cameras/?active=true&camera_groups=1&camera_groups=2&created_date_gte=2026-01-02T03%3A04%3A05&limit=10", DataRequest(listener).PathAndQuery);
    }

    [Fact]
    public async Task File_result_is_returned_as_a_stream_for_a_partial_answer()
    {
        // The listener labels every answer application/json, yet the client is expected to return
        // this 206 body as a file.
        var (listener, client) = Start(_ => (206, "VIDEO-PART"));
        using var _ = listener;

        using var file = await client.VmsDownloadAsync(4, null, DateTimeOffset.UnixEpoch, DateTimeOffset.UnixEpoch.AddMinutes(1), null);

        Assert.Equal(206, file.StatusCode);
        Assert.Equal("VIDEO-PART", await new StreamReader(file.Stream).ReadToEndAsync());
        var sent = DataRequest(listener);
        // A file result asks for octet-stream instead of JSON.
        Assert.Equal("application/octet-stream", sent.Accept);
        // The Unix epoch and one minute later give the two times in the query. StartsWith allows
        // anything after the time range.
        Assert.StartsWith("/vms/download/?camera=4&time_from=1970-01-01T00%3A00%3A00&time_to=1970-01-01T00%3A01%3A00", sent.PathAndQuery);
    }

    [Fact]
    public async Task Void_operation_succeeds_on_204_and_any_other_status_throws_ApiException_with_the_answer()
    {
        // The handler reads status when each request arrives, so changing the variable between
        // calls changes the next answer.
        var status = 204;
        var (listener, client) = Start(_ => (status, status == 204 ? "" : """{"detail":"Not found."}"""));
        using var _ = listener;

        await client.WatchListsPurgeAsync(5);
        // A call that has no result sends no Accept header.
        Assert.Null(DataRequest(listener).Accept);

        status = 404;
        var error = await Assert.ThrowsAsync<ApiException>(() => client.WatchListsPurgeAsync(5));
        Assert.Equal(404, error.StatusCode);
        // The raw answer body is kept on the exception.
        Assert.Equal("""{"detail":"Not found."}""", error.Response);

        status = 200;
        // A create is expected to answer 201, so even a 200 answer makes it fail.
        error = await Assert.ThrowsAsync<ApiException>(() => client.CamerasPostAsync(new CameraRequest { Name = "Gate" }));
        Assert.Equal(200, error.StatusCode);
    }

    [Fact]
    public async Task Missing_required_body_or_id_throws_before_any_request()
    {
        var (listener, client) = Start(_ => (200, "{}"));
        using var _ = listener;

        Assert.Equal("body", (await Assert.ThrowsAsync<ArgumentNullException>(() => client.CamerasPostAsync(null!))).ParamName);
        // The cast selects the overload that takes a string id.
        Assert.Equal("id", (await Assert.ThrowsAsync<ArgumentNullException>(() => client.SessionsGetAsync((string)null!))).ParamName);
        // No request was sent at all, not even the login, so the arguments are checked before the
        // token is fetched.
        Assert.Empty(listener.Requests);
    }
}
