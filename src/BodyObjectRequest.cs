/*
 * Describes the JSON body of a request that the client sends. System.Text.Json maps each property
 * to its snake_case key through JsonPropertyName. Keys with no matching property are collected in
 * AdditionalProperties through JsonExtensionData and are written back on serialization.
 * Mf_selector starts as Reject and Active starts as true, so these values go out unless the caller
 * changes them.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using ComponentModel = global::System.ComponentModel.DataAnnotations;

namespace Mitevex.ApiClient.NTechLab.FindFace {
#pragma warning disable CS0612

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public class BodyObjectRequest 
{
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    /// <summary>
    /// When validated with DataAnnotations, this length rule only rejects an empty string. A null
    /// value passes StringLength.
    /// </summary>
    [JsonPropertyName("create_from")]
    [ComponentModel.StringLength(2147483647, MinimumLength = 1)]
    public string Create_from { get; set; }

    [JsonPropertyName("detect_id")]
    [ComponentModel.StringLength(2147483647, MinimumLength = 1)]
    public string Detect_id { get; set; }

    [JsonPropertyName("upload_list")]
    public int? Upload_list { get; set; }

    /// <summary>
    /// System.Text.Json reads and writes a byte array as a base64 string.
    /// </summary>
    [JsonPropertyName("source_photo")]
    public byte[] Source_photo { get; set; }

    /// <summary>
    /// The enum is used to select a method of processing rejected detections on this camera. If the method is enabled, the JSON-rejected-detection must contain the mf_selector field
    /// </summary>
    [JsonPropertyName("mf_selector")]
    [JsonConverter(typeof(JsonStringEnumConverter<MfSelector755Enum>))]
    public MfSelector755Enum? Mf_selector { get; set; } = MfSelector755Enum.Reject;

    [JsonPropertyName("frame_coords_left")]
    public int? Frame_coords_left { get; set; }

    [JsonPropertyName("frame_coords_top")]
    public int? Frame_coords_top { get; set; }

    [JsonPropertyName("frame_coords_right")]
    public int? Frame_coords_right { get; set; }

    [JsonPropertyName("frame_coords_bottom")]
    public int? Frame_coords_bottom { get; set; }

    /// <summary>
    /// A non-nullable int, so it holds 0 if never set, unlike the nullable fields.
    /// </summary>
    [JsonPropertyName("card")]
    public int Card { get; set; }

    [JsonPropertyName("active")]
    public bool? Active { get; set; } = true;

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties 
    { 
        // Creates the dictionary lazily, so the getter never returns null, even after null was
        // assigned.
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }

}

}

#pragma warning restore  CS0612
#pragma warning restore  CS3021
#pragma warning restore  CS8603
#pragma warning restore  CS8625
