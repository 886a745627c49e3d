
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;
    /// <summary>
    /// Settings serializer - general settings with update support.   Extended with advanced settings like &quot;ignore_unmatched&quot;, &quot;thumbnail_jpeg_quality&quot;, &quot;face_events_max_matched_age&quot;, &quot;face_events_max_unmatched_age&quot;, &quot;face_events_max_fullframe_matched_age&quot;, &quot;face_events_max_fullframe_unmatched_age&quot;, &quot;face_cluster_events_max_age&quot;, &quot;face_cluster_events_keep_best_max_age&quot;, &quot;car_events_max_matched_age&quot;, &quot;car_events_max_unmatched_age&quot;, &quot;car_events_max_fullframe_matched_age&quot;, &quot;car_events_max_fullframe_unmatched_age&quot;, &quot;car_cluster_events_max_age&quot;, &quot;car_cluster_events_keep_best_max_age&quot;, &quot;body_events_max_matched_age&quot;, &quot;body_events_max_unmatched_age&quot;, &quot;body_events_max_fullframe_matched_age&quot;, &quot;body_events_max_fullframe_unmatched_age&quot;, &quot;body_cluster_events_max_age&quot;, &quot;body_cluster_events_keep_best_max_age&quot; fields.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PatchedSettingsRequest
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// Faces confidence threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_confidence_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Face_confidence_threshold { get; set; }

        /// <summary>
        /// Bodies confidence threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_confidence_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Body_confidence_threshold { get; set; }

        /// <summary>
        /// Cars confidence threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_confidence_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Car_confidence_threshold { get; set; }

        /// <summary>
        /// Faces similarity threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_episodes_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Face_episodes_threshold { get; set; }

        /// <summary>
        /// Bodies similarity threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_episodes_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Body_episodes_threshold { get; set; }

        /// <summary>
        /// Cars similarity threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_episodes_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Car_episodes_threshold { get; set; }

        /// <summary>
        /// Faces quality threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("minimum_face_quality")]
        [System.ComponentModel.DataAnnotations.Range(-20d, 1d)]
        public double? Minimum_face_quality { get; set; }

        /// <summary>
        /// Cars quality threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("minimum_car_quality")]
        [System.ComponentModel.DataAnnotations.Range(-20d, 1d)]
        public double? Minimum_car_quality { get; set; }

        /// <summary>
        /// Bodies quality threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("minimum_body_quality")]
        [System.ComponentModel.DataAnnotations.Range(-20d, 1d)]
        public double? Minimum_body_quality { get; set; }

        /// <summary>
        /// Ignore frames without faces.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ignore_unmatched")]
        public bool? Ignore_unmatched { get; set; }

        /// <summary>
        /// Faces maximum matched age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_events_max_matched_age")]
        public int? Face_events_max_matched_age { get; set; }

        /// <summary>
        /// Faces maximum unmatched age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_events_max_unmatched_age")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Face_events_max_unmatched_age { get; set; }

        /// <summary>
        /// Faces maximum matched fullframe age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_events_max_fullframe_matched_age")]
        public int? Face_events_max_fullframe_matched_age { get; set; }

        /// <summary>
        /// Faces maximum unmatched fullframe age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_events_max_fullframe_unmatched_age")]
        public int? Face_events_max_fullframe_unmatched_age { get; set; }

        /// <summary>
        /// Faces maximum cluster age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_cluster_events_max_age")]
        public int? Face_cluster_events_max_age { get; set; }

        /// <summary>
        /// Faces maximum cluster keep best age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_cluster_events_keep_best_max_age")]
        public int? Face_cluster_events_keep_best_max_age { get; set; }

        /// <summary>
        /// Cars maximum matched age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_events_max_matched_age")]
        public int? Car_events_max_matched_age { get; set; }

        /// <summary>
        /// Cars maximum unmatched age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_events_max_unmatched_age")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Car_events_max_unmatched_age { get; set; }

        /// <summary>
        /// Cars maximum matched fullframe age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_events_max_fullframe_matched_age")]
        public int? Car_events_max_fullframe_matched_age { get; set; }

        /// <summary>
        /// Cars maximum unmatched fullframe age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_events_max_fullframe_unmatched_age")]
        public int? Car_events_max_fullframe_unmatched_age { get; set; }

        /// <summary>
        /// Cars maximum cluster age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_cluster_events_max_age")]
        public int? Car_cluster_events_max_age { get; set; }

        /// <summary>
        /// Cars maximum cluster keep best age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_cluster_events_keep_best_max_age")]
        public int? Car_cluster_events_keep_best_max_age { get; set; }

        /// <summary>
        /// Bodies maximum matched age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_events_max_matched_age")]
        public int? Body_events_max_matched_age { get; set; }

        /// <summary>
        /// Bodies maximum unmatched age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_events_max_unmatched_age")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Body_events_max_unmatched_age { get; set; }

        /// <summary>
        /// Bodies maximum matched fullframe age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_events_max_fullframe_matched_age")]
        public int? Body_events_max_fullframe_matched_age { get; set; }

        /// <summary>
        /// Bodies maximum unmatched fullframe age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_events_max_fullframe_unmatched_age")]
        public int? Body_events_max_fullframe_unmatched_age { get; set; }

        /// <summary>
        /// Bodies maximum cluster age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_cluster_events_max_age")]
        public int? Body_cluster_events_max_age { get; set; }

        /// <summary>
        /// Bodies maximum cluster keep best age.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_cluster_events_keep_best_max_age")]
        public int? Body_cluster_events_keep_best_max_age { get; set; }

        /// <summary>
        /// Faces detection features.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("face_events_features")]
        public System.Collections.Generic.ICollection<CarEventsFeaturesEnum>? Face_events_features { get; set; }

        /// <summary>
        /// Bodies detection features.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("body_events_features")]
        public System.Collections.Generic.ICollection<CarEventsFeaturesEnum>? Body_events_features { get; set; }

        /// <summary>
        /// Cars detection features.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("car_events_features")]
        public System.Collections.Generic.ICollection<CarEventsFeaturesEnum>? Car_events_features { get; set; }

        /// <summary>
        /// Liveness threshold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("liveness_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Liveness_threshold { get; set; }

        /// <summary>
        /// Thumbnail jpeg quality.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("thumbnail_jpeg_quality")]
        [System.ComponentModel.DataAnnotations.Range(50, 95)]
        public int? Thumbnail_jpeg_quality { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("vms_cleanup_settings")]
        public VmsCleanupSettingsRequest? Vms_cleanup_settings { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}

#pragma warning restore  1591
#pragma warning restore  1573
#pragma warning restore  472
#pragma warning restore  114
#pragma warning restore  108
#pragma warning restore 3016
