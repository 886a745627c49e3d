// A stand-in for the recognition server, for the library's example, manual tries and the tests.
// It keeps its state in memory; it does not recognize faces or stream video.
using System.Collections.Concurrent;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace RecognitionServer;

public static class ServerApp
{
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var app = builder.Build();

        var clientId = app.Configuration["ClientId"] ?? "client";
        var clientSecret = app.Configuration["ClientSecret"] ?? "secret";
        var lifetime = TimeSpan.FromSeconds(app.Configuration.GetValue("TokenLifetimeSeconds", 3600));
        var tokens = new ConcurrentDictionary<string, DateTimeOffset>();
        var store = new Store(clientId, lifetime, (app.Configuration["OnvifHosts"] ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries));

        string? CallingToken(HttpRequest request) =>
            AuthenticationHeaderValue.TryParse(request.Headers.Authorization, out var header)
            && header.Scheme.Equals("Token", StringComparison.OrdinalIgnoreCase) ? header.Parameter : null;

        bool HasLiveToken(HttpRequest request) =>
            CallingToken(request) is { } token && tokens.TryGetValue(token, out var expires) && expires > DateTimeOffset.UtcNow;

        bool HasClientCredentials(HttpRequest request)
        {
            if (!AuthenticationHeaderValue.TryParse(request.Headers.Authorization, out var header)
                || !header.Scheme.Equals("Basic", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(header.Parameter ?? "")) == $"{clientId}:{clientSecret}";
            }
            catch (FormatException)
            {
                return false;
            }
        }

        app.Use(async (context, next) =>
        {
            await next(context);
            var request = context.Request;
            Console.WriteLine($"{request.Method} {request.Path} {request.ContentType ?? "-"} {request.ContentLength?.ToString() ?? "-"} {context.Response.StatusCode}");
        });

        app.MapPost("/auth/login/", async (HttpRequest request) =>
        {
            if (!HasClientCredentials(request) && !HasLiveToken(request))
            {
                return Store.Detail(StatusCodes.Status401Unauthorized, "Invalid credentials.");
            }

            var body = await store.ReadFieldsAsync(request);
            if (body?["uuid"] is null)
            {
                return Store.Detail(StatusCodes.Status400BadRequest, "A JSON body with uuid is required.");
            }

            var token = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(20));
            var expires = DateTimeOffset.UtcNow + lifetime;
            tokens[token] = expires;
            store.OpenSession(body["uuid"]);
            return Results.Json(new JsonObject { ["token"] = token, ["token_expiration_datetime"] = expires.ToString("o") });
        });

        app.MapPost("/auth/logout/", (HttpRequest request) =>
        {
            if (!HasLiveToken(request))
            {
                return Store.Detail(StatusCodes.Status401Unauthorized, "Invalid token.");
            }

            tokens.TryRemove(CallingToken(request)!, out _);
            return Results.NoContent();
        });

        // Every other path reaches the store once the token is live, unknown routes included,
        // where a real server answers 404 for paths it does not have.
        app.Map("/{**path}", (HttpRequest request) => HasLiveToken(request)
            ? store.HandleAsync(request)
            : Task.FromResult(Store.Detail(StatusCodes.Status401Unauthorized, "Invalid token.")));

        return app;
    }
}
