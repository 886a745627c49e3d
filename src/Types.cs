using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFaceEventsRequestRequest
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("token")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string Token { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fullframe")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public byte[] Fullframe { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("camera")]
        public int Camera { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("timestamp")]
        public System.DateTimeOffset? Timestamp { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("mf_selector")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<MfSelector399Enum>))]
        public MfSelector399Enum Mf_selector { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roi")]
        [System.ComponentModel.DataAnnotations.MinLength(4)]
        [System.ComponentModel.DataAnnotations.MaxLength(4)]
        public System.Collections.Generic.ICollection<int> Roi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("latitude")]
        [System.ComponentModel.DataAnnotations.Range(-90d, 90d)]
        public double? Latitude { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("longitude")]
        [System.ComponentModel.DataAnnotations.Range(-180d, 180d)]
        public double? Longitude { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("temperature")]
        public double? Temperature { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("liveness")]
        public double? Liveness { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CustomReport
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("created_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Created_date { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("modified_date")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Modified_date { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<CustomReportStatusEnum>))]
        public CustomReportStatusEnum? Status { get; set; } = CustomReportStatusEnum.Uploaded;

        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<CustomReportTypeEnum>))]
        public CustomReportTypeEnum? Type { get; set; } = CustomReportTypeEnum.Custom;

        [System.Text.Json.Serialization.JsonPropertyName("pictures")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<PicturesEnum>))]
        public PicturesEnum? Pictures { get; set; } = PicturesEnum.Link;

        [System.Text.Json.Serialization.JsonPropertyName("records_number")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Records_number { get; set; } = 0;

        [System.Text.Json.Serialization.JsonPropertyName("report_format")]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.Collections.Generic.ICollection<object> Report_format { get; set; } = new System.Collections.ObjectModel.Collection<object>();

        [System.Text.Json.Serialization.JsonPropertyName("size")]
        public int Size { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_xls")]
        public System.Uri Report_file_xls { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_json")]
        public System.Uri Report_file_json { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_csv")]
        public System.Uri Report_file_csv { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_pdf")]
        public System.Uri Report_file_pdf { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_docx")]
        public System.Uri Report_file_docx { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_custom")]
        public System.Uri Report_file_custom { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("origin")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Origin { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("owner")]
        public int Owner { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("filters")]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.Collections.Generic.IDictionary<string, object> Filters { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        [System.ComponentModel.DataAnnotations.Required()]
        public ReportMeta Meta { get; set; } = new ReportMeta();

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CustomReportRequest
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(256, MinimumLength = 1)]
        public string Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_xls")]
        public byte[] Report_file_xls { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_json")]
        public byte[] Report_file_json { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_csv")]
        public byte[] Report_file_csv { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_pdf")]
        public byte[] Report_file_pdf { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_docx")]
        public byte[] Report_file_docx { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("report_file_custom")]
        public byte[] Report_file_custom { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<CustomReportStatusEnum>))]
        public CustomReportStatusEnum? Status { get; set; } = CustomReportStatusEnum.Uploaded;

        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<CustomReportTypeEnum>))]
        public CustomReportTypeEnum? Type { get; set; } = CustomReportTypeEnum.Custom;

        [System.Text.Json.Serialization.JsonPropertyName("pictures")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<PicturesEnum>))]
        public PicturesEnum? Pictures { get; set; } = PicturesEnum.Link;

        [System.Text.Json.Serialization.JsonPropertyName("records_number")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Records_number { get; set; } = 0;

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DetectBodyFeatureRequest
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("color")]
        public bool? Color { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("clothes")]
        public bool? Clothes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("bags")]
        public bool? Bags { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("protective_equipment")]
        public bool? Protective_equipment { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("age_gender")]
        public bool? Age_gender { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fall")]
        public bool? Fall { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("handface")]
        public bool? Handface { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("phoneuse")]
        public bool? Phoneuse { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("uniform")]
        public bool? Uniform { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DetectFaceFeatureRequest
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("age")]
        public bool? Age { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("beard")]
        public bool? Beard { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("emotions")]
        public bool? Emotions { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("glasses")]
        public bool? Glasses { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("gender")]
        public bool? Gender { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("medmask")]
        public bool? Medmask { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("headpose")]
        public bool? Headpose { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("eyes_attrs")]
        public bool? Eyes_attrs { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DetectorParameters
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("filter_max_size")]
        public int? Filter_max_size { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("filter_min_quality")]
        public double? Filter_min_quality { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("filter_min_size")]
        public int? Filter_min_size { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fullframe_crop_rot")]
        public bool? Fullframe_crop_rot { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fullframe_use_png")]
        public bool? Fullframe_use_png { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("jpeg_quality")]
        public int? Jpeg_quality { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("overall_only")]
        public bool? Overall_only { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("post_best_track_frame")]
        public bool? Post_best_track_frame { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("post_best_track_normalize")]
        public bool? Post_best_track_normalize { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("post_first_track_frame")]
        public bool? Post_first_track_frame { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("post_last_track_frame")]
        public bool? Post_last_track_frame { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("realtime_post_every_interval")]
        public bool? Realtime_post_every_interval { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("realtime_post_first_immediately")]
        public bool? Realtime_post_first_immediately { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("realtime_post_interval")]
        public double? Realtime_post_interval { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roi")]
        public string Roi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_interpolate_bboxes")]
        public bool? Track_interpolate_bboxes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_max_duration_frames")]
        public int? Track_max_duration_frames { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_miss_interval")]
        public int? Track_miss_interval { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_overlap_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Track_overlap_threshold { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_send_history")]
        public bool? Track_send_history { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tracker_type")]
        public string Tracker_type { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_deep_sort_matching_threshold")]
        public double? Track_deep_sort_matching_threshold { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_deep_sort_filter_unconfirmed_tracks")]
        public bool? Track_deep_sort_filter_unconfirmed_tracks { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("filter_track_min_duration_frames")]
        public int? Filter_track_min_duration_frames { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DetectorParametersRequest
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("filter_max_size")]
        public int? Filter_max_size { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("filter_min_quality")]
        public double? Filter_min_quality { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("filter_min_size")]
        public int? Filter_min_size { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fullframe_crop_rot")]
        public bool? Fullframe_crop_rot { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fullframe_use_png")]
        public bool? Fullframe_use_png { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("jpeg_quality")]
        public int? Jpeg_quality { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("overall_only")]
        public bool? Overall_only { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("post_best_track_frame")]
        public bool? Post_best_track_frame { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("post_best_track_normalize")]
        public bool? Post_best_track_normalize { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("post_first_track_frame")]
        public bool? Post_first_track_frame { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("post_last_track_frame")]
        public bool? Post_last_track_frame { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("realtime_post_every_interval")]
        public bool? Realtime_post_every_interval { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("realtime_post_first_immediately")]
        public bool? Realtime_post_first_immediately { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("realtime_post_interval")]
        public double? Realtime_post_interval { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roi")]
        public string Roi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_interpolate_bboxes")]
        public bool? Track_interpolate_bboxes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_max_duration_frames")]
        public int? Track_max_duration_frames { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_miss_interval")]
        public int? Track_miss_interval { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_overlap_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
        public double? Track_overlap_threshold { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_send_history")]
        public bool? Track_send_history { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tracker_type")]
        public string Tracker_type { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_deep_sort_matching_threshold")]
        public double? Track_deep_sort_matching_threshold { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("track_deep_sort_filter_unconfirmed_tracks")]
        public bool? Track_deep_sort_filter_unconfirmed_tracks { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("filter_track_min_duration_frames")]
        public int? Filter_track_min_duration_frames { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    #pragma warning restore // Enable all warnings
}
