using System.Text.Json;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using ComponentModel = global::System.ComponentModel.DataAnnotations;

namespace Mitevex.ApiClient.NTechLab.FindFace {
#pragma warning disable CS0612

/// <summary>
/// Media Processing unit detection settings.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public class CameraStreamSettings 
{
    /// <summary>
    /// Null until AdditionalProperties is first read or assigned.
    /// </summary>
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    [JsonPropertyName("detectors")]
    public Detectors Detectors { get; set; }

    [JsonPropertyName("disable_drops")]
    public bool? Disable_drops { get; set; }

    /// <summary>
    /// The ffmpeg input format is specified by the -f parameter. It is mostly not required as ffmpeg automatically decides the input format. (p.e. mp4, mpeg)
    /// </summary>
    [JsonPropertyName("ffmpeg_format")]
    public string Ffmpeg_format { get; set; }

    /// <summary>
    /// Null means no list is sent as a value; an empty collection serializes as an empty array.
    /// </summary>
    [JsonPropertyName("ffmpeg_params")]
    public System.Collections.Generic.ICollection<string> Ffmpeg_params { get; set; }

    /// <summary>
    /// No range attribute, so any double passes validation here.
    /// </summary>
    [JsonPropertyName("imotion_threshold")]
    public double? Imotion_threshold { get; set; }

    [JsonPropertyName("play_speed")]
    public double? Play_speed { get; set; }

    [JsonPropertyName("rot")]
    public string Rot { get; set; }

    /// <summary>
    /// Nullable int; null keeps the timeout out of the chosen value.
    /// </summary>
    [JsonPropertyName("router_timeout_ms")]
    public int? Router_timeout_ms { get; set; }

    [JsonPropertyName("router_verify_ssl")]
    public bool? Router_verify_ssl { get; set; }

    /// <summary>
    /// An int, so the timestamp must fit within Int32; larger values fail deserialization.
    /// </summary>
    [JsonPropertyName("start_stream_timestamp")]
    public int? Start_stream_timestamp { get; set; }

    [JsonPropertyName("stream_data_filter")]
    public string Stream_data_filter { get; set; }

    [JsonPropertyName("use_stream_timestamp")]
    public bool? Use_stream_timestamp { get; set; }

    [JsonPropertyName("video_transform")]
    public string Video_transform { get; set; }

    /// <summary>
    /// Written and read as the enum's string form through JsonStringEnumConverter; defaults to Area
    /// on a new instance.
    /// </summary>
    [JsonPropertyName("draw_rot")]
    [JsonConverter(typeof(JsonStringEnumConverter<DrawRotEnum>))]
    public DrawRotEnum? Draw_rot { get; set; } = DrawRotEnum.Area;

    [JsonPropertyName("enable_recorder")]
    public bool? Enable_recorder { get; set; }

    [JsonPropertyName("enable_liveness")]
    public bool? Enable_liveness { get; set; }

    /// <summary>
    /// Enables or disables audio recording from camera url. Supported with `recorder` module only
    /// </summary>
    [JsonPropertyName("record_audio")]
    public bool? Record_audio { get; set; }

    /// <summary>
    /// Enables or disables RTSP clock usage. Supported with `recorder` module only
    /// </summary>
    [JsonPropertyName("use_rtsp_time")]
    public bool? Use_rtsp_time { get; set; }

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties 
    { 
        // Lazily created on first read; the setter can replace it, including with null, which the
        // getter then replaces with a fresh dictionary.
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }

}

}

#pragma warning restore  CS0612
#pragma warning restore  CS3021
#pragma warning restore  CS8603
#pragma warning restore  CS8625
