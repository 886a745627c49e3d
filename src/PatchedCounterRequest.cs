#nullable enable

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PatchedCounterRequest
    {
        private System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;
    
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, MinimumLength = 2)]
        public string? Name { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("comment")]
        [System.ComponentModel.DataAnnotations.StringLength(2048)]
        public string? Comment { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("detect_faces")]
        public bool? Detect_faces { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("detect_silhouettes")]
        public bool? Detect_silhouettes { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("detect_cars")]
        public bool? Detect_cars { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("detect_crowd")]
        public bool? Detect_crowd { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("count_interval")]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? Count_interval { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("roi")]
        public System.Collections.Generic.IDictionary<string, object>? Roi { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("cameras")]
        public System.Collections.Generic.ICollection<int>? Cameras { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("detect_proximity")]
        public bool? Detect_proximity { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("active")]
        public bool? Active { get; set; } = true;

        [System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object?>()); }
            set { _additionalProperties = value; }
        }
    

    }
}

#pragma warning restore  // Enable all warnings
