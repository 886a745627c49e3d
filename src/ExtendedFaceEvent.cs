namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Camera exposure settings
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExposureRequest
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// Exposure type
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mode")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<ModeEnum>))]
        public ModeEnum? Mode { get; set; }

        /// <summary>
        /// Gain (dB)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gain")]
        public double? Gain { get; set; }

        /// <summary>
        /// Aperture (value can be set in range 1-9999 * 0.1; e.g. value 10 means 1.0) (mm)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("iris")]
        public double? Iris { get; set; }

        /// <summary>
        /// Reciprocal of shutter time (s^-1)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("exposure_time")]
        public double? Exposure_time { get; set; }

        /// <summary>
        /// Minimum value of Gain (dB)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("min_gain")]
        public double? Min_gain { get; set; }

        /// <summary>
        /// Maximum value of Gain (dB)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("max_gain")]
        public double? Max_gain { get; set; }

        /// <summary>
        /// Lower border of Iris (mm)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("min_iris")]
        public double? Min_iris { get; set; }

        /// <summary>
        /// Upper border of aperture (mm)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("max_iris")]
        public double? Max_iris { get; set; }

        /// <summary>
        /// Lower border of Exposure_time (s^-1)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("min_exposure_time")]
        public double? Min_exposure_time { get; set; }

        /// <summary>
        /// Upper border of Exposure_time (s^-1)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("max_exposure_time")]
        public double? Max_exposure_time { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Extended event description
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExtendedFaceEvent
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// Event ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Id { get; set; }

        /// <summary>
        /// Event creation date in ISO 8601 format.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("created_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Created_date { get; set; }

        /// <summary>
        /// Event type.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("bs_type")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<BsTypeEnum>))]
        public BsTypeEnum Bs_type { get; set; }

        /// <summary>
        /// Source camera ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("camera")]
        public int Camera { get; set; }

        /// <summary>
        /// Event source camera group ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("camera_group")]
        public int Camera_group { get; set; }

        /// <summary>
        /// Event source case ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("case")]
        public int Case { get; set; }

        /// <summary>
        /// Object thumbnail URL.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("thumbnail")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Uri Thumbnail { get; set; }

        /// <summary>
        /// Full frame URL (if needed).
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fullframe")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Uri Fullframe { get; set; }

        /// <summary>
        /// Matched card ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("matched_card")]
        public int? Matched_card { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("verbose_matched_card")]
        public System.Collections.Generic.IDictionary<string, object>? Verbose_matched_card { get; set; }

        /// <summary>
        /// Event source cluster ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("matched_cluster")]
        public int? Matched_cluster { get; set; }

        /// <summary>
        /// Matched object ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("matched_object")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Matched_object { get; set; }

        /// <summary>
        /// An episode on Case Video Archive timeline in milliseconds, connected to event.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("episode")]
        public int? Episode { get; set; }

        /// <summary>
        /// Connected Video Archive. Use with 'episode' to work with timeline.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("video_archive")]
        public int? Video_archive { get; set; }

        /// <summary>
        /// Event acknowledgement date.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("acknowledged_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset? Acknowledged_date { get; set; }

        /// <summary>
        /// Event acknowledgement user ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("acknowledged_by")]
        public int? Acknowledged_by { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("frame_coords_left")]
        public int Frame_coords_left { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("frame_coords_top")]
        public int Frame_coords_top { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("frame_coords_right")]
        public int Frame_coords_right { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("frame_coords_bottom")]
        public int Frame_coords_bottom { get; set; }

        /// <summary>
        /// Event match status.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("matched")]
        public bool Matched { get; set; }

        /// <summary>
        /// The value indicates the degree of a person&apos;s similarity. 100% means that the person has no match in any list.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("looks_like_confidence")]
        public double? Looks_like_confidence { get; set; }

        /// <summary>
        /// The value indicates the degree of similarity of an object to a match. 100% means that the object has no match in any list.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("confidence")]
        public double Confidence { get; set; }

        /// <summary>
        /// Cluster confidence.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cluster_confidence")]
        public double Cluster_confidence { get; set; }

        /// <summary>
        /// Image quality.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("quality")]
        public double Quality { get; set; }

        /// <summary>
        /// Data came from an external detector? (LPR Server, etc).
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("external_detector")]
        public bool External_detector { get; set; }

        /// <summary>
        /// Id of the line triggered in Camera.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("line")]
        public int? Line { get; set; }

        /// <summary>
        /// Direction a person/car crossed a line in respect to its normal vector. Can be &apos;forward&apos; or &apos;backward&apos;. Availability is conditional upon Camera settings and support.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("line_crossing_direction")]
        public string? Line_crossing_direction { get; set; }

        /// <summary>
        /// Deprecated. Use &apos;Line_crossing_direction&apos; instead.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("backward_line_crossing")]
        public bool Backward_line_crossing { get; set; }

        /// <summary>
        /// Latitude.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("latitude")]
        public double? Latitude { get; set; }

        /// <summary>
        /// Longitude.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("longitude")]
        public double? Longitude { get; set; }

        /// <summary>
        /// Temperature.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("temperature")]
        public double? Temperature { get; set; }

        /// <summary>
        /// True if time of this event is estimated as a moment of its receiving. Otherwise, false.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("local")]
        public bool? Local { get; set; }

        /// <summary>
        /// Whether this event corresponds to the first appearance of a tracked person to the camera.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("first_appearance")]
        public bool? First_appearance { get; set; }

        /// <summary>
        /// Array of list IDs the object is added to.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("matched_lists")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<int?> Matched_lists { get; set; } = new System.Collections.ObjectModel.Collection<int?>();

        /// <summary>
        /// Event status is checked?
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("acknowledged")]
        public bool? Acknowledged { get; set; } = false;

        [System.Text.Json.Serialization.JsonPropertyName("acknowledged_reaction")]
        public string? Acknowledged_reaction { get; set; } = "";

        [System.Text.Json.Serialization.JsonPropertyName("detector_params")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IDictionary<string, object> Detector_params { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// Event meta data in dictionary form like {&apos;key&apos;: &apos;value&apos;, &apos;age&apos;: 17}
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("features")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IDictionary<string, object> Features { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IDictionary<string, object> Meta { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
