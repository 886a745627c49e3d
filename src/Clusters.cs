using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

/// <summary>
/// The fields face and body clusters share, as the clusters' list filters name them.
/// </summary>
public abstract class Cluster : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    /// <summary>
    /// Card is null for a cluster that is not linked to a card. The has_card list filter asks for
    /// one state or the other.
    /// </summary>
    [JsonPropertyName("card")]
    public int? Card { get; set; }

    /// <summary>
    /// Cameras, camera groups and episodes are collections of ids and may be null rather than
    /// empty.
    /// </summary>
    [JsonPropertyName("cameras")]
    public System.Collections.Generic.ICollection<int>? Cameras { get; set; }

    [JsonPropertyName("camera_groups")]
    public System.Collections.Generic.ICollection<int>? Camera_groups { get; set; }

    [JsonPropertyName("episodes")]
    public System.Collections.Generic.ICollection<int>? Episodes { get; set; }

    /// <summary>
    /// Both event dates are nullable and match the event_date and first_event_date bounds of the
    /// cluster lists.
    /// </summary>
    [JsonPropertyName("event_date")]
    public System.DateTimeOffset? Event_date { get; set; }

    [JsonPropertyName("first_event_date")]
    public System.DateTimeOffset? First_event_date { get; set; }

    [JsonPropertyName("events_count")]
    public int? Events_count { get; set; }

    /// <summary>
    /// Stored as a double, while the list filters take float bounds. A value copied from here into
    /// events_quality_gte keeps only about seven significant digits.
    /// </summary>
    [JsonPropertyName("events_quality")]
    public double? Events_quality { get; set; }

    [JsonPropertyName("matched_lists")]
    public System.Collections.Generic.ICollection<int>? Matched_lists { get; set; }

    /// <summary>
    /// Pinned is also the only field a cluster PATCH carries (PatchedBodyClusterRequest).
    /// </summary>
    [JsonPropertyName("pinned")]
    public bool? Pinned { get; set; }

    /// <summary>
    /// A long, like the tnt_id_in filters of the cluster lists. Narrowing it to int would overflow
    /// above 2,147,483,647.
    /// </summary>
    [JsonPropertyName("tnt_id")]
    public long? Tnt_id { get; set; }
}

/// <summary>
/// The face attributes are plain strings here, while the list filters take enum types. So a value
/// the server adds still deserializes on read, even though it cannot yet be sent as a filter.
/// </summary>
public class FaceCluster : Cluster
{
    /// <summary>
    /// Age is an int, matching the int age bounds of ClustersFacesGetAsync. The cluster event lists
    /// take their age bounds as strings.
    /// </summary>
    [JsonPropertyName("age")]
    public int? Age { get; set; }

    [JsonPropertyName("beard")]
    public string? Beard { get; set; }

    [JsonPropertyName("emotions")]
    public string? Emotions { get; set; }

    [JsonPropertyName("gender")]
    public string? Gender { get; set; }

    [JsonPropertyName("glasses")]
    public string? Glasses { get; set; }

    [JsonPropertyName("look")]
    public string? Look { get; set; }

    [JsonPropertyName("medmask")]
    public string? Medmask { get; set; }
}

/// <summary>
/// The body attributes are plain strings for the same reason as in FaceCluster.
/// </summary>
public class BodyCluster : Cluster
{
    [JsonPropertyName("age_group")]
    public string? Age_group { get; set; }

    [JsonPropertyName("body_gender")]
    public string? Body_gender { get; set; }

    [JsonPropertyName("bottom_color")]
    public string? Bottom_color { get; set; }

    [JsonPropertyName("detailed_upper_clothes")]
    public string? Detailed_upper_clothes { get; set; }

    [JsonPropertyName("headwear")]
    public string? Headwear { get; set; }

    [JsonPropertyName("helmet_type")]
    public string? Helmet_type { get; set; }

    [JsonPropertyName("lower_clothes")]
    public string? Lower_clothes { get; set; }

    [JsonPropertyName("top_color")]
    public string? Top_color { get; set; }

    [JsonPropertyName("upper_clothes")]
    public string? Upper_clothes { get; set; }

    [JsonPropertyName("vest_type")]
    public string? Vest_type { get; set; }
}

/// <summary>
/// Pinned is the only field a cluster PATCH carries. A null value leaves the field unset in the
/// object.
/// </summary>
public class PatchedBodyClusterRequest : ExtensibleModel
{
    [JsonPropertyName("pinned")]
    public bool? Pinned { get; set; }
}

/// <summary>
/// The faces cluster PATCH takes the same single field.
/// </summary>
public class PatchedFaceClusterRequest : PatchedBodyClusterRequest
{
}

/// <summary>
/// The fields face and body cluster events share, as the cluster events' list filters name them.
/// </summary>
public abstract class ClusterEvent : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    /// <summary>
    /// The owning cluster, camera, group and episode are all ids and all nullable.
    /// </summary>
    [JsonPropertyName("cluster")]
    public int? Cluster { get; set; }

    [JsonPropertyName("camera")]
    public int? Camera { get; set; }

    [JsonPropertyName("camera_group")]
    public int? Camera_group { get; set; }

    [JsonPropertyName("episode")]
    public int? Episode { get; set; }

    /// <summary>
    /// Matched_card is a single card id, while Matched_lists holds every watch list id that
    /// matched.
    /// </summary>
    [JsonPropertyName("matched_card")]
    public int? Matched_card { get; set; }

    [JsonPropertyName("matched_lists")]
    public System.Collections.Generic.ICollection<int>? Matched_lists { get; set; }
}

/// <summary>
/// Over FaceCluster's attributes this adds Liveness, which is kept per event.
/// </summary>
public class FaceClusterEvent : ClusterEvent
{
    [JsonPropertyName("age")]
    public int? Age { get; set; }

    [JsonPropertyName("beard")]
    public string? Beard { get; set; }

    [JsonPropertyName("emotions")]
    public string? Emotions { get; set; }

    [JsonPropertyName("gender")]
    public string? Gender { get; set; }

    [JsonPropertyName("glasses")]
    public string? Glasses { get; set; }

    /// <summary>
    /// A string like the other attributes, so a new value from the server does not break
    /// deserialization.
    /// </summary>
    [JsonPropertyName("liveness")]
    public string? Liveness { get; set; }

    [JsonPropertyName("look")]
    public string? Look { get; set; }

    [JsonPropertyName("medmask")]
    public string? Medmask { get; set; }
}

/// <summary>
/// The body event attributes mirror BodyCluster's field for field.
/// </summary>
public class BodyClusterEvent : ClusterEvent
{
    [JsonPropertyName("age_group")]
    public string? Age_group { get; set; }

    [JsonPropertyName("body_gender")]
    public string? Body_gender { get; set; }

    [JsonPropertyName("bottom_color")]
    public string? Bottom_color { get; set; }

    [JsonPropertyName("detailed_upper_clothes")]
    public string? Detailed_upper_clothes { get; set; }

    [JsonPropertyName("headwear")]
    public string? Headwear { get; set; }

    [JsonPropertyName("helmet_type")]
    public string? Helmet_type { get; set; }

    [JsonPropertyName("lower_clothes")]
    public string? Lower_clothes { get; set; }

    [JsonPropertyName("top_color")]
    public string? Top_color { get; set; }

    [JsonPropertyName("upper_clothes")]
    public string? Upper_clothes { get; set; }

    [JsonPropertyName("vest_type")]
    public string? Vest_type { get; set; }
}

// Bodies of the cluster events' PUT and PATCH: the code implies none of their fields, so what a caller
// sends goes in AdditionalProperties.
public class FaceClusterEventRequest : ExtensibleModel
{
}

/// <summary>
/// No typed fields. A PATCH sends only what the caller put in the body.
/// </summary>
public class PatchedFaceClusterEventRequest : ExtensibleModel
{
}

/// <summary>
/// No typed fields, like the face version.
/// </summary>
public class BodyClusterEventRequest : ExtensibleModel
{
}

/// <summary>
/// No typed fields, like the face version.
/// </summary>
public class PatchedBodyClusterEventRequest : ExtensibleModel
{
}

/// <summary>
/// Only the id is typed.
/// </summary>
public class ClusterizationJob : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }
}
