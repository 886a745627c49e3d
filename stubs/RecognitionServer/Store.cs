/*
 * Holds every collection in memory as JSON objects, with ids counted from 1 per collection, and
 * loses them all when the process ends. Bodies are stored as sent. Unlike the server whose schema
 * the client's models carry, it checks no required field, length or type, and an ordinary save
 * adds only id and created_date.
 */
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Primitives;

namespace RecognitionServer;

internal sealed partial class Store
{
    private static readonly string[][] CollectionNames = new[]
    {
        "audit-logs", "camera-groups", "cameras", "cards/humans", "cluster-events/bodies", "cluster-events/faces",
        "clusterization-jobs", "clusters/bodies", "clusters/faces", "counter-records", "counters",
        "device-blacklist-records", "episodes/humans", "events/bodies", "events/faces", "groups", "hooks",
        "human-card-attachments", "lines", "notifications", "objects/bodies", "objects/faces", "onvif-cameras",
        "permissions", "permissions/camera-groups", "permissions/watch-lists", "reports", "sessions", "tracks",
        "users", "videos", "watch-lists",
    }.Select(name => name.Split('/')).OrderByDescending(parts => parts.Length).ToArray();

    private static readonly HashSet<string> StringIds = ["events/faces", "events/bodies", "objects/faces", "objects/bodies", "sessions"];

    private readonly object _gate = new();
    private readonly Dictionary<string, SortedDictionary<int, JsonObject>> _collections = [];
    private readonly Dictionary<string, int> _lastIds = [];
    private readonly Dictionary<string, JsonObject> _routes = [];
    private readonly Dictionary<string, (byte[] Bytes, string ContentType)> _files = [];
    private readonly string _user;

    public Store(string user, TimeSpan tokenLifetime, IEnumerable<string> onvifHosts)
    {
        _user = user;
        _config = new JsonObject
        {
            ["client_id"] = user,
            ["token_lifetime_seconds"] = tokenLifetime.TotalSeconds,
            ["onvif_hosts"] = new JsonArray(onvifHosts.Select(host => (JsonNode?)host).ToArray()),
        };
        Save("users", null, new JsonObject { ["username"] = user, ["active"] = true }, merge: false);
        foreach (var host in onvifHosts)
        {
            Save("onvif-cameras", null, new JsonObject { ["host"] = host, ["port"] = 80 }, merge: false);
        }
    }

    /// <summary>Records the session that a login opens.</summary>
    public void OpenSession(JsonNode? uuid)
    {
        lock (_gate)
        {
            Save("sessions", null, new JsonObject { ["uuid"] = uuid?.DeepClone(), ["active"] = true, ["status"] = "online", ["user_name"] = _user }, merge: false);
        }
    }

    public async Task<IResult> HandleAsync(HttpRequest request)
    {
        var segments = request.Path.Value!.Split('/', StringSplitOptions.RemoveEmptyEntries);
        var parts = CollectionNames.FirstOrDefault(p => segments.Length >= p.Length && p.SequenceEqual(segments[..p.Length]));
        var name = parts is null ? null : string.Join('/', parts);
        var rest = segments[(parts?.Length ?? 0)..];
        var id = rest.Length > 0 && rest[0].All(char.IsAsciiDigit) ? rest[0] : null;

        if (request.Method == "GET" && segments.Length > 0 && segments[0] == "uploads")
        {
            lock (_gate)
            {
                return _files.TryGetValue(request.Path.Value!, out var file) ? Results.Bytes(file.Bytes, file.ContentType) : NotFound();
            }
        }

        var fields = await ReadFieldsAsync(request);
        if (fields is null)
        {
            return Detail(StatusCodes.Status400BadRequest, "The body is neither a JSON object nor a readable form.");
        }

        lock (_gate)
        {
            var method = request.Method;
            if (name is not null)
            {
                var items = Items(name);
                switch (rest.Length, id, method)
                {
                    case (0, _, "GET"):
                        return Page(items.Values, request.Query);
                    case (0, _, "POST") or (1, null, "POST") when rest.Length == 0 || rest[0] == "upload":
                        var saved = Create(name, fields);
                        Audit("create", name, saved["id"]);
                        return Results.Json(saved, statusCode: StatusCodes.Status201Created);
                    case (0, _, "DELETE"):
                        var body = fields.Select(field => KeyValuePair.Create(FieldOf(items.Values, field.Key) ?? field.Key, Texts(field.Value)));
                        Remove(name, item => Matches(item, body));
                        return Results.NoContent();
                    case (1, null, "GET") when rest[0] == "count":
                        return Results.Json(new JsonObject { ["count"] = Filter(items.Values, request.Query).Count() });
                    case (1, null, "POST") when rest[0] == "add":
                        var created = AddEvent(name, fields);
                        Audit("create", name, created["id"]);
                        return Results.Json(new JsonObject { ["events"] = new JsonArray(created) }, statusCode: StatusCodes.Status201Created);
                    case (1, not null, "GET" or "PUT" or "PATCH" or "DELETE"):
                        if (!TryFind(items, id, out var key, out var item))
                        {
                            return NotFound();
                        }

                        if (method == "GET")
                        {
                            return Results.Json(item.DeepClone());
                        }

                        Audit(method == "DELETE" ? "destroy" : method == "PUT" ? "update" : "partial_update", name, key);
                        if (method == "DELETE")
                        {
                            items.Remove(key);
                            return Results.NoContent();
                        }

                        return Results.Json(Save(name, key, fields, merge: method == "PATCH"));
                }
            }

            var changes = (JsonObject)fields.DeepClone();
            foreach (var (key, values) in request.Query)
            {
                fields[key] = Node(values);
            }

            var target = new JsonObject();
            var targetKey = 0;
            if (name is not null && id is not null && !TryFind(Items(name), id, out targetKey, out target))
            {
                return NotFound();
            }

            if (Act(request, segments, name, rest, id, targetKey, target, fields) is { } acted)
            {
                return acted;
            }

            JsonObject answer;
            if (name is not null && id is not null)
            {
                if (method != "GET")
                {
                    Merge(target, changes);
                    Audit(rest[^1], name, targetKey);
                }

                answer = Merge((JsonObject)target.DeepClone(), fields);
            }
            else
            {
                // A route it does not know answers the request's fields merged over whatever was
                // last POSTed, PUT or PATCHed to that same path. The real server computes such
                // answers or rejects the path.
                var route = string.Join('/', segments);
                answer = Merge(_routes.TryGetValue(route, out var stored) ? (JsonObject)stored.DeepClone() : [], fields);
                if (method is "POST" or "PUT" or "PATCH")
                {
                    _routes[route] = (JsonObject)answer.DeepClone();
                }
            }

            return Answer(request, answer);
        }
    }

    public static IResult Detail(int status, string detail) => Results.Json(new JsonObject { ["detail"] = detail }, statusCode: status);

    public async Task<JsonObject?> ReadFieldsAsync(HttpRequest request)
    {
        var fields = new JsonObject();
        if (request.HasFormContentType)
        {
            IFormCollection form;
            try
            {
                form = await request.ReadFormAsync();
            }
            catch (Exception exception) when (exception is IOException or InvalidDataException)
            {
                return null;
            }

            foreach (var (key, values) in form)
            {
                fields[key] = Node(values);
            }

            foreach (var files in form.Files.GroupBy(file => file.Name))
            {
                var nodes = new List<JsonNode>();
                foreach (var file in files)
                {
                    nodes.Add(await KeepFileAsync(request, file));
                }

                fields[files.Key] = nodes.Count == 1 ? nodes[0] : new JsonArray(nodes.ToArray());
            }

            if (fields["report_format"] is JsonValue format)
            {
                fields["report_format"] = new JsonArray(format.DeepClone());
            }
        }
        else if (IsStream(request))
        {
            // Only the length of a raw upload is kept and its bytes are dropped, where the real
            // server stores the uploaded file.
            var buffer = new byte[81920];
            long length = 0;
            int read;
            while ((read = await request.Body.ReadAsync(buffer)) > 0)
            {
                length += read;
            }

            fields["source_file_length"] = length;
        }
        else if (request.HasJsonContentType() && request.ContentLength != 0)
        {
            try
            {
                return await JsonNode.ParseAsync(request.Body) as JsonObject;
            }
            catch (JsonException)
            {
                return null;
            }
        }

        return fields;
    }

    private static IResult Answer(HttpRequest request, JsonObject answer)
    {
        var accept = request.GetTypedHeaders().Accept;
        if (accept.Any(type => type.MediaType.Equals("application/json", StringComparison.OrdinalIgnoreCase)))
        {
            return Results.Json(answer);
        }

        var file = accept.FirstOrDefault(type => type.MediaType.Equals("application/octet-stream", StringComparison.OrdinalIgnoreCase)
            || type.MediaType.StartsWith("image/", StringComparison.OrdinalIgnoreCase));
        if (file is null)
        {
            return Results.NoContent();
        }

        // When a file is asked for, the answer's JSON text goes out as the bytes under the asked
        // type, not the image or file that the real server sends.
        var contentType = file.MediaType.Value!.Contains('*') ? "application/octet-stream" : file.MediaType.Value;
        return Results.Bytes(Encoding.UTF8.GetBytes(answer.ToJsonString()), contentType);
    }

    private static bool IsStream(HttpRequest request) =>
        request.ContentType?.StartsWith("application/octet-stream", StringComparison.OrdinalIgnoreCase) == true;

    private static IResult NotFound() => Detail(StatusCodes.Status404NotFound, "Not found.");

    private static JsonNode Node(StringValues values) =>
        values.Count == 1 ? Scalar(values[0]!) : new JsonArray(values.Select(value => (JsonNode?)Scalar(value!)).ToArray());

    /// <summary>A form or query value as the JSON type it reads as: a number, true or false, a JSON object or array, else a string.</summary>
    private static JsonNode Scalar(string value) =>
        value.StartsWith('{') || value.StartsWith('[') ? Parse(value) ?? JsonValue.Create(value)
        : long.TryParse(value, out var number) ? JsonValue.Create(number)
        : double.TryParse(value, System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out var real) ? JsonValue.Create(real)
        : bool.TryParse(value, out var flag) ? JsonValue.Create(flag)
        : JsonValue.Create(value);

    /// <summary>Keeps an uploaded file, served back at the URL that stands in its field.</summary>
    private async Task<JsonNode> KeepFileAsync(HttpRequest request, IFormFile file)
    {
        using var bytes = new MemoryStream();
        await file.CopyToAsync(bytes);
        lock (_gate)
        {
            var path = $"/uploads/{_files.Count + 1}/{Uri.EscapeDataString(file.FileName)}";
            _files[path] = (bytes.ToArray(), file.ContentType ?? "application/octet-stream");
            return JsonValue.Create($"{request.Scheme}://{request.Host}{path}");
        }
    }

    private void Audit(string action, string name, JsonNode? id) =>
        Save("audit-logs", null, new JsonObject { ["action_type"] = action, ["object_type"] = ObjectType(name), ["object_id"] = Text(id), ["user_login"] = _user }, merge: false);

    private void Audit(string action, string name, int id) => Audit(action, name, JsonValue.Create(id));

    /// <summary>The type of a collection's items in the client's vocabulary: cards/humans is humancard, events/faces faceevent.</summary>
    private static string ObjectType(string name) => name switch
    {
        "hooks" => "webhook",
        "videos" => "videoarchive",
        _ => string.Concat(name.Replace("-", "").Split('/').Reverse()
            .Select(word => word.EndsWith("ies") ? word[..^3] + "y" : word.EndsWith('s') ? word[..^1] : word)),
    };

    /// <summary>Removes the items of a collection that match, each with its audit log entry.</summary>
    private void Remove(string name, Func<JsonObject, bool> matches)
    {
        var items = Items(name);
        foreach (var gone in items.Where(pair => matches(pair.Value)).Select(pair => pair.Key).ToList())
        {
            items.Remove(gone);
            Audit("destroy", name, gone);
        }
    }

    /// <summary>Stores a new item and the records that the server keeps beside it.</summary>
    private JsonObject Create(string name, JsonObject fields)
    {
        var item = Save(name, null, fields, merge: false);
        var link = name switch
        {
            "camera-groups" => ("permissions/camera-groups", "camera_group"),
            "watch-lists" => ("permissions/watch-lists", "watch_list"),
            "counters" => ("counter-records", "counter"),
            _ => default,
        };
        if (link.Item1 is not null)
        {
            Save(link.Item1, null, new JsonObject { [link.Item2] = item["id"]!.DeepClone() }, merge: false);
        }

        return item;
    }

    /// <summary>Stores an event with the episode, cluster, cluster event, clusterization job, track and notification it opens.
    /// The event and the open episode are not acknowledged, and the episode is not closed: those dates are null.</summary>
    private JsonObject AddEvent(string name, JsonObject fields)
    {
        var kind = name.Split('/')[1];
        var camera = fields["camera"]?.DeepClone();
        // Each added event opens a new episode and a new cluster of its own. A recognition server
        // would instead let an event join an existing one by matching faces.
        var episode = Save("episodes/humans", null, new JsonObject { ["cameras"] = new JsonArray(camera), ["events_count"] = 1, ["open"] = true, ["closed_date"] = null, ["acknowledged_date"] = null, ["acknowledged_by"] = null }, merge: false)["id"]!;
        var cluster = Save($"clusters/{kind}", null, new JsonObject { ["cameras"] = new JsonArray(camera?.DeepClone()), ["episodes"] = new JsonArray(episode.DeepClone()), ["events_count"] = 1 }, merge: false)["id"]!;
        Save($"cluster-events/{kind}", null, new JsonObject { ["cluster"] = cluster.DeepClone(), ["camera"] = camera?.DeepClone(), ["episode"] = episode.DeepClone() }, merge: false);
        Save("clusterization-jobs", null, new JsonObject { ["cluster"] = cluster.DeepClone() }, merge: false);
        fields["episode"] = episode.DeepClone();
        fields["matched_cluster"] = cluster.DeepClone();
        fields["acknowledged_date"] = null;
        var item = Save(name, null, fields, merge: false);
        Save("tracks", null, new JsonObject { ["event_id"] = item["id"]!.DeepClone() }, merge: false);
        Save("notifications", null, new JsonObject { ["event_id"] = item["id"]!.DeepClone(), ["active"] = true }, merge: false);
        return item;
    }

    private static JsonObject Merge(JsonObject target, JsonObject fields)
    {
        foreach (var (key, value) in fields)
        {
            target[key] = value?.DeepClone();
        }

        return target;
    }

    private static JsonNode? Parse(string json)
    {
        try
        {
            return JsonNode.Parse(json);
        }
        catch (JsonException)
        {
            return null;
        }
    }

    private static string Text(JsonNode? node) =>
        node is JsonValue value && value.GetValueKind() == JsonValueKind.String ? value.GetValue<string>() : node?.ToJsonString() ?? "null";

    private static string[] Texts(JsonNode? node) => node is JsonArray array ? array.Select(Text).ToArray() : [Text(node)];

    private static bool Matches(JsonObject item, IEnumerable<KeyValuePair<string, string[]>> wanted) =>
        wanted.All(pair => item.TryGetPropertyValue(pair.Key, out var stored) && Matches(stored, pair.Value));

    private static bool Matches(JsonNode? stored, string[] wanted)
    {
        if (stored is JsonArray array)
        {
            return array.Any(entry => Matches(entry, wanted));
        }

        var comparison = stored?.GetValueKind() is JsonValueKind.True or JsonValueKind.False
            ? StringComparison.OrdinalIgnoreCase
            : StringComparison.Ordinal;
        return wanted.Any(value => string.Equals(Text(stored), value, comparison));
    }

    /// <summary>A page of the items that the query's filters match, cut by its limit.</summary>
    private static IResult Page(IEnumerable<JsonObject> items, IQueryCollection query)
    {
        var found = Filter(items.ToList(), query);
        if (int.TryParse(query["limit"], out var limit))
        {
            found = found.Take(limit);
        }

        // next_page and prev_page are always null and the page parameter is ignored, so every
        // match comes on one page, cut only by limit. The real server hands out cursors to further
        // pages.
        return Results.Json(new JsonObject
        {
            ["next_page"] = null,
            ["prev_page"] = null,
            ["results"] = new JsonArray(found.Select(item => item.DeepClone()).ToArray()),
        });
    }

    private static IEnumerable<JsonObject> Filter(ICollection<JsonObject> items, IQueryCollection query)
    {
        // A query key that names no stored field is dropped, and the rest match by equal text
        // only. So range and lookup filters such as created_date_gte filter nothing here, unlike
        // on the real server.
        var filters = query
            .Select(pair => KeyValuePair.Create(FieldOf(items, pair.Key)!, pair.Value.Select(value => value ?? "").ToArray()))
            .Where(pair => pair.Key is not null)
            .ToList();
        return items.Where(item => Matches(item, filters)).ToList();
    }

    /// <summary>The stored field that a filter names: itself, its singular (cameras: camera) or its name without _in (id_in: id); null when no item has it.</summary>
    private static string? FieldOf(ICollection<JsonObject> items, string key) =>
        new[] { key, key.EndsWith('s') ? key[..^1] : key, key.EndsWith("_in") ? key[..^3] : key }
            .FirstOrDefault(field => items.Any(item => item.ContainsKey(field)));

    private static bool TryFind(SortedDictionary<int, JsonObject> items, string id, out int key, out JsonObject item)
    {
        item = null!;
        return int.TryParse(id, out key) && items.TryGetValue(key, out item!);
    }

    private SortedDictionary<int, JsonObject> Items(string name) =>
        _collections.TryGetValue(name, out var items) ? items : _collections[name] = [];

    private JsonObject Save(string name, int? key, JsonObject fields, bool merge)
    {
        var items = Items(name);
        var id = key ?? (_lastIds[name] = _lastIds.GetValueOrDefault(name) + 1);
        var old = key is null ? null : items[id];
        var createdDate = old?["created_date"]?.DeepClone() ?? DateTimeOffset.UtcNow.ToString("o");
        var item = merge && old is not null ? old : new JsonObject { ["id"] = null, ["created_date"] = null };
        Merge(item, fields);
        item["id"] = StringIds.Contains(name) ? JsonValue.Create(id.ToString()) : JsonValue.Create(id);
        item["created_date"] = createdDate;
        items[id] = item;
        return (JsonObject)item.DeepClone();
    }
}
