/*
 * Starts the recognition server in-process once per test collection, passing the client id, the
 * secret and the allowed ONVIF host as command-line arguments, and builds clients against its
 * address. Port 0 lets the server pick a free port, which is read back from Urls after the start.
 * CallAsync lets tests call list and count operations by naming only the filters they set.
 */
using System.Reflection;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Mitevex.ApiClient.Abstractions.Models;
using Mitevex.ApiClient.NTechLab.FindFace.Extensions;
using RecognitionServer;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

/// <summary>The stand-in recognition server on a free loopback port, and a client registered with AddFindFaceClient against it.</summary>
public sealed class StandInServer : IAsyncLifetime
{
    public const string OnvifHost = "cam-a.local";

    private WebApplication? _app;

    public Uri BaseAddress { get; private set; } = null!;

    public IFindFaceApiClient Client { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        _app = ServerApp.Create(["--urls", "http://127.0.0.1:0", "--ClientId", "client", "--ClientSecret", "secret", "--OnvifHosts", OnvifHost]);
        await _app.StartAsync();
        // The trailing slash makes relative paths such as the token path resolve under the base
        // address.
        BaseAddress = new Uri(_app.Urls.Single() + "/");
        Client = CreateClient("secret");
    }

    public IFindFaceApiClient CreateClient(string secret)
    {
        // Each client gets its own service collection and provider, separate from Client and from
        // any other client built here.
        var services = new ServiceCollection();
        services.AddFindFaceClient(new ResolvedApiClientConfiguration
        {
            BaseAddress = BaseAddress,
            TokenUrl = new Uri(BaseAddress, "auth/login/"),
            ClientId = "client",
            ClientSecret = secret,
        });
        return services.BuildServiceProvider().GetRequiredService<IFindFaceApiClient>();
    }

    public async Task DisposeAsync()
    {
        if (_app is not null)
        {
            await _app.DisposeAsync();
        }
    }
}

/// <summary>
/// Every test class marked with this name shares the single StandInServer, which starts before the
/// first test and is disposed after the last.
/// </summary>
[CollectionDefinition(Name)]
public sealed class StandInCollection : ICollectionFixture<StandInServer>
{
    public const string Name = "stand-in server";
}

internal static class FilteredCalls
{
    /// <summary>
    /// Calls the list or count operation that takes all the named filters, with null for every other
    /// filter, through its overload without a CancellationToken.
    /// </summary>
    public static async Task<T> CallAsync<T>(this IFindFaceApiClient client, string operation, params (string Name, object? Value)[] filters)
    {
        // Among the overloads without a CancellationToken that have every named filter, takes the
        // one with the fewest parameters. First throws if no overload fits.
        var method = typeof(IFindFaceApiClient).GetMethods()
            .Where(m => m.Name == operation
                && m.GetParameters().All(p => p.ParameterType != typeof(CancellationToken))
                && filters.All(f => m.GetParameters().Any(p => p.Name == f.Name)))
            .OrderBy(m => m.GetParameters().Length)
            .First();
        // Any parameter without a matching filter gets null, which is the Value of the default
        // tuple that FirstOrDefault returns.
        var arguments = method.GetParameters().Select(p => filters.FirstOrDefault(f => f.Name == p.Name).Value).ToArray();
        try
        {
            return await (Task<T>)method.Invoke(client, arguments)!;
        }
        catch (TargetInvocationException exception) when (exception.InnerException is not null)
        {
            throw exception.InnerException;
        }
    }
}
