using System.Text.Json;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using ComponentModel = global::System.ComponentModel.DataAnnotations;

namespace Mitevex.ApiClient.NTechLab.FindFace {
#pragma warning disable CS0612

/// <summary>
/// Camera request with stream settings parameters specified in URL.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public class CameraRequest 
{
    /// <summary>
    /// Backing field for AdditionalProperties; stays null until first read or
    /// assignment.
    /// </summary>
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    [JsonPropertyName("group")]
    public int Group { get; set; }

    /// <summary>
    /// Defaults to 0, so a new request sends prio 0 unless it is changed or nulled.
    /// </summary>
    [JsonPropertyName("prio")]
    [ComponentModel.Range(-1000000D, 1000000D)]
    public double? Prio { get; set; } = 0;

    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    [JsonPropertyName("single_pass")]
    public bool? Single_pass { get; set; } = false;

    /// <summary>
    /// Name of the camera for display in all UI
    /// </summary>
    [JsonPropertyName("name")]
    [ComponentModel.Required]
    [ComponentModel.StringLength(256, MinimumLength = 1)]
    public string Name { get; set; }

    /// <summary>
    /// Any notes or comments about camera
    /// </summary>
    [JsonPropertyName("comment")]
    [ComponentModel.StringLength(2048)]
    public string Comment { get; set; }

    /// <summary>
    /// The URL of a video stream, e.g.\:\: \&#60;br\&#62; `/dev/video0\:\:4000000\:\:1280x720\:\:30` \&#60;br\&#62; **video device\:\:bitrate\:\:max frame size\:\:fps** \&#60;br\&#62; where\: \&#60;br\&#62; *   video device – path to RTSP video streaming device or video index for a local video stream device (0 for the first device, 1 for the second and so on) \&#60;br\&#62; *   bitrate – video stream bitrate. \&#60;br\&#62; *   max_frame_size – maximum frame size of the video stream \&#60;br\&#62; *   fps – frame rate of the video stream. Literals “\:” and “&#64;” should be passed through URL encoding. \&#60;br\&#62; By default, the stream is sent directly to media Processing unit\u2019". 
    /// </summary>
    [JsonPropertyName("url")]
    [ComponentModel.StringLength(2147483647, MinimumLength = 1)]
    public string Url { get; set; }

    /// <summary>
    /// URL of video stream receiver, e.g. \&#60;br\&#62; `/dev/video1 \:\:6000000\:\:1920x1080\:\:25` \&#60;br\&#62; describing\: \&#60;br\&#62; **video device\:\:bitrate\:\:max frame size\:\:fps** \&#60;br\&#62; where\:\&#60;br\&#62; *   video device – path to RTSP device or video index for local video stream device (0 for the first device, 1 for the second and so on) \&#60;br\&#62; *   bitrate – video stream bitrate \&#60;br\&#62; *   max frame size – maximum frame size of the video stream \&#60;br\&#62; *   fps – frame rate of the video stream. \&#60;br\&#62; .
    /// </summary>
    [JsonPropertyName("router_url")]
    public string Router_url { get; set; }

    /// <summary>
    /// Request-side settings type; not interchangeable with CameraStreamSettings.
    /// </summary>
    [JsonPropertyName("stream_settings")]
    public CameraStreamSettingsRequest Stream_settings { get; set; }

    [JsonPropertyName("vms_cleanup_settings")]
    public VmsCleanupSettingsRequest Vms_cleanup_settings { get; set; }

    [JsonPropertyName("latitude")]
    [ComponentModel.Range(-90D, 90D)]
    public double? Latitude { get; set; }

    [JsonPropertyName("longitude")]
    [ComponentModel.Range(-180D, 180D)]
    public double? Longitude { get; set; }

    /// <summary>
    /// Upper bound 359.9, so 360 fails validation.
    /// </summary>
    [JsonPropertyName("azimuth")]
    [ComponentModel.Range(0, 359.9)]
    public double? Azimuth { get; set; }

    [JsonPropertyName("onvif_camera")]
    public int? Onvif_camera { get; set; }

    [JsonPropertyName("face_threshold")]
    [ComponentModel.Range(0D, 1D)]
    public double? Face_threshold { get; set; }

    [JsonPropertyName("body_threshold")]
    [ComponentModel.Range(0D, 1D)]
    public double? Body_threshold { get; set; }

    [JsonPropertyName("car_threshold")]
    [ComponentModel.Range(0D, 1D)]
    public double? Car_threshold { get; set; }

    /// <summary>
    /// Defaults to false, so the flag is sent even when no detector settings are given.
    /// </summary>
    [JsonPropertyName("external_detector")]
    public bool? External_detector { get; set; } = false;

    [JsonPropertyName("external_detector_settings")]
    public ExternalDetectorSettingsRequest External_detector_settings { get; set; }

    /// <summary>
    /// Any JSON-serializable object is written as is.
    /// </summary>
    [JsonPropertyName("meta")]
    public object Meta { get; set; }

    [JsonPropertyName("external_vms")]
    public int? External_vms { get; set; }

    /// <summary>
    /// Unlike on Camera, an empty string fails here because the minimum length is 1; use null to
    /// leave it unset.
    /// </summary>
    [JsonPropertyName("external_vms_camera_id")]
    [ComponentModel.StringLength(512, MinimumLength = 1)]
    public string External_vms_camera_id { get; set; }

    /// <summary>
    /// Range 0 to 359.9 inclusive; null skips validation.
    /// </summary>
    [JsonPropertyName("angle_of_view")]
    [ComponentModel.Range(0, 359.9)]
    public double? Angle_of_view { get; set; }

    [JsonPropertyName("pitch")]
    [ComponentModel.Range(-90D, 90D)]
    public double? Pitch { get; set; }

    [JsonPropertyName("address")]
    [ComponentModel.StringLength(2048)]
    public string Address { get; set; }

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties 
    { 
        // Lazily created so unknown keys can be added or read without a null check.
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }

}

}

#pragma warning restore  CS0612
#pragma warning restore  CS3021
#pragma warning restore  CS8603
#pragma warning restore  CS8625
