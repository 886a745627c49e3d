/*
 * Tests token authentication set up by AddTokenAuthenticatedApiClient against a local listener
 * that records each request and answers through a handler the test supplies. Each test builds its
 * own container through Resolve, sends calls through the resolved client's HttpClient, then checks
 * the recorded requests for login calls, headers and retries.
 */
using System.Net;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Mitevex.ApiClient.Abstractions.Models;
using Mitevex.ApiClient.NTechLab.FindFace.Auth;
using Mitevex.ApiClient.NTechLab.FindFace.Extensions;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

public class TokenAuthTests
{
    /// <summary>
    /// Exposes the HttpClient injected by the registration, so tests send requests through whatever
    /// handlers it configured.
    /// </summary>
    public sealed class ProbeClient
    {
        public ProbeClient(HttpClient http) => Http = http;

        public HttpClient Http { get; }
    }

    private const string LoginPath = "/auth/login/";

    /// <summary>
    /// Answers a login with the given token, expiring one hour from now in round-trip "O" format;
    /// the $$ raw string keeps single JSON braces literal.
    /// </summary>
    private static (int, string) Login(string token) =>
        (200, $$"""{"token":"{{token}}","token_expiration_datetime":"{{DateTimeOffset.UtcNow.AddHours(1):O}}"}""");

    /// <summary>
    /// The margin is set only when given, leaving the registration's default otherwise;
    /// alsoRegister runs after the token client is registered, so a test can add another client
    /// afterwards.
    /// </summary>
    private static ProbeClient Resolve(LocalListener listener, string secret = "secret", TimeSpan? refreshBefore = null, Action<IServiceCollection>? alsoRegister = null)
    {
        var services = new ServiceCollection();
        services.AddTokenAuthenticatedApiClient<ProbeClient, ProbeClient>(options =>
        {
            options.ClientConfiguration = new ResolvedApiClientConfiguration
            {
                BaseAddress = listener.BaseAddress,
                TokenUrl = new Uri(listener.BaseAddress, LoginPath),
                ClientId = "client",
                ClientSecret = secret,
            };
            if (refreshBefore is { } value)
            {
                options.RefreshBeforeExpiration = value;
            }
        });
        alsoRegister?.Invoke(services);
        return services.BuildServiceProvider().GetRequiredService<ProbeClient>();
    }

    [Fact]
    public async Task Token_is_fetched_with_basic_credentials_cached_and_sent_as_token_scheme()
    {
        using var listener = new LocalListener(r => r.PathAndQuery == LoginPath ? Login("t1") : (200, "{}"));
        var client = Resolve(listener);

        await client.Http.GetAsync("cameras/");
        await client.Http.GetAsync("cameras/");

        var logins = listener.Requests.Where(r => r.PathAndQuery == LoginPath).ToList();
        // Two API calls but exactly one login shows the token was cached.
        var login = Assert.Single(logins);
        Assert.Equal("POST", login.Method);
        // The expected header is Basic followed by the base64 of the UTF-8 bytes of
        // "client:secret".
        Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("client:secret")), login.Authorization);
        // The login body must carry a uuid property that parses as a GUID.
        Assert.True(Guid.TryParse(JsonDocument.Parse(login.Body).RootElement.GetProperty("uuid").GetString(), out _));
        Assert.All(listener.Requests.Where(r => r.PathAndQuery != LoginPath), r => Assert.Equal("Token t1", r.Authorization));
    }

    [Fact]
    public async Task Each_client_type_logs_in_with_its_own_options_when_another_is_registered_after_it()
    {
        using var listener = new LocalListener(r => r.PathAndQuery == LoginPath ? Login("t1") : (200, "{}"));
        // The second client uses a different login path and credentials, registered after the
        // first.
        var client = Resolve(listener, alsoRegister: services => services.AddFindFaceClient(new ResolvedApiClientConfiguration
        {
            BaseAddress = listener.BaseAddress,
            TokenUrl = new Uri(listener.BaseAddress, "/other/login/"),
            ClientId = "other",
            ClientSecret = "other",
        }));

        await client.Http.GetAsync("cameras/");

        // Any request not to /cameras/ is a login; it must hit LoginPath with the first client's
        // credentials, not /other/login/.
        var login = Assert.Single(listener.Requests, r => r.PathAndQuery != "/cameras/");
        Assert.Equal((LoginPath, "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("client:secret"))), (login.PathAndQuery, login.Authorization));
    }

    [Fact]
    public async Task Unauthorized_answer_drops_the_token_and_retries_once_with_a_new_one()
    {
        // Numbers issued tokens t1, t2 and so on; Interlocked guards against concurrent handler
        // calls.
        var logins = 0;
        var rejected = "t1";
        using var listener = new LocalListener(r =>
        {
            if (r.PathAndQuery == LoginPath)
            {
                return Login("t" + Interlocked.Increment(ref logins));
            }
            // Answers 401 when the token matches rejected, or to every call once rejected is "*".
            return r.Authorization == "Token " + rejected || rejected == "*" ? (401, "{}") : (200, "{}");
        });
        var client = Resolve(listener);

        var renewed = await client.Http.GetAsync("cameras/");
        Assert.Equal(HttpStatusCode.OK, renewed.StatusCode);
        // The t1 call gets 401, a new login yields t2, and the retry succeeds.
        Assert.Equal(new[] { "Token t1", "Token t2" }, listener.Requests.Where(r => r.PathAndQuery == "/cameras/").Select(r => r.Authorization));

        rejected = "*";
        var refused = await client.Http.GetAsync("users/");
        Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
        // With every token refused, exactly two attempts reach the server: the original and one
        // retry, whose 401 reaches the caller.
        Assert.Equal(2, listener.Requests.Count(r => r.PathAndQuery == "/users/"));
    }

    [Fact]
    public async Task Rejected_credentials_make_the_call_throw()
    {
        using var listener = new LocalListener(r => (401, """{"detail":"bad credentials"}"""));
        var client = Resolve(listener, secret: "wrong");

        // A 401 from login surfaces as HttpRequestException before the API request is sent.
        await Assert.ThrowsAsync<HttpRequestException>(() => client.Http.GetAsync("cameras/"));
        Assert.DoesNotContain(listener.Requests, r => r.PathAndQuery == "/cameras/");
    }

    [Fact]
    public void Negative_refresh_margin_fails_at_registration()
    {
        using var listener = new LocalListener(_ => (200, "{}"));
        // The exception comes from building or resolving inside Resolve.
        Assert.Throws<InvalidOperationException>(() => Resolve(listener, refreshBefore: TimeSpan.FromSeconds(-1)));
    }
}
