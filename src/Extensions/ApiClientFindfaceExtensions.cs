/*
 * Registers the FindFace API client for dependency injection. IFindFaceApiClient maps to
 * FindFaceApiClient through token-authenticated registration, using separate named HTTP clients
 * for API and auth calls.
 */
using Microsoft.Extensions.DependencyInjection;
using Mitevex.ApiClient.Abstractions.Models;
using Mitevex.ApiClient.NTechLab.FindFace.Auth;
using System;

namespace Mitevex.ApiClient.NTechLab.FindFace.Extensions;

public static class ApiClientFindfaceExtensions
{
    public static IServiceCollection AddFindFaceClient(
        this IServiceCollection services,
        ResolvedApiClientConfiguration clientConfiguration)
    {
        // Both null checks run before any registration, so a null argument throws
        // ArgumentNullException and leaves the collection unchanged.
        ArgumentNullException.ThrowIfNull(services);
        ArgumentNullException.ThrowIfNull(clientConfiguration);

        services.AddTokenAuthenticatedApiClient<IFindFaceApiClient, FindFaceApiClient>(options =>
        {
            options.ClientName = Constants.HttpClientName;
            options.AuthClientName = Constants.AuthHttpClientName;
            options.ClientConfiguration = clientConfiguration;
        }, null);

        return services;
    }
}
