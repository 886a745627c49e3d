namespace Mitevex.ApiClient.NTechLab.FindFace {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CarEpisode {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int Id { get; set; }

        /// <summary>
        /// format: date-time
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("created_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Created_date { get; set; }

        /// <summary>
        /// format: date-time
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("closed_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset? Closed_date { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("open")]
        public bool Open { get; set; } = true;

        [System.Text.Json.Serialization.JsonPropertyName("events_count")]
        public int Events_count { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("acknowledged")]
        public bool? Acknowledged { get; set; }

        /// <summary>
        /// format: date-time
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("acknowledged_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset? Acknowledged_date { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("acknowledged_by")]
        public int? Acknowledged_by { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("acknowledged_reaction")]
        [System.ComponentModel.DataAnnotations.StringLength(32)]
        public string Acknowledged_reaction { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("video_archive")]
        public int Video_archive { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("matched_card")]
        public int Matched_card { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("case")]
        public int Case { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("cameras")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<int> Cameras { get; set; } = new System.Collections.ObjectModel.Collection<int>();

        [System.Text.Json.Serialization.JsonPropertyName("camera_groups")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<int> Camera_groups { get; set; } = new System.Collections.ObjectModel.Collection<int>();

        [System.Text.Json.Serialization.JsonPropertyName("matched_lists")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<int> Matched_lists { get; set; } = new System.Collections.ObjectModel.Collection<int>();

        [System.Text.Json.Serialization.JsonPropertyName("lines")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<CarEpisodeLines> Lines { get; set; } = new System.Collections.ObjectModel.Collection<CarEpisodeLines>();

        [System.Text.Json.Serialization.JsonPropertyName("last_car_event")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IDictionary<string, object> Last_car_event { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        [System.Text.Json.Serialization.JsonPropertyName("matched_car_event")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IDictionary<string, object> Matched_car_event { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        [System.Text.Json.Serialization.JsonPropertyName("best_car_event")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IDictionary<string, object> Best_car_event { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        [System.Text.Json.Serialization.JsonPropertyName("car_features")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IDictionary<string, object> Car_features { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        [System.Text.Json.Serialization.JsonPropertyName("latitude")]
        public float Latitude { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("longitude")]
        public float Longitude { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}
