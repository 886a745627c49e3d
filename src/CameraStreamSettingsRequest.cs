namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable
    #nullable enable

    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CameraStreamSettingsRequest
    {
        /// <summary>
        /// Camera settings for Collector service (passed directly to raw, e.g. CameraCollector)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("detectors")]
        public DetectorsRequest? Detectors { get; set; }
    
        /// <summary>
        /// Disable FFMPEG drops fix (always drop one frame on server)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("disable_drops")]
        public bool? Disable_drops { get; set; }
    
        /// <summary>
        /// FFMPEG format (default is to use environment variable DEFAULT_CAMERA_FFMPEG_FORMAT or 'null')
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ffmpeg_format")]
        public string? Ffmpeg_format { get; set; }
    
        /// <summary>
        /// Arbitrary FFMPEG parameters. We use `-i` as input so it can't be changed
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ffmpeg_params")]
        public System.Collections.Generic.ICollection<string>? Ffmpeg_params { get; set; }
    
        /// <summary>
        /// Threshold for the IMDecoder motion detector
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("imotion_threshold")]
        public double? Imotion_threshold { get; set; }
    
        /// <summary>
        /// Limit frames with disabled drops
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("play_speed")]
        public double? Play_speed { get; set; }
    
        /// <summary>
        /// Rotation angle. Used to display correct bbox.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("rot")]
        public string? Rot { get; set; }
    
        /// <summary>
        /// Backend timeout, ms
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("router_timeout_ms")]
        public int? Router_timeout_ms { get; set; }
    
        /// <summary>
        /// Check server SSL certificate
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("router_verify_ssl")]
        public bool? Router_verify_ssl { get; set; }
    
        /// <summary>
        /// RTSP timestamp to start stream from. Requires use_stream_timestamp to be set! Note that not all devices support this.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("start_stream_timestamp")]
        public int? Start_stream_timestamp { get; set; }
    
        /// <summary>
        /// Filters for stream data (like lprs)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("stream_data_filter")]
        public string? Stream_data_filter { get; set; }
    
        /// <summary>
        /// Try to get timestamps from RTSP video track. Might not work for some devices (recorder will drop frames), use for dev/debug only.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("use_stream_timestamp")]
        public bool? Use_stream_timestamp { get; set; }
    
        /// <summary>
        /// Use only for debug purposes. Use post-capture transformation on the frame
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("video_transform")]
        public string? Video_transform { get; set; }
    
        /// <summary>
        /// Save faces and metadata to cloud
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("enable_recorder")]
        public bool? Enable_recorder { get; set; }
    
        /// <summary>
        /// Compute silent liveness for faces
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("enable_liveness")]
        public bool? Enable_liveness { get; set; }
    
        /// <summary>
        /// Takes audio from RTSP stream and sends it bypassing camera when possible
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("record_audio")]
        public bool? Record_audio { get; set; }
    
        /// <summary>
        /// Sets recording timestamp from RTSP stream instead of message timestamp
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("use_rtsp_time")]
        public bool? Use_rtsp_time { get; set; }
    
    
        
        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// What to do with `rot` parameter:
        /// 1) Use tracked object area instead of face area 2) Use raw `rot` without modifications
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("draw_rot")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<DrawRotEnum>))]
        public DrawRotEnum? Draw_rot { get; set; } = DrawRotEnum.Area;
    }
}
