using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Mitevex.ApiClient.Abstractions.Models;

namespace Mitevex.ApiClient.NTechLab.FindFace.Auth;

/// <summary>
/// Extension для регистрации аутентифицирующего клиента (отдельного от клиента, который работает с данными)
/// </summary>
internal static class TokenAuthHttpClientExtensions
{
    public static IHttpClientBuilder AddTokenAuthenticatedApiClient<TClient, TImplementation>(
        this IServiceCollection services,
        Action<TokenAuthClientOptions> configureOptions,
        Action<HttpClient>? configureClient = null)
        where TClient : class
        where TImplementation : class, TClient
    {
        ArgumentNullException.ThrowIfNull(services, nameof(services));
        ArgumentNullException.ThrowIfNull(configureOptions, nameof(configureOptions));

        var options = new TokenAuthClientOptions();
        
        configureOptions(options);
        // Validation runs at registration, so bad options fail on startup rather than on the first
        // request.
        options.Validate();

        services.AddSingleton(options);
        
        // One provider per client type, so all requests of that client share one cached token and
        // one refresh lock; it is handed this client's options, not the last ones registered.
        services.TryAddSingleton(sp => new TokenProvider<TClient>(sp.GetRequiredService<IHttpClientFactory>(), options));
        services.TryAddTransient<TokenAuthHandler<TClient>>();

        // The auth client gets only the scheme, host and port of TokenUrl; the path and query go
        // in each token request.
        var authEndpoint = new ResolvedApiClientEndpoint(
            validateServerCertificate: options.ClientConfiguration.ValidateServerCertificate,
            baseAddress: new Uri(options.ClientConfiguration.TokenUrl.GetLeftPart(UriPartial.Authority))
        );
        // The auth client carries no TokenAuthHandler, otherwise fetching a token would itself ask
        // for a token.
        services.AddHttpClient(options.AuthClientName ?? TokenClientNames.GetAuthClientName<TClient>())
            .ConfigureMitevexApiClientEndpoint(authEndpoint);
        
        var clientConfigurationEndpoint = options.ClientConfiguration.ToEndpoint();

        return services
            .AddHttpClient<TClient, TImplementation>(options.ClientName ?? TokenClientNames.GetClientName<TClient>())
            .ConfigureMitevexApiClientEndpoint(clientConfigurationEndpoint)
            .ConfigureHttpClient(configureClient ?? (_ => { }))
            .AddHttpMessageHandler<TokenAuthHandler<TClient>>();
    }
}
