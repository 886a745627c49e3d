/*
 * Holds the object update parameters as JSON. Properties map to snake_case keys, and unknown keys
 * round-trip through AdditionalProperties. The Required attributes only take effect when an
 * instance is validated with DataAnnotations, since serialization alone does not check them.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using ComponentModel = global::System.ComponentModel.DataAnnotations;

namespace Mitevex.ApiClient.NTechLab.FindFace {
#pragma warning disable CS0612

/// <summary>
/// Object update parameters
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public class BodyObjectUpdate 
{
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    /// <summary>
    /// With AllowEmptyStrings set to true, an empty string passes Required and only null fails.
    /// </summary>
    [JsonPropertyName("id")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public string Id { get; set; }

    /// <summary>
    /// DateTimeOffset is a value type and cannot be null, so Required always passes. A missing JSON
    /// key leaves default(DateTimeOffset).
    /// </summary>
    [JsonPropertyName("created_date")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("modified_date")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset Modified_date { get; set; }

    [JsonPropertyName("source_photo_name")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public string Source_photo_name { get; set; }

    [JsonPropertyName("frame_coords_left")]
    public int? Frame_coords_left { get; set; }

    [JsonPropertyName("frame_coords_top")]
    public int? Frame_coords_top { get; set; }

    [JsonPropertyName("frame_coords_right")]
    public int? Frame_coords_right { get; set; }

    [JsonPropertyName("frame_coords_bottom")]
    public int? Frame_coords_bottom { get; set; }

    [JsonPropertyName("thumbnail")]
    [ComponentModel.Required(AllowEmptyStrings = true)]
    public System.Uri Thumbnail { get; set; }

    [JsonPropertyName("card")]
    public int Card { get; set; }

    [JsonPropertyName("active")]
    public bool? Active { get; set; } = true;

    /// <summary>
    /// Starts as an empty dictionary, so Required fails only if null is assigned, for example by a
    /// JSON null.
    /// </summary>
    [JsonPropertyName("features")]
    [ComponentModel.Required]
    public System.Collections.Generic.IDictionary<string, object> Features { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties 
    { 
        // Lazily creates the dictionary, so the getter never returns null.
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }

}

}

#pragma warning restore  CS0612
#pragma warning restore  CS3021
#pragma warning restore  CS8603
#pragma warning restore  CS8625
