
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;
    /// <summary>
    /// CustomReport serializer for creating and updating objects.   Extended with file types and report type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PatchedCustomReportRequest
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.StringLength(256, MinimumLength = 1)]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<CustomReportStatusEnum>))]
        public CustomReportStatusEnum? Status { get; set; } = Mitevex.ApiClient.NTechLab.FindFace.CustomReportStatusEnum.Uploaded;

        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<CustomReportTypeEnum>))]
        public CustomReportTypeEnum? Type { get; set; } = Mitevex.ApiClient.NTechLab.FindFace.CustomReportTypeEnum.Custom;

        [System.Text.Json.Serialization.JsonPropertyName("pictures")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<PicturesEnum>))]
        public PicturesEnum? Pictures { get; set; } = Mitevex.ApiClient.NTechLab.FindFace.PicturesEnum.Link;

        [System.Text.Json.Serialization.JsonPropertyName("records_number")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Records_number { get; set; } = 0;
        /// <summary>
        /// Report file in xls format.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("report_file_xls")]
        public byte[]? Report_file_xls { get; set; }

        /// <summary>
        /// Report file in json format.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("report_file_json")]
        public byte[]? Report_file_json { get; set; }

        /// <summary>
        /// Report file in csv format.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("report_file_csv")]
        public byte[]? Report_file_csv { get; set; }

        /// <summary>
        /// Report file in pdf format.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("report_file_pdf")]
        public byte[]? Report_file_pdf { get; set; }

        /// <summary>
        /// Report file in docx format.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("report_file_docx")]
        public byte[]? Report_file_docx { get; set; }

        /// <summary>
        /// Custom report file.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("report_file_custom")]
        public byte[]? Report_file_custom { get; set; }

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
