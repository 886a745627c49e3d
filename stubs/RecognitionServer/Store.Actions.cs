/*
 * Builds action answers from the request and the stored JSON alone. Detections, verification
 * scores, geocoding, archive links and timelines are made up from the inputs, whereas the
 * recognition server works from the photos, the video and a geocoder.
 */
using System.Text.Json.Nodes;

namespace RecognitionServer;

/// <summary>
/// The action routes whose answer is not the object that the route names merged with the request,
/// or that change stored state: each answer is computed from the request and what is stored.
/// </summary>
internal sealed partial class Store
{
    private readonly JsonObject _config;
    private readonly Dictionary<string, string> _detections = [];

    /// <summary>
    /// Answers an action route, or changes what it changes and returns null for the ordinary answer.
    /// An action on an item (name/{id}/action/) comes with the item and its key.
    /// </summary>
    private IResult? Act(HttpRequest request, string[] segments, string? name, string[] rest, string? id, int key, JsonObject item, JsonObject fields)
    {
        var onItem = id is not null && rest.Length == 2;
        switch (onItem ? name : null, onItem ? rest[1] : string.Join('/', segments))
        {
            case (null, "current-datetime"):
                return Results.Json(new JsonObject { ["current_datetime"] = DateTimeOffset.UtcNow.ToString("o") });
            case (null, "users/me"):
                var me = Items("users").Values.FirstOrDefault(user => Text(user["username"]) == _user);
                return me is null ? NotFound() : Results.Json(me.DeepClone());
            case (null, "config.json"):
                return Results.Json(_config.DeepClone());
            case (null, "swagger.json"):
                return Results.Json(Swagger(fields["lang"]?.DeepClone() ?? "en"));
            case (null, "detect"):
                if (fields["photo"] is not JsonValue photo)
                {
                    return Detail(StatusCodes.Status400BadRequest, "A photo is required.");
                }

                var detection = Guid.NewGuid().ToString();
                _detections[detection] = Text(photo);
                // One object is always returned, whatever the photo shows, where a real detector
                // returns one per face or body it finds, or none. The object counts as a body only
                // when attributes names body and not face.
                var kind = fields["attributes"] is JsonObject asked && asked.ContainsKey("body") && !asked.ContainsKey("face") ? "body" : "face";
                var detected = new JsonObject { ["id"] = detection, ["photo"] = photo.DeepClone(), ["attributes"] = fields["attributes"]?.DeepClone() };
                return Results.Json(new JsonObject { ["objects"] = new JsonObject { [kind] = new JsonArray(detected) } });
            case (null, "verify"):
                var photos = new[] { PhotoOf(fields["object1"]), PhotoOf(fields["object2"]) };
                if (photos.Any(bytes => bytes is null))
                {
                    return NotFound();
                }

                // Confidence is 1.0 only for byte-identical photos and 0.0 for any others, where a
                // recognition server scores how alike the two faces are.
                fields["confidence"] = photos[0]!.SequenceEqual(photos[1]!) ? 1.0 : 0.0;
                return Results.Json(fields);
            case ("clusters/faces" or "clusters/bodies", "contacts" or "contacts_tracks"):
                var cameras = CamerasOf(item).ToHashSet();
                return Page(Items(name!).Where(pair => pair.Key != key && CamerasOf(pair.Value).Any(cameras.Contains)).Select(pair => pair.Value), request.Query);
            case ("clusters/faces" or "clusters/bodies", "merge"):
                var merged = Texts(fields["clusters"]).Except([id!]).ToHashSet();
                foreach (var clusterEvent in Items($"cluster-events/{name!.Split('/')[1]}").Values.Where(e => merged.Contains(Text(e["cluster"]))))
                {
                    clusterEvent["cluster"] = key;
                }

                Remove(name, cluster => merged.Contains(Text(cluster["id"])));
                return null;
            case ("watch-lists", "purge"):
                Remove("cards/humans", card => Matches(card["watch_lists"], [id!]));
                return null;
            case (null, "watch-lists/purge_all"):
                var lists = Items("watch-lists").Keys.Select(list => list.ToString()).ToArray();
                Remove("cards/humans", card => Matches(card["watch_lists"], lists));
                return null;
            case ("cameras", "set_preset"):
                var preset = Save("presets", null, new JsonObject { ["camera"] = key, ["preset_name"] = fields["preset_name"]?.DeepClone() }, merge: false);
                return Results.Json(new JsonObject { ["preset_token"] = Text(preset["id"]) });
            case ("cameras", "ptz_presets"):
                var presets = Items("presets").Values.Where(p => Text(p["camera"]) == id)
                    .Select(p => (JsonNode?)new JsonObject { ["preset_token"] = Text(p["id"]), ["preset_name"] = p["preset_name"]?.DeepClone() });
                return Results.Json(new JsonObject { ["presets"] = new JsonArray(presets.ToArray()) });
            case ("cameras", "remove_preset" or "goto_preset"):
                if (!TryFind(Items("presets"), Text(fields["preset_token"]), out var token, out var found) || Text(found["camera"]) != id)
                {
                    return NotFound();
                }

                if (rest[1] == "remove_preset")
                {
                    Items("presets").Remove(token);
                }

                return Results.NoContent();
            case (null, "vms/archive"):
                fields["url"] = $"{request.Scheme}://{request.Host}/vms/download/{request.QueryString}";
                return Results.Json(fields);
            case (null, "vms/timeline"):
                fields["timeline"] = new JsonArray(new JsonArray(fields["time_from"]?.DeepClone(), fields["time_to"]?.DeepClone()));
                return Results.Json(fields);
            case (null, "geocoding/reverse"):
                return Results.Json(new JsonObject
                {
                    ["address"] = $"{Text(fields["lat"])}, {Text(fields["lon"])}",
                    ["latitude"] = fields["lat"]?.DeepClone(),
                    ["longitude"] = fields["lon"]?.DeepClone(),
                });
            case (null, "geocoding/search"):
                return Results.Json(new JsonObject { ["address"] = fields["query"]?.DeepClone() });
        }

        return null;
    }

    private static IEnumerable<string> CamerasOf(JsonObject cluster) => (cluster["cameras"] as JsonArray ?? []).OfType<JsonNode>().Select(Text);

    /// <summary>The bytes of the photo of a detection, or of a face object (its own photo or the detection it was made from); null when the id names neither.</summary>
    private byte[]? PhotoOf(JsonNode? reference)
    {
        var id = Text(reference);
        var url = _detections.TryGetValue(id, out var detected) ? detected
            : !TryFind(Items("objects/faces"), id, out _, out var face) ? null
            : face["source_photo"] is { } photo ? Text(photo)
            : _detections.GetValueOrDefault(Text(face["detect_id"]));
        return Uri.TryCreate(url, UriKind.Absolute, out var uri) && _files.TryGetValue(uri.AbsolutePath, out var file) ? file.Bytes : null;
    }

    /// <summary>A minimal OpenAPI document of the collections that the stand-in serves, in the language asked.</summary>
    private static JsonObject Swagger(JsonNode language)
    {
        var paths = new JsonObject
        {
            ["/auth/login/"] = new JsonObject { ["post"] = new JsonObject() },
            ["/auth/logout/"] = new JsonObject { ["post"] = new JsonObject() },
        };
        foreach (var collection in CollectionNames.Select(parts => string.Join('/', parts)).Order())
        {
            paths[$"/{collection}/"] = new JsonObject { ["get"] = new JsonObject(), ["post"] = new JsonObject() };
            paths[$"/{collection}/count/"] = new JsonObject { ["get"] = new JsonObject() };
            paths[$"/{collection}/{{id}}/"] = new JsonObject
            {
                ["get"] = new JsonObject(), ["put"] = new JsonObject(), ["patch"] = new JsonObject(), ["delete"] = new JsonObject(),
            };
        }

        return new JsonObject
        {
            ["openapi"] = "3.0.3",
            ["info"] = new JsonObject { ["title"] = "Recognition server stand-in", ["version"] = "1", ["x-language"] = language },
            ["paths"] = paths,
        };
    }
}
