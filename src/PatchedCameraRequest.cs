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
    public partial class PatchedCameraRequest
    {
        private System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;
    
        [System.Text.Json.Serialization.JsonPropertyName("group")]
        public int? Group { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("active")]
        public bool? Active { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("prio")]
        [System.ComponentModel.DataAnnotations.Range(-1000000D, 1000000D)]
        public double? Prio { get; set; } = 0;
    
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.StringLength(256, MinimumLength = 1)]
        public string? Name { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("comment")]
        [System.ComponentModel.DataAnnotations.StringLength(2048)]
        public string? Comment { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("url")]
        [System.ComponentModel.DataAnnotations.StringLength(2147483647, MinimumLength = 1)]
        public string? Url { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("router_url")]
        public string? Router_url { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("stream_settings")]
        public CameraStreamSettingsRequest? Stream_settings { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("vms_cleanup_settings")]
        public VmsCleanupSettingsRequest? Vms_cleanup_settings { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("latitude")]
        [System.ComponentModel.DataAnnotations.Range(-90D, 90D)]
        public double? Latitude { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("longitude")]
        [System.ComponentModel.DataAnnotations.Range(-180D, 180D)]
        public double? Longitude { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("azimuth")]
        [System.ComponentModel.DataAnnotations.Range(0D, 359.9D)]
        public double? Azimuth { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("onvif_camera")]
        public int? Onvif_camera { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("single_pass")]
        public bool? Single_pass { get; set; } = false;
    
        [System.Text.Json.Serialization.JsonPropertyName("face_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0D, 1D)]
        public double? Face_threshold { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("body_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0D, 1D)]
        public double? Body_threshold { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("car_threshold")]
        [System.ComponentModel.DataAnnotations.Range(0D, 1D)]
        public double? Car_threshold { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("external_detector")]
        public bool? External_detector { get; set; } = false;
    
        [System.Text.Json.Serialization.JsonPropertyName("external_detector_settings")]
        public ExternalDetectorSettingsRequest? External_detector_settings { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        public object? Meta { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("external_vms")]
        public int? External_vms { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("external_vms_camera_id")]
        [System.ComponentModel.DataAnnotations.StringLength(512, MinimumLength = 1)]
        public string? External_vms_camera_id { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("angle_of_view")]
        [System.ComponentModel.DataAnnotations.Range(0D, 359.9D)]
        public double? Angle_of_view { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("pitch")]
        [System.ComponentModel.DataAnnotations.Range(-90D, 90D)]
        public double? Pitch { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("address")]
        [System.ComponentModel.DataAnnotations.StringLength(2048)]
        public string? Address { get; set; }
    
        [System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object?>()); }
            set { _additionalProperties = value; }
        }
    

    }
}

#pragma warning restore  // Enable all warnings
