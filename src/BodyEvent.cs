using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public class BodyEvent
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    [JsonPropertyName("id")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string Id { get; set; } = default!;

    [JsonPropertyName("created_date")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset Created_date { get; set; } = default!;

    [JsonPropertyName("bs_type")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [JsonConverter(typeof(JsonStringEnumConverter<BsTypeEnum>))]
    public BsTypeEnum Bs_type { get; set; } = default!;

    [JsonPropertyName("camera")]
    public int Camera { get; set; } = default!;

    [JsonPropertyName("camera_group")]
    public int Camera_group { get; set; } = default!;

    [JsonPropertyName("case")]
    public int Case { get; set; } = default!;

    [JsonPropertyName("thumbnail")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.Uri Thumbnail { get; set; } = default!;

    [JsonPropertyName("fullframe")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.Uri Fullframe { get; set; } = default!;

    [JsonPropertyName("matched_card")]
    public int? Matched_card { get; set; } = default!;

    [JsonPropertyName("verbose_matched_card")]
    public System.Collections.Generic.IDictionary<string, object>? Verbose_matched_card { get; set; } = default!;

    [JsonPropertyName("matched_cluster")]
    public int? Matched_cluster { get; set; } = default!;

    [JsonPropertyName("matched_object")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string Matched_object { get; set; } = default!;

    [JsonPropertyName("episode")]
    public int? Episode { get; set; } = default!;

    [JsonPropertyName("video_archive")]
    public int? Video_archive { get; set; } = default!;

    [JsonPropertyName("acknowledged_date")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset? Acknowledged_date { get; set; } = default!;

    [JsonPropertyName("acknowledged_by")]
    public int? Acknowledged_by { get; set; } = default!;

    [JsonPropertyName("frame_coords_left")]
    public int Frame_coords_left { get; set; } = default!;

    [JsonPropertyName("frame_coords_top")]
    public int Frame_coords_top { get; set; } = default!;

    [JsonPropertyName("frame_coords_right")]
    public int Frame_coords_right { get; set; } = default!;

    [JsonPropertyName("frame_coords_bottom")]
    public int Frame_coords_bottom { get; set; } = default!;

    [JsonPropertyName("matched")]
    public bool Matched { get; set; } = default!;

    [JsonPropertyName("matched_lists")]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.ICollection<int?> Matched_lists { get; set; } = new System.Collections.ObjectModel.Collection<int?>();

    [JsonPropertyName("acknowledged")]
    public bool? Acknowledged { get; set; } = false;

    [JsonPropertyName("looks_like_confidence")]
    public double? Looks_like_confidence { get; set; } = default!;

    [JsonPropertyName("confidence")]
    public double Confidence { get; set; } = default!;

    [JsonPropertyName("cluster_confidence")]
    public double Cluster_confidence { get; set; } = default!;

    [JsonPropertyName("quality")]
    public double Quality { get; set; } = default!;

    [JsonPropertyName("external_detector")]
    public bool External_detector { get; set; } = default!;

    [JsonPropertyName("acknowledged_reaction")]
    public string? Acknowledged_reaction { get; set; } = "";

    [JsonPropertyName("detector_params")]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.IDictionary<string, object> Detector_params { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

    [JsonPropertyName("features")]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.IDictionary<string, object> Features { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

    [JsonPropertyName("line")]
    public int? Line { get; set; } = default!;

    [JsonPropertyName("line_crossing_direction")]
    public string? Line_crossing_direction { get; set; } = default!;

    [JsonPropertyName("backward_line_crossing")]
    public bool Backward_line_crossing { get; set; } = default!;

    [JsonPropertyName("meta")]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.IDictionary<string, object> Meta { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

    [JsonPropertyName("latitude")]
    public double? Latitude { get; set; } = default!;

    [JsonPropertyName("longitude")]
    public double? Longitude { get; set; } = default!;

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get => _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); set => _additionalProperties = value; }
}
