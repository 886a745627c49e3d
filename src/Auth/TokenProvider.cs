/*
 * Fetches and caches one access token per client type. It asks the token URL for a new one, with
 * Basic credentials, only when none is cached or the cached one is within the refresh margin of
 * its expiry. A semaphore lets one caller refresh at a time while the others wait and then reuse
 * its result. Invalidate clears the cache so that the next call refreshes.
 */
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;

namespace Mitevex.ApiClient.NTechLab.FindFace.Auth;

internal sealed class TokenProvider<TClient>
{
    private readonly IHttpClientFactory _httpClientFactory;
    /// <summary>
    /// With a count of one this acts as a mutex that, unlike lock, can be held across awaits.
    /// </summary>
    private readonly SemaphoreSlim _refreshLock = new(1, 1);
    private readonly TokenAuthClientOptions _options;

    private string? _token;
    /// <summary>
    /// MinValue keeps HasValidToken false until a real expiry has been parsed.
    /// </summary>
    private DateTimeOffset _expiresAtUtc = DateTimeOffset.MinValue;

    public TokenProvider(
        IHttpClientFactory httpClientFactory,
        TokenAuthClientOptions options)
    {
        _httpClientFactory = httpClientFactory;
        _options = options;
    }

    public async ValueTask<string> GetTokenAsync(CancellationToken cancellationToken)
    {
        // Lock-free fast path; a refresh is needed only when the token is missing or about to
        // expire. The token is read once, as Invalidate may clear it at any time.
        var token = _token;
        if (HasValidToken() && token is not null)
        {
            return token;
        }

        await _refreshLock.WaitAsync(cancellationToken).ConfigureAwait(false);

        try
        {
            // Checked again under the lock, so a caller that waited while another refreshed
            // returns that token instead of fetching again.
            if (HasValidToken())
            {
                return _token!;
            }

            var authClient = _httpClientFactory.CreateClient(
                _options.AuthClientName ?? TokenClientNames.GetAuthClientName<TClient>());

            // The auth client's base address holds only the token URL's scheme and authority, so
            // the path and query are supplied here.
            using var request = new HttpRequestMessage(HttpMethod.Post, _options.ClientConfiguration.TokenUrl.PathAndQuery);
            
            // The client id and secret are joined by a colon, UTF-8 encoded, then Base64 encoded
            // for the Basic scheme.
            var auth = $"{_options.ClientConfiguration.ClientId}:{_options.ClientConfiguration.ClientSecret}";
            var basic = Convert.ToBase64String(Encoding.UTF8.GetBytes(auth));
            
            request.Headers.Authorization = new AuthenticationHeaderValue("Basic", basic);
            // The body is a JSON object with a new random uuid for each request.
            request.Content = new StringContent(
                $$"""{"uuid":"{{Guid.NewGuid()}}"}""",
                new MediaTypeHeaderValue("application/json"));

            using var response = await authClient
                .SendAsync(request, cancellationToken)
                .ConfigureAwait(false);

            var content = await response.Content
                .ReadAsStringAsync(cancellationToken)
                .ConfigureAwait(false);

            if (!response.IsSuccessStatusCode)
            {
                throw new HttpRequestException(
                    $"Аутентификация клиента не удалась: {(int)response.StatusCode} {response.ReasonPhrase}");
            }

            using var json = JsonDocument.Parse(content);
            var root = json.RootElement;

            if (!root.TryGetProperty(TokenAuthClientOptions.TokenPropertyName, out var tokenElement))
            {
                throw new InvalidOperationException($"В ответе аутентификации нет '{TokenAuthClientOptions.TokenPropertyName}'");    
            }

            if (!root.TryGetProperty(
                    TokenAuthClientOptions.TokenExpiresPropertyName,
                    out var expirationElement))
            {
                throw new InvalidOperationException(
                    $"В ответе аутентификации нет '{TokenAuthClientOptions.TokenExpiresPropertyName}'.");
            }

            // The token is stored before its emptiness check, but HasValidToken treats a blank
            // token as missing, so the next call refreshes anyway.
            _token = tokenElement.GetString();

            if (string.IsNullOrWhiteSpace(_token))
            {
                throw new InvalidOperationException(
                    "Токен null или пуст");
            }

            _expiresAtUtc = ParseExpiry(expirationElement);

            return _token!;
        }
        finally
        {
            // Released in finally so that a failed or cancelled fetch never blocks later callers.
            _refreshLock.Release();
        }
    }

    public void Invalidate()
    {
        _token = null;
        _expiresAtUtc = DateTimeOffset.MinValue;
    }

    private bool HasValidToken()
    {
        if (string.IsNullOrWhiteSpace(_token))
        {
            return false;
        }

        // Example: an expiry of 12:00:30 with a 30-second margin counts as valid only before
        // 12:00:00; from then on every call refreshes.
        return DateTimeOffset.UtcNow < _expiresAtUtc - _options.RefreshBeforeExpiration;
    }

    private static DateTimeOffset ParseExpiry(JsonElement element)
    {
        var value = element.GetString();

        if (!DateTimeOffset.TryParse(value, out var expiresAt))
        {
            throw new InvalidOperationException(
                $"Не удалось распарсить дату истечения токена: '{value}'. Ожидался формат ISO 8601");
        }
        
        // A string without an offset is read as local time. Converting to UTC makes
        // "12:00:00+03:00" compare as 09:00:00 against UtcNow.
        return expiresAt.ToUniversalTime();
    }
}
