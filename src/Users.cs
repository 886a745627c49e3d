/*
 * Models for users, groups, permissions, login and sessions, audit logs and device blacklist
 * records, all derived from ExtensibleModel. Users and groups each come as a read model, a
 * Patched*Request whose members are all optional, and a *Request that derives from the patched one
 * and hides the member a full write must carry with a required one stored in the base property.
 * The blacklist types chain the other way: the changeable fields form the base, the request adds
 * uuid, and the read model adds id and created_date on top of the request. Permission models for
 * watch lists only reuse the camera-group shapes.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

public class User : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("username")]
    [Required]
    public string Username { get; set; } = default!;

    [JsonPropertyName("real_name")]
    public string? Real_name { get; set; }

    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    /// <summary>
    /// Not nullable: an absent date_joined reads as default(DateTimeOffset).
    /// </summary>
    [JsonPropertyName("date_joined")]
    public System.DateTimeOffset Date_joined { get; set; }

    [JsonPropertyName("groups")]
    public System.Collections.Generic.ICollection<int>? Groups { get; set; }

    [JsonPropertyName("primary_group")]
    public int? Primary_group { get; set; }

    /// <summary>
    /// An unknown language name makes JsonStringEnumConverter throw while reading, rather than
    /// leaving Language null.
    /// </summary>
    [JsonPropertyName("language")]
    [JsonConverter(typeof(JsonStringEnumConverter<LanguageEnum>))]
    public LanguageEnum? Language { get; set; }
}

/// <summary>
/// Every member is nullable, so a caller sets only the fields it means to change.
/// </summary>
public class PatchedUserRequest : ExtensibleModel
{
    [JsonPropertyName("username")]
    public string? Username { get; set; }

    [JsonPropertyName("real_name")]
    public string? Real_name { get; set; }

    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    [JsonPropertyName("groups")]
    public System.Collections.Generic.ICollection<int>? Groups { get; set; }

    [JsonPropertyName("primary_group")]
    public int? Primary_group { get; set; }

    [JsonPropertyName("language")]
    [JsonConverter(typeof(JsonStringEnumConverter<LanguageEnum>))]
    public LanguageEnum? Language { get; set; }
}

public class UserRequest : PatchedUserRequest
{
    /// <summary>
    /// Reads and writes base.Username, so the value is shared with PatchedUserRequest. The ! means
    /// the getter can still return null when nothing was set; [Required] is checked only by
    /// DataAnnotations validation, not by the serializer.
    /// </summary>
    [JsonPropertyName("username")]
    [Required]
    public new string Username { get => base.Username!; set => base.Username = value; }
}

public class Group : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("name")]
    [Required]
    public string Name { get; set; } = default!;
}

public class PatchedGroupRequest : ExtensibleModel
{
    [JsonPropertyName("name")]
    public string? Name { get; set; }
}

public class GroupRequest : PatchedGroupRequest
{
    /// <summary>
    /// Same pattern as UserRequest.Username: backed by the base Name, and null only when never set.
    /// </summary>
    [JsonPropertyName("name")]
    [Required]
    public new string Name { get => base.Name!; set => base.Name = value; }
}

public class Permission : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }
}

public class CameraGroupPermissions : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    /// <summary>
    /// Values deserialize as JsonElement, so reading a permission level means inspecting the
    /// element's kind.
    /// </summary>
    [JsonPropertyName("permissions")]
    public System.Collections.Generic.IDictionary<string, object>? Permissions { get; set; }
}

/// <summary>
/// Adds nothing, so it reads and writes exactly as CameraGroupPermissions;
/// PatchedWatchListPermissionsRequest below does the same for the patch body.
/// </summary>
public class WatchListPermissions : CameraGroupPermissions
{
}

public class PatchedCameraGroupPermissionsRequest : ExtensibleModel
{
    [JsonPropertyName("permissions")]
    public System.Collections.Generic.IDictionary<string, object>? Permissions { get; set; }
}

public class PatchedWatchListPermissionsRequest : PatchedCameraGroupPermissionsRequest
{
}

/// <summary>
/// Body of AuthLoginAsync: the device uuid the session is opened for (the HTTP Basic credentials go in
/// the header).
/// </summary>
public class LoginRequestRequest : ExtensibleModel
{
    [JsonPropertyName("uuid")]
    [Required]
    public string Uuid { get; set; } = default!;
}

public class LoginResult : ExtensibleModel
{
    [JsonPropertyName("token")]
    [Required]
    public string Token { get; set; } = default!;

    /// <summary>
    /// Not nullable: if the field is missing, it reads as default(DateTimeOffset), far in the past,
    /// so a caller comparing it with the clock treats the token as already expired.
    /// </summary>
    [JsonPropertyName("token_expiration_datetime")]
    public System.DateTimeOffset Token_expiration_datetime { get; set; }
}

public class AuthSession : ExtensibleModel
{
    /// <summary>
    /// A string, unlike the int ids of most models here, and it is what
    /// InlineCloseMultipleSessionsRequest.Ids takes.
    /// </summary>
    [JsonPropertyName("id")]
    [Required]
    public string Id { get; set; } = default!;

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    /// <summary>
    /// Plain bools: an absent active or mobile reads as false, which cannot be told apart from a
    /// false answer.
    /// </summary>
    [JsonPropertyName("active")]
    public bool Active { get; set; }

    [JsonPropertyName("ip")]
    public string? Ip { get; set; }

    [JsonPropertyName("mobile")]
    public bool Mobile { get; set; }

    [JsonPropertyName("status")]
    [JsonConverter(typeof(JsonStringEnumConverter<AuthSessionStatusEnum>))]
    public AuthSessionStatusEnum? Status { get; set; }

    /// <summary>
    /// Not nullable: a missing user_id reads as 0.
    /// </summary>
    [JsonPropertyName("user_id")]
    public int User_id { get; set; }

    [JsonPropertyName("user_name")]
    public string? User_name { get; set; }

    [JsonPropertyName("uuid")]
    public string? Uuid { get; set; }
}

/// <summary>
/// Body of SessionsDeleteAsync: the ids of the sessions to close.
/// </summary>
public class InlineCloseMultipleSessionsRequest : ExtensibleModel
{
    /// <summary>
    /// Starts empty, so the body must be filled before it is sent; the ids are strings to match
    /// AuthSession.Id.
    /// </summary>
    [JsonPropertyName("ids")]
    [Required]
    public System.Collections.Generic.ICollection<string> Ids { get; set; } = new System.Collections.ObjectModel.Collection<string>();
}

public class AuditLog : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("action_type")]
    public string? Action_type { get; set; }

    [JsonPropertyName("object_type")]
    public string? Object_type { get; set; }

    /// <summary>
    /// A string, so both int ids and string ids of logged objects fit in one field.
    /// </summary>
    [JsonPropertyName("object_id")]
    public string? Object_id { get; set; }

    [JsonPropertyName("user_id")]
    public int? User_id { get; set; }

    [JsonPropertyName("user_login")]
    public string? User_login { get; set; }

    [JsonPropertyName("request_ip")]
    public string? Request_ip { get; set; }

    [JsonPropertyName("device_uid")]
    public string? Device_uid { get; set; }
}

/// <summary>
/// The fields of a blacklist record that can change, as DeviceBlacklistRecordsPatchAsync returns them.
/// </summary>
public class UpdateDeviceBlacklistRecord : ExtensibleModel
{
    /// <summary>
    /// Nullable: a record with no expire_date reads as null rather than a default date.
    /// </summary>
    [JsonPropertyName("expire_date")]
    public System.DateTimeOffset? Expire_date { get; set; }

    [JsonPropertyName("reason")]
    public string? Reason { get; set; }
}

/// <summary>
/// Adds nothing: a patch body is just the two changeable fields, both optional.
/// </summary>
public class PatchedUpdateDeviceBlacklistRecordRequest : UpdateDeviceBlacklistRecord
{
}

/// <summary>
/// Adds the required uuid to the changeable fields; expire_date and reason stay optional on a
/// create.
/// </summary>
public class DeviceBlacklistRecordRequest : UpdateDeviceBlacklistRecord
{
    [JsonPropertyName("uuid")]
    [Required]
    public string Uuid { get; set; } = default!;
}

/// <summary>
/// Deriving from the request means a read record carries uuid, expire_date and reason as well.
/// Serializing it through a variable typed as the request writes only the request's members, since
/// System.Text.Json serializes by the declared type.
/// </summary>
public class DeviceBlacklistRecord : DeviceBlacklistRecordRequest
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }
}
