namespace Mitevex.ApiClient.NTechLab.FindFace
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PatchedWatchListRequest
	{
	    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
	
	    [System.Text.Json.Serialization.JsonPropertyName("active")]
	    public bool? Active { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("name")]
	    [System.ComponentModel.DataAnnotations.StringLength(256, MinimumLength = 1)]
	    public string? Name { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("comment")]
	    [System.ComponentModel.DataAnnotations.StringLength(2048)]
	    public string? Comment { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("color")]
	    [System.ComponentModel.DataAnnotations.StringLength(6, MinimumLength = 1)]
	    public string? Color { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("notify")]
	    public bool? Notify { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("acknowledge")]
	    public bool? Acknowledge { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("camera_groups")]
	    public System.Collections.Generic.ICollection<int>? Camera_groups { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double? Face_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double? Body_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double? Car_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("ignore_events")]
	    public bool? Ignore_events { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("send_events_to_external_vms")]
	    public bool? Send_events_to_external_vms { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("origin")]
	    [System.ComponentModel.DataAnnotations.StringLength(256, MinimumLength = 1)]
	    public string? Origin { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("collect_location")]
	    public bool? Collect_location { get; set; }
	
	    [System.Text.Json.Serialization.JsonExtensionData]
	    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
	    {
	        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
	        set { _additionalProperties = value; }
	    }
	
	    public PatchedWatchListRequest()
	    {
	    }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PatchedWebhookRequest
	{
	    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
	
	    [System.Text.Json.Serialization.JsonPropertyName("name")]
	    [System.ComponentModel.DataAnnotations.StringLength(100, MinimumLength = 2)]
	    public string? Name { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("active")]
	    public bool? Active { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("batch_size")]
	    [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
	    public int? Batch_size { get; set; } = 1;
	
	    [System.Text.Json.Serialization.JsonPropertyName("send_attempts")]
	    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
	    public int? Send_attempts { get; set; } = 10;
	
	    [System.Text.Json.Serialization.JsonPropertyName("url")]
	    [System.ComponentModel.DataAnnotations.StringLength(300, MinimumLength = 1)]
	    public System.Uri? Url { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("filters")]
	    public WebhookFiltersRequest? Filters { get; set; }
	
	    [System.Text.Json.Serialization.JsonExtensionData]
	    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
	    {
	        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
	        set { _additionalProperties = value; }
	    }
	
	    public PatchedWebhookRequest()
	    {
	    }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Settings
	{
	    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_confidence_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double Face_confidence_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_confidence_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double Body_confidence_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_confidence_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double Car_confidence_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_episodes_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double Face_episodes_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_episodes_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double Body_episodes_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_episodes_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double Car_episodes_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("minimum_face_quality")]
	    [System.ComponentModel.DataAnnotations.Range(-20d, 1d)]
	    public double Minimum_face_quality { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("minimum_car_quality")]
	    [System.ComponentModel.DataAnnotations.Range(-20d, 1d)]
	    public double Minimum_car_quality { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("minimum_body_quality")]
	    [System.ComponentModel.DataAnnotations.Range(-20d, 1d)]
	    public double Minimum_body_quality { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("ignore_unmatched")]
	    public bool Ignore_unmatched { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_events_max_matched_age")]
	    public int? Face_events_max_matched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_events_max_unmatched_age")]
	    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
	    public int Face_events_max_unmatched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_events_max_fullframe_matched_age")]
	    public int? Face_events_max_fullframe_matched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_events_max_fullframe_unmatched_age")]
	    public int? Face_events_max_fullframe_unmatched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_cluster_events_max_age")]
	    public int? Face_cluster_events_max_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_cluster_events_keep_best_max_age")]
	    public int? Face_cluster_events_keep_best_max_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_events_max_matched_age")]
	    public int? Car_events_max_matched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_events_max_unmatched_age")]
	    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
	    public int Car_events_max_unmatched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_events_max_fullframe_matched_age")]
	    public int? Car_events_max_fullframe_matched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_events_max_fullframe_unmatched_age")]
	    public int? Car_events_max_fullframe_unmatched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_cluster_events_max_age")]
	    public int? Car_cluster_events_max_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_cluster_events_keep_best_max_age")]
	    public int? Car_cluster_events_keep_best_max_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_events_max_matched_age")]
	    public int? Body_events_max_matched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_events_max_unmatched_age")]
	    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
	    public int Body_events_max_unmatched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_events_max_fullframe_matched_age")]
	    public int? Body_events_max_fullframe_matched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_events_max_fullframe_unmatched_age")]
	    public int? Body_events_max_fullframe_unmatched_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_cluster_events_max_age")]
	    public int? Body_cluster_events_max_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_cluster_events_keep_best_max_age")]
	    public int? Body_cluster_events_keep_best_max_age { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("liveness_threshold")]
	    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	    public double Liveness_threshold { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("thumbnail_jpeg_quality")]
	    [System.ComponentModel.DataAnnotations.Range(50, 95)]
	    public int Thumbnail_jpeg_quality { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("vms_cleanup_settings")]
	    public VmsCleanupSettings? Vms_cleanup_settings { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("face_events_features")]
	    [System.ComponentModel.DataAnnotations.Required]
	    public System.Collections.Generic.ICollection<CarEventsFeaturesEnum> Face_events_features { get; set; } = new System.Collections.ObjectModel.Collection<CarEventsFeaturesEnum>();
	
	    [System.Text.Json.Serialization.JsonPropertyName("body_events_features")]
	    [System.ComponentModel.DataAnnotations.Required]
	    public System.Collections.Generic.ICollection<CarEventsFeaturesEnum> Body_events_features { get; set; } = new System.Collections.ObjectModel.Collection<CarEventsFeaturesEnum>();
	
	    [System.Text.Json.Serialization.JsonPropertyName("car_events_features")]
	    [System.ComponentModel.DataAnnotations.Required]
	    public System.Collections.Generic.ICollection<CarEventsFeaturesEnum> Car_events_features { get; set; } = new System.Collections.ObjectModel.Collection<CarEventsFeaturesEnum>();
	
	    [System.Text.Json.Serialization.JsonExtensionData]
	    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
	    {
	        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
	        set { _additionalProperties = value; }
	    }
	
	    public Settings()
	    {
	    }
	}
}
