/*
 * Attaches the cached token to each outgoing request as an Authorization header with the "Token"
 * scheme. On a 401 response it drops the cached token, fetches a fresh one and resends the same
 * request once.
 */
using System.Net;
using System.Net.Http.Headers;

namespace Mitevex.ApiClient.NTechLab.FindFace.Auth;

internal sealed class TokenAuthHandler<TClient> : DelegatingHandler
{
    private readonly TokenProvider<TClient> _tokenProvider;

    public TokenAuthHandler(TokenProvider<TClient> tokenProvider)
    {
        _tokenProvider = tokenProvider;
    }

    protected override async Task<HttpResponseMessage> SendAsync(
        HttpRequestMessage request,
        CancellationToken cancellationToken)
    {
        var token = await _tokenProvider
            .GetTokenAsync(cancellationToken)
            .ConfigureAwait(false);

        request.Headers.Authorization = new AuthenticationHeaderValue("Token", token);

        var response = await base
            .SendAsync(request, cancellationToken)
            .ConfigureAwait(false);

        // Only one retry happens: if the resent request also gets 401, that response goes back to
        // the caller without a further invalidation.
        if (response.StatusCode == HttpStatusCode.Unauthorized)
        {
            // Clearing the cache makes the next GetTokenAsync skip its fast path and request a new
            // token, even when the cached expiry had not yet passed.
            _tokenProvider.Invalidate();

            request.Headers.Authorization = null;

            // The first response is disposed before the new token is fetched, so a failed or
            // cancelled fetch does not leave it open; only the retry's response is returned.
            response.Dispose();

            var newToken = await _tokenProvider
                .GetTokenAsync(cancellationToken)
                .ConfigureAwait(false);

            request.Headers.Authorization =
                new AuthenticationHeaderValue("Token", newToken);

            return await base
                .SendAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        return response;
    }
}
