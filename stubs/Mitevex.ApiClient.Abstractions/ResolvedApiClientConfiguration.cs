// Stand-in for the maker's Mitevex.ApiClient.Abstractions package, which no registry serves:
// only the members that the client library calls.
namespace Mitevex.ApiClient.Abstractions.Models;

/// <summary>Where the client and its token endpoint are, and with which credentials.</summary>
public sealed class ResolvedApiClientConfiguration
{
    public required Uri BaseAddress { get; init; }

    public required Uri TokenUrl { get; init; }

    public string ClientId { get; init; } = string.Empty;

    public string ClientSecret { get; init; } = string.Empty;

    public bool ValidateServerCertificate { get; init; } = true;

    public ResolvedApiClientEndpoint ToEndpoint() => new(ValidateServerCertificate, BaseAddress);
}

/// <summary>The address of one HTTP client and whether it checks the server's certificate.</summary>
public sealed class ResolvedApiClientEndpoint
{
    public ResolvedApiClientEndpoint(bool validateServerCertificate, Uri baseAddress)
    {
        ValidateServerCertificate = validateServerCertificate;
        BaseAddress = baseAddress;
    }

    public bool ValidateServerCertificate { get; }

    public Uri BaseAddress { get; }
}
