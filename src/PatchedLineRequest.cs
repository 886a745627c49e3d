
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;
    /// <summary>
    /// Line serializer for creating and updating objects.   Extended with &quot;attributes&quot;, &quot;ab_name&quot;, &quot;ab_attributes&quot;, &quot;ba_name&quot;, &quot;ba_attributes&quot; fields.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PatchedLineRequest
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.StringLength(256, MinimumLength = 1)]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("comment")]
        [System.ComponentModel.DataAnnotations.StringLength(2048)]
        public string? Comment { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("active")]
        public bool? Active { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("bbox_intersection_point")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<BboxIntersectionPointEnum>))]
        public BboxIntersectionPointEnum? Bbox_intersection_point { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("points")]
        [System.ComponentModel.DataAnnotations.MinLength(2)]
        public System.Collections.Generic.ICollection<System.Collections.Generic.ICollection<int>>? Points { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("camera")]
        public int? Camera { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("video_archive")]
        public int? Video_archive { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("attributes")]
        public System.Collections.Generic.ICollection<string>? Attributes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ab_name")]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string? Ab_name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ab_attributes")]
        public System.Collections.Generic.ICollection<string>? Ab_attributes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ba_name")]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string? Ba_name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ba_attributes")]
        public System.Collections.Generic.ICollection<string>? Ba_attributes { get; set; }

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
