/*
 * Logs out to drop the client's token, then expects the next call to log in again and read back
 * the setting written before. A client with a wrong secret must fail with HttpRequestException
 * rather than ApiException.
 */
namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

/// <summary>Token authentication end to end against the stand-in server.</summary>
[Collection(StandInCollection.Name)]
public class StandInAuthTests(StandInServer server)
{
    [Fact]
    public async Task Dropped_token_is_renewed_and_wrong_credentials_fail()
    {
        var client = server.CreateClient("secret");
        await client.SettingsPatchAsync(new PatchedSettingsRequest { Minimum_face_quality = 0.5 });

        await client.AuthLogoutAsync();
        Assert.Equal(0.5, (await client.SettingsGetAsync()).Minimum_face_quality);

        var intruder = server.CreateClient("guess");
        await Assert.ThrowsAsync<HttpRequestException>(() => intruder.SettingsGetAsync());
    }
}
