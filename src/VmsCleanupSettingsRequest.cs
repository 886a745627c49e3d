
#nullable enable

#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non nullable reference type"

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VmsCleanupSettingsRequest
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;
    
        /// <summary>
        /// Defines how much events or tracks will be kept before and after cases. For example if Case have range from 10.07.2016 12:00:00 to 10.07.2016 13:00:00 and keep_event_before_after is 180, all events that occurred from 10.07.2016 15:00:00 to 10.07.2016 16:00:00 will not be deleted. Value must be in range from 10 to inf
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("keep_event_before_after")]
        [System.ComponentModel.DataAnnotations.Range(10, 2147483647)]
        public int? Keep_event_before_after { get; set; }
    
        /// <summary>
        /// Defines how many hours event will be kept in DB. All older then this value event will be deleted. Value must be in range from 360 to inf
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cleanup_threshold")]
        [System.ComponentModel.DataAnnotations.Range(360, 2147483647)]
        public int? Cleanup_threshold { get; set; }
    
        /// <summary>
        /// If true mp4 archive will be deleted from MDS
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cleanup_archive")]
        public bool? Cleanup_archive { get; set; }
    
        /// <summary>
        /// Dictate the amount of time in hours between archive uploaded. Older then this value archive will be deleted from MDS. Value must be in range from 0 to inf
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("archive_cleanup_age")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Archive_cleanup_age { get; set; }
    
        /// <summary>
        /// Preserve length of records in hours. If archive length is less then this value, tracks and events will not be deleted. Value must be in range from 0 to inf
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("between_tracks_cleanup_start_age")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Between_tracks_cleanup_start_age { get; set; }
    
        /// <summary>
        /// delete event-pairs and tracks between them
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cleanup_between_tracks")]
        public bool? Cleanup_between_tracks { get; set; }
    
        /// <summary>
        /// List of event type filters to keep. Any events unmatching filter will be deleted.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("keep_event_types")]
        public System.Collections.Generic.ICollection<string>? Keep_event_types { get; set; }
    
        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

#pragma warning restore  1591
