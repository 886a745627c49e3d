namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable
    #nullable enable

    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CarEpisodesFilters
    {
        /// <summary>
        /// Event types to include
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("allowed_types")]
        public System.Collections.Generic.ICollection<string>? Allowed_types { get; set; }
    
        /// <summary>
        /// Car list IDs - match in included lists
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("matched_lists")]
        public System.Collections.Generic.ICollection<int>? Matched_lists { get; set; }

        /// <summary>
        /// Camera IDs - to return events only from cameras with these IDs. Camera ID must be integer and greater than zero.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cameras")]
        public System.Collections.Generic.ICollection<int>? Cameras { get; set; }

        /// <summary>
        /// Event camera group ID - to return events only from cameras in these groups. Camera group ID must be integer and greater than zero.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("camera_groups")]
        public System.Collections.Generic.ICollection<int>? Camera_groups { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("matched_card_in")]
        public System.Collections.Generic.ICollection<int>? Matched_card_in { get; set; }

        /// <summary>
        /// Events count greater than or equal to specified value. Events count must be integer and greater than or equal to 0 (zero).
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("events_count_gte")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Events_count_gte { get; set; }

        /// <summary>
        /// Lower than or equals to specified value. Events count must be integer greater than or equal to 1 (one).
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("events_count_lte")]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? Events_count_lte { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("car_matched")]
        public bool? Car_matched { get; set; }
    
    
        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;        
    }
}
