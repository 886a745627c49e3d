using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

public class CameraGroup : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("name")]
    [Required]
    public string Name { get; set; } = default!;

    [JsonPropertyName("originating_system")]
    public string? Originating_system { get; set; }
}

public class PatchedCameraGroupRequest : ExtensibleModel
{
    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("originating_system")]
    public string? Originating_system { get; set; }
}

public class CameraGroupRequest : PatchedCameraGroupRequest
{
    [JsonPropertyName("name")]
    [Required]
    public new string Name { get => base.Name!; set => base.Name = value; }
}

/// <summary>
/// Health of a camera or video archive; the cameras' state_color filter selects by its colour.
/// </summary>
public class Status : ExtensibleModel
{
    [JsonPropertyName("color")]
    [JsonConverter(typeof(JsonStringEnumConverter<ColorEnum>))]
    public ColorEnum? Color { get; set; }
}

/// <summary>
/// Health of a counter; the counters' color filter selects by its colour.
/// </summary>
public class CounterStatus : Status
{
}

/// <summary>
/// The stream settings a new camera gets (CamerasDefaultParametersAsync).
/// </summary>
public class InlineStreamSettings : CameraStreamSettings
{
}

public class Detectors : ExtensibleModel
{
    [JsonPropertyName("face")]
    public DetectorParameters? Face { get; set; }

    [JsonPropertyName("body")]
    public DetectorParameters? Body { get; set; }

    [JsonPropertyName("car")]
    public DetectorParameters? Car { get; set; }
}

public class DetectorsRequest : ExtensibleModel
{
    [JsonPropertyName("face")]
    public DetectorParametersRequest? Face { get; set; }

    [JsonPropertyName("body")]
    public DetectorParametersRequest? Body { get; set; }

    [JsonPropertyName("car")]
    public DetectorParametersRequest? Car { get; set; }
}

/// <summary>
/// Settings of a camera's external detector; the code implies none of its fields, so they stay in
/// AdditionalProperties.
/// </summary>
public class ExternalDetectorSettings : ExtensibleModel
{
}

/// <summary>
/// Request side of ExternalDetectorSettings; its fields stay in AdditionalProperties.
/// </summary>
public class ExternalDetectorSettingsRequest : ExtensibleModel
{
}

/// <summary>
/// The writable fields of VideoArchive.
/// </summary>
public class PatchedVideoArchiveRequest : ExtensibleModel
{
    [JsonPropertyName("name")]
    [StringLength(256)]
    public string? Name { get; set; }

    [JsonPropertyName("url")]
    public string? Url { get; set; }

    [JsonPropertyName("camera_group")]
    public int? Camera_group { get; set; }

    [JsonPropertyName("camera")]
    public int? Camera { get; set; }

    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    [JsonPropertyName("router_url")]
    public string? Router_url { get; set; }

    [JsonPropertyName("stream_settings")]
    public CameraStreamSettingsRequest? Stream_settings { get; set; }

    [JsonPropertyName("case")]
    public int? Case { get; set; }

    [JsonPropertyName("prio")]
    public double? Prio { get; set; }
}

public class VideoArchiveRequest : PatchedVideoArchiveRequest
{
}

/// <summary>
/// Answer of VmsArchiveAsync: where the requested stretch of archive can be played.
/// </summary>
public class VMSArchiveResponse : ExtensibleModel
{
    [JsonPropertyName("url")]
    public string? Url { get; set; }
}

/// <summary>
/// Answer of VmsTimelineAsync; the shape of a timeline entry is not implied by the code.
/// </summary>
public class VMSTimelineResponse : ExtensibleModel
{
    [JsonPropertyName("timeline")]
    public System.Collections.Generic.ICollection<object>? Timeline { get; set; }
}

public class CounterRequest : PatchedCounterRequest
{
    [JsonPropertyName("name")]
    [Required]
    [StringLength(1000, MinimumLength = 2)]
    public new string Name { get => base.Name!; set => base.Name = value; }
}

/// <summary>
/// One count of a counter: the fields that CounterFilters and the counter-records filters select by.
/// </summary>
public class CounterRecord : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("counter")]
    public int Counter { get; set; }

    [JsonPropertyName("camera")]
    public int? Camera { get; set; }

    [JsonPropertyName("camera_group")]
    public int? Camera_group { get; set; }

    [JsonPropertyName("faces_count")]
    public int? Faces_count { get; set; }

    [JsonPropertyName("silhouettes_count")]
    public int? Silhouettes_count { get; set; }

    [JsonPropertyName("cars_count")]
    public int? Cars_count { get; set; }

    [JsonPropertyName("crowd_count")]
    public int? Crowd_count { get; set; }

    [JsonPropertyName("proximity_min")]
    public double? Proximity_min { get; set; }

    [JsonPropertyName("proximity_avg")]
    public double? Proximity_avg { get; set; }

    [JsonPropertyName("proximity_max")]
    public double? Proximity_max { get; set; }

    [JsonPropertyName("error")]
    public bool? Error { get; set; }
}

/// <summary>
/// PatchedLineRequest's fields (camera and video_archive among them) plus what the server sets.
/// </summary>
public class Line : PatchedLineRequest
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("camera_group")]
    public int? Camera_group { get; set; }
}

public class LineRequest : PatchedLineRequest
{
    [JsonPropertyName("name")]
    [Required]
    [StringLength(256, MinimumLength = 1)]
    public new string Name { get => base.Name!; set => base.Name = value; }
}

/// <summary>
/// Answer of LinesAttributesAsync: the attribute names a line's attributes, ab_attributes and
/// ba_attributes can take.
/// </summary>
public class LineAttributes : ExtensibleModel
{
    [JsonPropertyName("attributes")]
    public System.Collections.Generic.ICollection<string>? Attributes { get; set; }
}
