
#nullable enable

#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non nullable reference type"

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;
    /// <summary>
    /// Video archive model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VideoArchive
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;
    
        /// <summary>
        /// Uniq identifier
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int Id { get; set; }
    
        /// <summary>
        /// CameraGroup identifier
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("camera_group")]
        public int Camera_group { get; set; }
    
        /// <summary>
        /// Name
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string Name { get; set; } = default!;
    
        /// <summary>
        /// URL of the video file
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("url")]
        public string Url { get; set; } = default!;
    
        /// <summary>
        /// Camera identifier, null for NTL video archives
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("camera")]
        public int? Camera { get; set; }
    
        /// <summary>
        /// Processing start date
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("processing_start_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Processing_start_date { get; set; } = default!;
    
        /// <summary>
        /// Is it active?
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("active")]
        public bool Active { get; set; }
    
        /// <summary>
        /// Backend URL to load frames from
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("router_url")]
        public string Router_url { get; set; } = default!;
    
        /// <summary>
        /// A screenshot url
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("screenshot")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Uri Screenshot { get; set; } = default!;
    
        [System.Text.Json.Serialization.JsonPropertyName("stream_settings")]
        public CameraStreamSettings Stream_settings { get; set; } = default!;
    
        /// <summary>
        /// Length of the source video stream (in seconds)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("source_len")]
        public double Source_len { get; set; }
    
        /// <summary>
        /// Finished processing?
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("finished")]
        public bool Finished { get; set; }
    
        /// <summary>
        /// Queued for processing
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("queued")]
        public bool Queued { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("face_count")]
        public int Face_count { get; set; }
    
        /// <summary>
        /// File Size in MB
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("file_size")]
        public int File_size { get; set; }
    
        /// <summary>
        /// Date of creation
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("created_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Created_date { get; set; } = default!;
    
        /// <summary>
        /// Number of bodies detected
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_count")]
        public int Body_count { get; set; }
    
        /// <summary>
        /// Number of cars detected
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_count")]
        public int Car_count { get; set; }
    
        /// <summary>
        /// Case identifier, null if there is no case for this video archive
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("case")]
        public int? Case { get; set; }
    
        /// <summary>
        /// Number of faces clusters detected, null if there is no face detections
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_cluster_count")]
        public int? Face_cluster_count { get; set; }
    
        /// <summary>
        /// Number of bodies clusters detected, null if there is no bodies detections
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_cluster_count")]
        public int? Body_cluster_count { get; set; }
    
        /// <summary>
        /// Number of cars clusters detected, null if there is no car detections
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_cluster_count")]
        public int? Car_cluster_count { get; set; }
    
        /// <summary>
        /// Height of frame
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("frame_height")]
        public int Frame_height { get; set; }
    
        /// <summary>
        /// Width of frame
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("frame_width")]
        public int Frame_width { get; set; }
    
        /// <summary>
        /// Error message
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("error")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Error { get; set; } = default!;
    
        [System.Text.Json.Serialization.JsonPropertyName("prio")]
        [System.ComponentModel.DataAnnotations.Range(-1000000D, 1000000D)]
        public double? Prio { get; set; } = 0D;
    
        [System.Text.Json.Serialization.JsonPropertyName("health_status")]
        [System.ComponentModel.DataAnnotations.Required]
        public Status Health_status { get; set; } = new Status();
    
        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

#pragma warning restore  1591
