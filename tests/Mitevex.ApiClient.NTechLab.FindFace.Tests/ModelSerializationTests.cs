/*
 * Reads a user from wire JSON, changes the language, writes the user back out and reads it again.
 * It checks that members use their wire names, that the enum travels as its wire string, and that
 * the date keeps its offset. It also checks that the group list keeps its order, and that the
 * unknown member has_face is kept in AdditionalProperties and written back out.
 */
using System.Text.Json;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

public class ModelSerializationTests
{
    [Fact]
    public void Model_round_trips_with_wire_names_enum_strings_dates_collections_and_unknown_members()
    {
        const string wire = """
            {"id":7,"username":"operator","real_name":"Jane Roe","active":true,
             "date_joined":"2024-05-06T07:08:09+03:00","groups":[1,4],"primary_group":4,
             "language":"en-us","has_face":true}
            """;

        var user = JsonSerializer.Deserialize<User>(wire)!;

        Assert.Equal(7, user.Id);
        Assert.Equal("Jane Roe", user.Real_name);
        Assert.Equal(new DateTimeOffset(2024, 5, 6, 7, 8, 9, TimeSpan.FromHours(3)), user.Date_joined);
        Assert.Equal(new[] { 1, 4 }, user.Groups);
        Assert.Equal(4, user.Primary_group);
        Assert.Equal(LanguageEnum.EnUs, user.Language);
        Assert.True(user.AdditionalProperties.ContainsKey("has_face"));

        user.Language = LanguageEnum.Ru;
        var json = JsonSerializer.Serialize(user);

        Assert.Contains("\"real_name\":\"Jane Roe\"", json);
        Assert.Contains("\"date_joined\":\"2024-05-06T07:08:09+03:00\"", json);
        Assert.Contains("\"groups\":[1,4]", json);
        Assert.Contains("\"primary_group\":4", json);
        Assert.Contains("\"language\":\"ru\"", json);
        Assert.Contains("\"has_face\":true", json);
        // The C# member name must not appear as a key.
        Assert.DoesNotContain("Real_name", json);

        var back = JsonSerializer.Deserialize<User>(json)!;
        Assert.Equal(LanguageEnum.Ru, back.Language);
        Assert.Equal(user.Date_joined, back.Date_joined);
        Assert.Equal(user.Groups, back.Groups);
    }
}
