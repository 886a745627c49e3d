/*
 * Carries the same filter criteria as CounterFilters, with identical property names, JSON keys,
 * types and validation limits: id lists for counters, cameras and camera groups, and gte and lte
 * bounds on object counts and proximity values. The two types share no base class or conversion,
 * so moving values between them means copying each property. Unset criteria stay null, and unknown
 * JSON keys are kept in AdditionalProperties and written back on serialization.
 */
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CounterFiltersRequest 
    {
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Starts null, so an unset id filter differs from an empty list.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("counter")]
        public global::System.Collections.Generic.ICollection<int> Counter { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("cameras")]
        public global::System.Collections.Generic.ICollection<int> Cameras { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("camera_groups")]
        public global::System.Collections.Generic.ICollection<int> Camera_groups { get; set; } = default!;

        /// <summary>
        /// Set lower bounds must be at least 1 while upper bounds accept 0; for example
        /// Cars_count_gte = 0 fails and Cars_count_lte = 0 passes. Null values pass RangeAttribute.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("faces_count_gte")]
        [global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? Faces_count_gte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("faces_count_lte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Faces_count_lte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("silhouettes_count_gte")]
        [global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? Silhouettes_count_gte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("silhouettes_count_lte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Silhouettes_count_lte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("cars_count_gte")]
        [global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? Cars_count_gte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("cars_count_lte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Cars_count_lte { get; set; } = default!;

        /// <summary>
        /// Crowd bounds follow the same 1-for-gte, 0-for-lte rule.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("crowd_count_gte")]
        [global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? Crowd_count_gte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("crowd_count_lte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Crowd_count_lte { get; set; } = default!;

        /// <summary>
        /// Proximity bounds range from 0 to double.MaxValue, so a value such as -0.5 fails
        /// validation while null is skipped.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_min_lte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 1.7976931348623157E+308)]
        public double? Proximity_min_lte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_min_gte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 1.7976931348623157E+308)]
        public double? Proximity_min_gte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_avg_lte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 1.7976931348623157E+308)]
        public double? Proximity_avg_lte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_avg_gte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 1.7976931348623157E+308)]
        public double? Proximity_avg_gte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_max_lte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 1.7976931348623157E+308)]
        public double? Proximity_max_lte { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_max_gte")]
        [global::System.ComponentModel.DataAnnotations.Range(0, 1.7976931348623157E+308)]
        public double? Proximity_max_gte { get; set; } = default!;

        /// <summary>
        /// On read, every key with no matching property lands here; on write, each entry is emitted
        /// as a top-level JSON property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Creates the dictionary on first read, so callers can add entries without a null
            // check.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
        /// <summary>
        /// Public parameterless constructor for the serializer; property defaults are applied
        /// before its empty body.
        /// </summary>
        public CounterFiltersRequest()
        {
        }
    }
}
