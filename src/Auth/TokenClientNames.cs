/*
 * Builds default HttpClient names from the client type. The auth name adds a suffix so that the
 * auth client and data client registrations stay distinct.
 */
namespace Mitevex.ApiClient.NTechLab.FindFace.Auth;

internal static class TokenClientNames
{
    public static string GetClientName<TClient>()
    {
        return typeof(TClient).FullName
               ?? typeof(TClient).Name;
    }

    public static string GetAuthClientName<TClient>()
    {
        return typeof(TClient).FullName + ".__auth";
    }
}
