using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Primitives;

namespace RecognitionServer;

internal sealed class Store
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

    public async Task<IResult> HandleAsync(HttpRequest request)
    {
        var segments = request.Path.Value!.Split('/', StringSplitOptions.RemoveEmptyEntries);
        var parts = CollectionNames.FirstOrDefault(p => segments.Length >= p.Length && p.SequenceEqual(segments[..p.Length]));
        var name = parts is null ? null : string.Join('/', parts);
        var rest = segments[(parts?.Length ?? 0)..];
        var id = rest.Length > 0 && rest[0].All(char.IsAsciiDigit) ? rest[0] : null;

        var fields = await ReadFieldsAsync(request);
        if (fields is null)
        {
            return Detail(StatusCodes.Status400BadRequest, "The body is not a JSON object.");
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
                        var found = Filter(items.Values, request.Query);
                        if (int.TryParse(request.Query["limit"], out var limit))
                        {
                            found = found.Take(limit);
                        }

                        return Results.Json(new JsonObject
                        {
                            ["next_page"] = null,
                            ["prev_page"] = null,
                            ["results"] = new JsonArray(found.Select(item => item.DeepClone()).ToArray()),
                        });
                    case (0, _, "POST"):
                        return Results.Json(Save(name, null, fields, merge: false), statusCode: StatusCodes.Status201Created);
                    case (0, _, "DELETE"):
                        var body = fields.Select(field => KeyValuePair.Create(field.Key, Texts(field.Value)));
                        foreach (var gone in items.Where(pair => Matches(pair.Value, body)).Select(pair => pair.Key).ToList())
                        {
                            items.Remove(gone);
                        }

                        return Results.NoContent();
                    case (1, null, "GET") when rest[0] == "count":
                        return Results.Json(new JsonObject { ["count"] = Filter(items.Values, request.Query).Count() });
                    case (1, null, "POST") when rest[0] == "add":
                        var created = Save(name, null, fields, merge: false);
                        return Results.Json(new JsonObject { ["events"] = new JsonArray(created) }, statusCode: StatusCodes.Status201Created);
                    case (1, not null, "GET" or "PUT" or "PATCH" or "DELETE"):
                        if (!TryFind(items, id, out var key, out var item))
                        {
                            return NotFound();
                        }

                        if (method == "DELETE")
                        {
                            items.Remove(key);
                            return Results.NoContent();
                        }

                        return Results.Json(method == "GET" ? item.DeepClone() : Save(name, key, fields, merge: method == "PATCH"));
                }
            }

            foreach (var (key, values) in request.Query)
            {
                fields[key] = Node(values);
            }

            JsonObject answer;
            if (name is not null && id is not null)
            {
                if (!TryFind(Items(name), id, out _, out var item))
                {
                    return NotFound();
                }

                if (fields["source_file_length"] is { } length && IsStream(request))
                {
                    item["source_file_length"] = length.DeepClone();
                }

                answer = Merge((JsonObject)item.DeepClone(), fields);
            }
            else
            {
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

    public static async Task<JsonObject?> ReadFieldsAsync(HttpRequest request)
    {
        var fields = new JsonObject();
        if (request.HasFormContentType)
        {
            var form = await request.ReadFormAsync();
            foreach (var (key, values) in form)
            {
                fields[key] = Node(values);
            }

            foreach (var files in form.Files.GroupBy(file => file.Name))
            {
                var nodes = files.Select(file => (JsonNode)new JsonObject { ["name"] = file.FileName, ["length"] = file.Length }).ToArray();
                fields[files.Key] = nodes.Length == 1 ? nodes[0] : new JsonArray(nodes);
            }
        }
        else if (IsStream(request))
        {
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

        var contentType = file.MediaType.Value!.Contains('*') ? "application/octet-stream" : file.MediaType.Value;
        return Results.Bytes(Encoding.UTF8.GetBytes(answer.ToJsonString()), contentType);
    }

    private static bool IsStream(HttpRequest request) =>
        request.ContentType?.StartsWith("application/octet-stream", StringComparison.OrdinalIgnoreCase) == true;

    private static IResult NotFound() => Detail(StatusCodes.Status404NotFound, "Not found.");

    private static JsonNode Node(StringValues values) =>
        values.Count == 1 ? JsonValue.Create(values[0])! : new JsonArray(values.Select(value => (JsonNode?)JsonValue.Create(value)).ToArray());

    private static JsonObject Merge(JsonObject target, JsonObject fields)
    {
        foreach (var (key, value) in fields)
        {
            target[key] = value?.DeepClone();
        }

        return target;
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

    private static IEnumerable<JsonObject> Filter(ICollection<JsonObject> items, IQueryCollection query)
    {
        var filters = query
            .Where(pair => items.Any(item => item.ContainsKey(pair.Key)))
            .Select(pair => KeyValuePair.Create(pair.Key, pair.Value.Select(value => value ?? "").ToArray()))
            .ToList();
        return items.Where(item => Matches(item, filters)).ToList();
    }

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
