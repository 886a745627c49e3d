using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public class BodyEventsFilters
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    [JsonPropertyName("matched_lists")]
    public System.Collections.Generic.ICollection<int>? Matched_lists { get; set; } = default!;

    [JsonPropertyName("camera_groups")]
    public System.Collections.Generic.ICollection<int>? Camera_groups { get; set; } = default!;

    [JsonPropertyName("cameras")]
    public System.Collections.Generic.ICollection<int>? Cameras { get; set; } = default!;

    [JsonPropertyName("matched_card_in")]
    public System.Collections.Generic.ICollection<int>? Matched_card_in { get; set; } = default!;

    [JsonPropertyName("matched")]
    public bool? Matched { get; set; } = default!;

    [JsonPropertyName("confidence_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Confidence_gte { get; set; } = default!;

    [JsonPropertyName("bs_type")]
    public System.Collections.Generic.ICollection<string>? Bs_type { get; set; } = default!;

    [JsonPropertyName("line")]
    public System.Collections.Generic.ICollection<int>? Line { get; set; } = default!;

    [JsonPropertyName("line_crossing_direction")]
    public System.Collections.Generic.ICollection<LineCrossingDirectionEnum>? Line_crossing_direction { get; set; } = default!;

    [JsonPropertyName("backward_line_crossing")]
    public bool? Backward_line_crossing { get; set; } = default!;

    [JsonPropertyName("headwear")]
    public System.Collections.Generic.ICollection<string>? Headwear { get; set; } = default!;

    [JsonPropertyName("upper_clothes")]
    public System.Collections.Generic.ICollection<string>? Upper_clothes { get; set; } = default!;

    [JsonPropertyName("detailed_upper_clothes")]
    public System.Collections.Generic.ICollection<string>? Detailed_upper_clothes { get; set; } = default!;

    [JsonPropertyName("top_color")]
    public System.Collections.Generic.ICollection<string>? Top_color { get; set; } = default!;

    [JsonPropertyName("lower_clothes")]
    public System.Collections.Generic.ICollection<string>? Lower_clothes { get; set; } = default!;

    [JsonPropertyName("bottom_color")]
    public System.Collections.Generic.ICollection<string>? Bottom_color { get; set; } = default!;

    [JsonPropertyName("bag_hand_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Bag_hand_score_gte { get; set; } = default!;

    [JsonPropertyName("bag_hand_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Bag_hand_score_lte { get; set; } = default!;

    [JsonPropertyName("bag_hand")]
    public System.Collections.Generic.ICollection<string>? Bag_hand { get; set; } = default!;

    [JsonPropertyName("bag_ground_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Bag_ground_score_gte { get; set; } = default!;

    [JsonPropertyName("bag_ground_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Bag_ground_score_lte { get; set; } = default!;

    [JsonPropertyName("bag_ground")]
    public System.Collections.Generic.ICollection<string>? Bag_ground { get; set; } = default!;

    [JsonPropertyName("bag_back_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Bag_back_score_gte { get; set; } = default!;

    [JsonPropertyName("bag_back_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Bag_back_score_lte { get; set; } = default!;

    [JsonPropertyName("bag_back")]
    public System.Collections.Generic.ICollection<string>? Bag_back { get; set; } = default!;

    [JsonPropertyName("vest_type_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Vest_type_score_gte { get; set; } = default!;

    [JsonPropertyName("vest_type_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Vest_type_score_lte { get; set; } = default!;

    [JsonPropertyName("vest_type")]
    public System.Collections.Generic.ICollection<string>? Vest_type { get; set; } = default!;

    [JsonPropertyName("helmet_type_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Helmet_type_score_lte { get; set; } = default!;

    [JsonPropertyName("helmet_type_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Helmet_type_score_gte { get; set; } = default!;

    [JsonPropertyName("helmet_type")]
    public System.Collections.Generic.ICollection<string>? Helmet_type { get; set; } = default!;

    [JsonPropertyName("age_group_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Age_group_score_lte { get; set; } = default!;

    [JsonPropertyName("age_group_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Age_group_score_gte { get; set; } = default!;

    [JsonPropertyName("age_group")]
    public System.Collections.Generic.ICollection<string>? Age_group { get; set; } = default!;

    [JsonPropertyName("gender_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Gender_score_lte { get; set; } = default!;

    [JsonPropertyName("gender_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Gender_score_gte { get; set; } = default!;

    [JsonPropertyName("body_gender")]
    public System.Collections.Generic.ICollection<string>? Body_gender { get; set; } = default!;

    [JsonPropertyName("fall")]
    public System.Collections.Generic.ICollection<string>? Fall { get; set; } = default!;

    [JsonPropertyName("fall_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Fall_score_lte { get; set; } = default!;

    [JsonPropertyName("fall_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Fall_score_gte { get; set; } = default!;

    [JsonPropertyName("uniform")]
    public System.Collections.Generic.ICollection<string>? Uniform { get; set; } = default!;

    [JsonPropertyName("uniform_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Uniform_score_lte { get; set; } = default!;

    [JsonPropertyName("uniform_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Uniform_score_gte { get; set; } = default!;

    [JsonPropertyName("handface_smoking")]
    public System.Collections.Generic.ICollection<string>? Handface_smoking { get; set; } = default!;

    [JsonPropertyName("handface_smoking_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Handface_smoking_score_lte { get; set; } = default!;

    [JsonPropertyName("handface_smoking_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Handface_smoking_score_gte { get; set; } = default!;

    [JsonPropertyName("handface_phone_use")]
    public System.Collections.Generic.ICollection<string>? Handface_phone_use { get; set; } = default!;

    [JsonPropertyName("handface_phone_use_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Handface_phone_use_score_lte { get; set; } = default!;

    [JsonPropertyName("handface_phone_use_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Handface_phone_use_score_gte { get; set; } = default!;

    [JsonPropertyName("handface_phone_call")]
    public System.Collections.Generic.ICollection<string>? Handface_phone_call { get; set; } = default!;

    [JsonPropertyName("handface_phone_call_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Handface_phone_call_score_lte { get; set; } = default!;

    [JsonPropertyName("handface_phone_call_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Handface_phone_call_score_gte { get; set; } = default!;

    [JsonPropertyName("handface_taking_pictures")]
    public System.Collections.Generic.ICollection<string>? Handface_taking_pictures { get; set; } = default!;

    [JsonPropertyName("handface_taking_pictures_score_lte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Handface_taking_pictures_score_lte { get; set; } = default!;

    [JsonPropertyName("handface_taking_pictures_score_gte")]
    [System.ComponentModel.DataAnnotations.Range(0.0, 1.0)]
    public double? Handface_taking_pictures_score_gte { get; set; } = default!;

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get => _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); set => _additionalProperties = value; }
}
