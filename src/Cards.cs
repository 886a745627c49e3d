using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

/// <summary>
/// A human card as the server returns it. Id and both dates are non-nullable, so a field absent
/// from the JSON reads as 0 or as the default DateTimeOffset rather than as null.
/// </summary>
public class HumanCard : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("modified_date")]
    public System.DateTimeOffset Modified_date { get; set; }

    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    /// <summary>
    /// Name is marked Required yet initialised with default!, so a card built in code starts with a
    /// null name despite the non-nullable type.
    /// </summary>
    [JsonPropertyName("name")]
    [Required]
    public string Name { get; set; } = default!;

    /// <summary>
    /// Null and an empty collection are distinct here. Program.cs prints it with a fallback to an
    /// empty collection for that reason.
    /// </summary>
    [JsonPropertyName("watch_lists")]
    public System.Collections.Generic.ICollection<int>? Watch_lists { get; set; }
}

/// <summary>
/// Every field is nullable so that a PATCH body can describe only what changes.
/// </summary>
public class PatchedHumanCardRequest : ExtensibleModel
{
    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("watch_lists")]
    public System.Collections.Generic.ICollection<int>? Watch_lists { get; set; }
}

/// <summary>
/// The body for creating a card: the patch fields, with Name made required.
/// </summary>
public class HumanCardRequest : PatchedHumanCardRequest
{
    [JsonPropertyName("name")]
    [Required]
    public new string Name { get => base.Name!; set => base.Name = value; }
}

/// <summary>
/// An attachment as the server returns it. Card is nullable, so an attachment need not belong to a
/// card.
/// </summary>
public class HumanCardAttachment : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("comment")]
    public string? Comment { get; set; }

    /// <summary>
    /// The file comes back as a URI, not as its bytes. Uploading goes through the multipart form of
    /// HumanCardAttachmentsPostAsync.
    /// </summary>
    [JsonPropertyName("file")]
    public System.Uri? File { get; set; }

    [JsonPropertyName("card")]
    public int? Card { get; set; }
}

/// <summary>
/// A distinct type for the faces endpoints, with the body object's fields unchanged.
/// </summary>
public class FaceObjectRequest : BodyObjectRequest
{
}

/// <summary>
/// Likewise the answer type of the faces object calls, with no fields of its own.
/// </summary>
public class FaceObjectUpdate : BodyObjectUpdate
{
}

/// <summary>
/// The fields ObjectsBodiesPatchAsync and ObjectsFacesPatchAsync take beside the body.
/// </summary>
public class PatchedBodyObjectUpdateRequest : ExtensibleModel
{
    /// <summary>
    /// The four frame coordinates are independent nullable ints. Nothing here checks that left is
    /// below right or top below bottom.
    /// </summary>
    [JsonPropertyName("frame_coords_left")]
    public int? Frame_coords_left { get; set; }

    [JsonPropertyName("frame_coords_top")]
    public int? Frame_coords_top { get; set; }

    [JsonPropertyName("frame_coords_right")]
    public int? Frame_coords_right { get; set; }

    [JsonPropertyName("frame_coords_bottom")]
    public int? Frame_coords_bottom { get; set; }

    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    [JsonPropertyName("card")]
    public int? Card { get; set; }
}

/// <summary>
/// The faces PATCH body reuses the body fields as they are.
/// </summary>
public class PatchedFaceObjectUpdateRequest : PatchedBodyObjectUpdateRequest
{
}

/// <summary>
/// The acknowledgement fields of an event or episode, the ones a PATCH of it sets.
/// </summary>
public class PatchedBodyEventRequest : ExtensibleModel
{
    [JsonPropertyName("acknowledged")]
    public bool? Acknowledged { get; set; }

    [JsonPropertyName("acknowledged_reaction")]
    public string? Acknowledged_reaction { get; set; }
}

/// <summary>
/// The face event PATCH carries the same two acknowledgement fields.
/// </summary>
public class PatchedExtendedFaceEventRequest : PatchedBodyEventRequest
{
}

/// <summary>
/// An episode PATCH carries the same two acknowledgement fields.
/// </summary>
public class PatchedHumanEpisodeRequest : PatchedBodyEventRequest
{
}

/// <summary>
/// A line that the episode's objects crossed.
/// </summary>
public class HumanEpisodeLines : ExtensibleModel
{
    /// <summary>
    /// The id of the crossed line, as an int.
    /// </summary>
    [JsonPropertyName("line")]
    public int Line { get; set; }

    [JsonPropertyName("line_crossing_direction")]
    [JsonConverter(typeof(JsonStringEnumConverter<LineCrossingDirectionEnum>))]
    public LineCrossingDirectionEnum? Line_crossing_direction { get; set; }
}

/// <summary>
/// Car episodes use the same line shape.
/// </summary>
public class CarEpisodeLines : HumanEpisodeLines
{
}

/// <summary>
/// Answer of EventsFacesAddAsync and EventsBodiesAddAsync: the events made from the frame.
/// </summary>
public class CreateEventsResponse : ExtensibleModel
{
    /// <summary>
    /// Each event is typed object, so System.Text.Json hands the elements back as JsonElement and
    /// callers have to read them by hand.
    /// </summary>
    [JsonPropertyName("events")]
    public System.Collections.Generic.ICollection<object>? Events { get; set; }
}

/// <summary>
/// Which face and body attributes DetectAsync should also recognize.
/// </summary>
public class DetectAttrsRequest : ExtensibleModel
{
    /// <summary>
    /// Both parts are nullable, so a caller can ask for face attributes, body attributes, both or
    /// neither.
    /// </summary>
    [JsonPropertyName("face")]
    public DetectFaceFeatureRequest? Face { get; set; }

    [JsonPropertyName("body")]
    public DetectBodyFeatureRequest? Body { get; set; }
}

/// <summary>
/// Answer of DetectAsync: the objects found on the photo.
/// </summary>
public class DetectResponse : ExtensibleModel
{
    /// <summary>
    /// The values arrive as JsonElement for the same reason as in CreateEventsResponse. Only the
    /// keys are typed, as strings.
    /// </summary>
    [JsonPropertyName("objects")]
    public System.Collections.Generic.IDictionary<string, object>? Objects { get; set; }
}

/// <summary>
/// Answer of VerifyAsync: how alike the two objects are.
/// </summary>
public class VerifyResult : ExtensibleModel
{
    /// <summary>
    /// Non-nullable, so an answer without a confidence reads as 0, which cannot be told apart from
    /// a real zero.
    /// </summary>
    [JsonPropertyName("confidence")]
    public double Confidence { get; set; }
}

/// <summary>
/// A notification. Event_id is a string while Id is an int, matching the string event ids that
/// EventsBodiesGetAsync takes.
/// </summary>
public class Notification : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    [JsonPropertyName("event_id")]
    public string? Event_id { get; set; }

    /// <summary>
    /// Acknowledged_by and Acknowledged_date are nullable and stay null until the notification is
    /// acknowledged.
    /// </summary>
    [JsonPropertyName("acknowledged_by")]
    public int? Acknowledged_by { get; set; }

    [JsonPropertyName("acknowledged_date")]
    public System.DateTimeOffset? Acknowledged_date { get; set; }

    [JsonPropertyName("acknowledged_reaction")]
    public string? Acknowledged_reaction { get; set; }
}

/// <summary>
/// Body of NotificationsAcknowledgeAsync.
/// </summary>
public class NotificationRequest : ExtensibleModel
{
    /// <summary>
    /// The only field sent when acknowledging. It may be left null.
    /// </summary>
    [JsonPropertyName("acknowledged_reaction")]
    public string? Acknowledged_reaction { get; set; }
}

/// <summary>
/// A track. It refers to its event by the string event id, as Notification does.
/// </summary>
public class Track : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("event_id")]
    public string? Event_id { get; set; }
}
