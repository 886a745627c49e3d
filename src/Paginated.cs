/*
 * Declares the base that keeps JSON members no property maps, a count answer, and the generic page
 * wrapper with one named subclass per listed item type. A page is read as two cursor strings plus
 * a results collection. Each Paginated*List only fixes T, so a list operation can name a concrete
 * type that reads exactly like PaginatedList<T>. Every model that derives from ExtensibleModel
 * shares the same lazily created AdditionalProperties bag.
 */
using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

/// <summary>
/// Base of the models below and in the other hand-written model files: JSON members that no property
/// maps are kept in AdditionalProperties and written back out, as the generated models do.
/// </summary>
public abstract class ExtensibleModel
{
    /// <summary>
    /// Stays null until the property is first read or set, so a model gets no dictionary until
    /// something asks for one.
    /// </summary>
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        // The ??= style assignment creates the dictionary once and later reads return that same
        // instance, so entries added through the getter persist; readers never see null.
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        // Setting null is allowed and only resets the bag: the next read creates a fresh empty
        // dictionary.
        set { _additionalProperties = value; }
    }
}

/// <summary>
/// A count above int.MaxValue makes System.Text.Json throw while reading, since Count is an int.
/// </summary>
public class CountResponse : ExtensibleModel
{
    [JsonPropertyName("count")]
    public int Count { get; set; }
}

/// <summary>
/// One page of a list operation; next_page and prev_page are the cursors to pass as `page`, null at
/// either end.
/// </summary>
public class PaginatedList<T> : ExtensibleModel
{
    [JsonPropertyName("next_page")]
    public string? Next_page { get; set; }

    [JsonPropertyName("prev_page")]
    public string? Prev_page { get; set; }

    /// <summary>
    /// Starts as an empty collection, so a page built in code is never null, but an explicit
    /// "results": null in the JSON still replaces it with null. [Required] matters only to
    /// DataAnnotations validation, which System.Text.Json does not run.
    /// </summary>
    [JsonPropertyName("results")]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.ICollection<T> Results { get; set; } = new System.Collections.ObjectModel.Collection<T>();
}

/// <summary>
/// None of these classes adds a member, so each serializes exactly as PaginatedList&lt;T&gt; with
/// its item type.
/// </summary>
public class PaginatedAuditLogList : PaginatedList<AuditLog> { }
public class PaginatedAuthSessionList : PaginatedList<AuthSession> { }
public class PaginatedBodyClusterList : PaginatedList<BodyCluster> { }
public class PaginatedBodyClusterEventList : PaginatedList<BodyClusterEvent> { }
public class PaginatedBodyEventList : PaginatedList<BodyEvent> { }
public class PaginatedBodyObjectUpdateList : PaginatedList<BodyObjectUpdate> { }
public class PaginatedCameraList : PaginatedList<Camera> { }
public class PaginatedCameraGroupList : PaginatedList<CameraGroup> { }
public class PaginatedCameraGroupPermissionsList : PaginatedList<CameraGroupPermissions> { }
public class PaginatedClusterizationJobList : PaginatedList<ClusterizationJob> { }
public class PaginatedCounterList : PaginatedList<Counter> { }
public class PaginatedCounterRecordList : PaginatedList<CounterRecord> { }
public class PaginatedDeviceBlacklistRecordList : PaginatedList<DeviceBlacklistRecord> { }
public class PaginatedExtendedFaceEventList : PaginatedList<ExtendedFaceEvent> { }
public class PaginatedFaceClusterList : PaginatedList<FaceCluster> { }
public class PaginatedFaceClusterEventList : PaginatedList<FaceClusterEvent> { }
public class PaginatedFaceObjectUpdateList : PaginatedList<FaceObjectUpdate> { }
public class PaginatedGroupList : PaginatedList<Group> { }
public class PaginatedHumanCardList : PaginatedList<HumanCard> { }
public class PaginatedHumanCardAttachmentList : PaginatedList<HumanCardAttachment> { }
public class PaginatedHumanEpisodeList : PaginatedList<HumanEpisode> { }
public class PaginatedLineList : PaginatedList<Line> { }
public class PaginatedNotificationList : PaginatedList<Notification> { }
public class PaginatedOnvifCameraList : PaginatedList<OnvifCamera> { }
public class PaginatedPermissionList : PaginatedList<Permission> { }
public class PaginatedReportList : PaginatedList<Report> { }
public class PaginatedTrackList : PaginatedList<Track> { }
public class PaginatedUserList : PaginatedList<User> { }
public class PaginatedVideoArchiveList : PaginatedList<VideoArchive> { }
public class PaginatedWatchListList : PaginatedList<WatchList> { }
public class PaginatedWatchListPermissionsList : PaginatedList<WatchListPermissions> { }
public class PaginatedWebhookList : PaginatedList<Webhook> { }
