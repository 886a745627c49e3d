using System.Text.Json;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using ComponentModel = global::System.ComponentModel.DataAnnotations;

namespace Mitevex.ApiClient.NTechLab.FindFace {
#pragma warning disable CS0612

/// <summary>
/// Camera entity
/// </summary><remarks>
/// Camera entity **name** – full camera name **comment** – free field for information about camera **stream_settings** – object with stream settings **url** – stream URL\&#58;\&#58; `video-device-path`\&#58;\&#58;`bitrate`\&#58;\&#58;`max_frame_size`\&#58;\&#58;`fps` whereas* `video-device-path` – path to RTSP or USB video streaming device e.g. `0` for default camera, `/dev/video0` for Linux or `rtsp\&#58;\&#58;login\&#58;password@host\&#58;port/stream` for RTSP streaming. Literals “:” and “@” should be passed through URL encoding. * `bitrate` – bitrate to set to camera (where supported) * `max_frame_size` – max frame size to set to camera (where supported). Format is `width x height`. * `fps` – fps to set to camera (where supported). – by default the route below is used for camera video streaming **router_url** – router URL, if this field is filled VideoWorker will stream media data to router\&#58;\&#58;  **onvif_camera** – ONVIF camera device **face_threshold** – maximum face detector threshold, where \&#60;a href\&#61;\&#34;https\&#58;\&#58;en\&#46;wikipedia\&#46;org\&#92;/wiki\&#92;/Biometrics#Performance\&#34\&#62;FRR\&#60;\\/a\&#62;\u2009&#61;\u2009FAR **body_threshold** – maximum body detector threshold, where \&#60;a href\&#61;\&#34;https\&#58;\&#58;en\&#46;wikipedia\&#46;org\&#92;/wiki\&#92;/Biometrics#Performance\&#34\&#62;FRR\&#60;\\/a\&#62;\u2009&#61;\u2009FAR **external_detector_settings** – See \&#60;b\&#62;Settings for External detector\&#60;\\/b\&#62; above **meta** – free structure for storing many additional parameters **external_vms** – id of VMS integration object. See VMS camera detection in integration guide. **external_vms_camera_id** – the name of the camera in search engine software, see VMS camera detection in integration guide **screenshot** – description **frame_height** – description **frame_width** – description **angle_of_view** – description
/// </remarks>
[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public class Camera 
{
    /// <summary>
    /// Backing field for AdditionalProperties; stays null until first read or assignment.
    /// </summary>
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    /// <summary>
    /// Value type, so 0 is sent when the id is never set.
    /// </summary>
    [JsonPropertyName("id")]
    public int Id { get; set; }

    /// <summary>
    /// Required cannot fail on a DateTimeOffset; unset dates validate and serialize as the default
    /// value.
    /// </summary>
    [JsonPropertyName("created_date")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("modified_date")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset Modified_date { get; set; }

    [JsonPropertyName("group")]
    public int Group { get; set; }

    /// <summary>
    /// Range allows -1000000 to 1000000 inclusive; a null prio skips the check.
    /// </summary>
    [JsonPropertyName("prio")]
    [ComponentModel.Range(-1000000D, 1000000D)]
    public double? Prio { get; set; } = 0;

    /// <summary>
    /// Camera status
    /// </summary>
    [JsonPropertyName("health_status")]
    [ComponentModel.Required]
    public Status Health_status { get; set; } = new Status();

    /// <summary>
    /// No default here, unlike Single_pass, so an unset active is sent as null.
    /// </summary>
    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    [JsonPropertyName("single_pass")]
    public bool? Single_pass { get; set; } = false;

    /// <summary>
    /// Name of the camera for display in all UI
    /// </summary>
    [JsonPropertyName("name")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    [ComponentModel.StringLength(256)]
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
    public string Url { get; set; }

    /// <summary>
    /// URL of video stream receiver, e.g. \&#60;br\&#62; `/dev/video1 \:\:6000000\:\:1920x1080\:\:25` \&#60;br\&#62; describing\: \&#60;br\&#62; **video device\:\:bitrate\:\:max frame size\:\:fps** \&#60;br\&#62; where\:\&#60;br\&#62; *   video device – path to RTSP device or video index for local video stream device (0 for the first device, 1 for the second and so on) \&#60;br\&#62; *   bitrate – video stream bitrate \&#60;br\&#62; *   max frame size – maximum frame size of the video stream \&#60;br\&#62; *   fps – frame rate of the video stream. \&#60;br\&#62; .
    /// </summary>
    [JsonPropertyName("router_url")]
    public string Router_url { get; set; }

    /// <summary>
    /// Response-side settings type; CameraRequest uses CameraStreamSettingsRequest instead, so
    /// values have to be copied across when building a request from a camera.
    /// </summary>
    [JsonPropertyName("stream_settings")]
    public CameraStreamSettings Stream_settings { get; set; }

    [JsonPropertyName("vms_cleanup_settings")]
    public VmsCleanupSettings Vms_cleanup_settings { get; set; }

    /// <summary>
    /// Snapshot of the camera view. 
    /// \&#60;br\&#62;Consider the snapshot of camera view when setting camera coordinates, for example latitude, longitude, azimuth and pitch. 
    /// </summary>
    [JsonPropertyName("screenshot")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public System.Uri Screenshot { get; set; }

    /// <summary>
    /// Range applies only when a value is present; null coordinates pass.
    /// </summary>
    [JsonPropertyName("latitude")]
    [ComponentModel.Range(-90D, 90D)]
    public double? Latitude { get; set; }

    [JsonPropertyName("longitude")]
    [ComponentModel.Range(-180D, 180D)]
    public double? Longitude { get; set; }

    /// <summary>
    /// Allowed span is 0 to 359.9 inclusive, so 360 is rejected and has to be sent as 0.
    /// </summary>
    [JsonPropertyName("azimuth")]
    [ComponentModel.Range(0, 359.9)]
    public double? Azimuth { get; set; }

    [JsonPropertyName("onvif_camera")]
    public int? Onvif_camera { get; set; }

    /// <summary>
    /// Detector thresholds are limited to 0 through 1 inclusive; null leaves the check out.
    /// </summary>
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
    /// Use external detector. External detector settings are specified below
    /// </summary>
    [JsonPropertyName("external_detector")]
    public bool? External_detector { get; set; } = false;

    /// <summary>
    /// Required with AllowEmptyStrings: an empty token validates, null does not.
    /// </summary>
    [JsonPropertyName("external_detector_token")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public string External_detector_token { get; set; }

    [JsonPropertyName("external_detector_settings")]
    public ExternalDetectorSettings External_detector_settings { get; set; }

    /// <summary>
    /// Typed as object, so deserialization yields a JsonElement rather than a typed structure.
    /// </summary>
    [JsonPropertyName("meta")]
    public object Meta { get; set; }

    [JsonPropertyName("external_vms")]
    public int? External_vms { get; set; }

    [JsonPropertyName("external_vms_camera_id")]
    [ComponentModel.StringLength(512)]
    public string External_vms_camera_id { get; set; }

    /// <summary>
    /// Value types, so an unset frame size serializes as 0 rather than being omitted.
    /// </summary>
    [JsonPropertyName("frame_height")]
    public int Frame_height { get; set; }

    [JsonPropertyName("frame_width")]
    public int Frame_width { get; set; }

    /// <summary>
    /// Same 0 to 359.9 span as azimuth.
    /// </summary>
    [JsonPropertyName("angle_of_view")]
    [ComponentModel.Range(0, 359.9)]
    public double? Angle_of_view { get; set; }

    /// <summary>
    /// Pitch shares latitude's span of -90 to 90.
    /// </summary>
    [JsonPropertyName("pitch")]
    [ComponentModel.Range(-90D, 90D)]
    public double? Pitch { get; set; }

    [JsonPropertyName("address")]
    [ComponentModel.StringLength(2048)]
    public string Address { get; set; }

    /// <summary>
    /// Present only on the response entity; CameraRequest has no such field.
    /// </summary>
    [JsonPropertyName("replicated")]
    public bool Replicated { get; set; }

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties 
    { 
        // Returns the same dictionary on every read once created, so additions persist across
        // reads.
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }

}

}

#pragma warning restore  CS0612
#pragma warning restore  CS3021
#pragma warning restore  CS8603
#pragma warning restore  CS8625
