using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

/// <summary>
/// An ONVIF device, as a camera's onvif_camera refers to it.
/// </summary>
public class OnvifCamera : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }
}

// Body of OnvifCamerasPatchAsync: the code implies none of its fields.
public class PatchedOnvifUpdateRequest : ExtensibleModel
{
}

public class OnvifAuthRequest : ExtensibleModel
{
    [JsonPropertyName("username")]
    [Required]
    public string Username { get; set; } = default!;

    [JsonPropertyName("password")]
    [Required]
    public string Password { get; set; } = default!;
}

public class ProfileTokenRequest : ExtensibleModel
{
    [JsonPropertyName("profile_token")]
    [Required]
    public string Profile_token { get; set; } = default!;
}

public class PatchedOnvifSetImagingSettingsRequest : ExtensibleModel
{
    [JsonPropertyName("video_source_token")]
    public string? Video_source_token { get; set; }

    [JsonPropertyName("exposure")]
    public ExposureRequest? Exposure { get; set; }
}

public class PatchedOnvifSetVideoEncoderRequest : ExtensibleModel
{
    [JsonPropertyName("configuration_token")]
    public string? Configuration_token { get; set; }

    [JsonPropertyName("encoding")]
    [JsonConverter(typeof(JsonStringEnumConverter<EncodingEnum>))]
    public EncodingEnum? Encoding { get; set; }
}

public class PatchedOnvifSetVideoSourceRequest : ExtensibleModel
{
    [JsonPropertyName("configuration_token")]
    public string? Configuration_token { get; set; }
}

/// <summary>
/// A pan, tilt and zoom move of a camera.
/// </summary>
public class OnvifPTZMoveRequest : ExtensibleModel
{
    [JsonPropertyName("pan")]
    public double? Pan { get; set; }

    [JsonPropertyName("tilt")]
    public double? Tilt { get; set; }

    [JsonPropertyName("zoom")]
    public double? Zoom { get; set; }
}

/// <summary>
/// The preset that CamerasGotoPresetAsync moves to, or CamerasRemovePresetAsync removes.
/// </summary>
public class OnvifPresetRequest : ExtensibleModel
{
    [JsonPropertyName("preset_token")]
    [Required]
    public string Preset_token { get; set; } = default!;
}

/// <summary>
/// Saves the camera's present position as a preset.
/// </summary>
public class OnvifSetPresetRequestRequest : ExtensibleModel
{
    [JsonPropertyName("preset_name")]
    public string? Preset_name { get; set; }
}

public class OnvifSetPresetResponse : ExtensibleModel
{
    [JsonPropertyName("preset_token")]
    public string? Preset_token { get; set; }
}

// Body of CamerasPtzPresetsAsync: the code implies none of its fields.
public class OnvifGetPresetsRequestRequest : ExtensibleModel
{
}

public class OnvifGetPresetsResponse : ExtensibleModel
{
    [JsonPropertyName("presets")]
    public System.Collections.Generic.ICollection<object>? Presets { get; set; }
}
