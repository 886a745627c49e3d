// Stand-in for the maker's Mitevex.ApiClient.Abstractions package, which no registry serves:
// only the members that the client library calls.
using Mitevex.ApiClient.Abstractions.Models;

namespace Microsoft.Extensions.DependencyInjection;

public static class MitevexHttpClientBuilderExtensions
{
    /// <summary>Points the client at the endpoint's address; accepts any server certificate when it is not to be validated.</summary>
    public static IHttpClientBuilder ConfigureMitevexApiClientEndpoint(this IHttpClientBuilder builder, ResolvedApiClientEndpoint endpoint)
    {
        ArgumentNullException.ThrowIfNull(endpoint);

        builder.ConfigureHttpClient(client => client.BaseAddress = endpoint.BaseAddress);
        if (!endpoint.ValidateServerCertificate)
        {
            builder.ConfigurePrimaryHttpMessageHandler(() => new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator,
            });
        }

        return builder;
    }
}
