namespace Mitevex.ApiClient.NTechLab.FindFace;

/// <summary>
/// Best-shot type of an event: the stream settings' realtime_* and overall_only switches name the two.
/// </summary>
public enum BsTypeEnum
{
    [System.Text.Json.Serialization.JsonStringEnumMemberName("realtime")]
    [System.Runtime.Serialization.EnumMember(Value = @"realtime")]
    Realtime = 0,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("overall")]
    [System.Runtime.Serialization.EnumMember(Value = @"overall")]
    Overall = 1,
}

/// <summary>
/// The bs_type filter of EventsBodiesGetAsync; the same values as BsTypeEnum.
/// </summary>
public enum Bs_type
{
    [System.Text.Json.Serialization.JsonStringEnumMemberName("realtime")]
    [System.Runtime.Serialization.EnumMember(Value = @"realtime")]
    Realtime = 0,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("overall")]
    [System.Runtime.Serialization.EnumMember(Value = @"overall")]
    Overall = 1,
}

/// <summary>
/// The bs_type filter of EventsFacesGetAsync; the same values as BsTypeEnum.
/// </summary>
public enum Bs_type2
{
    [System.Text.Json.Serialization.JsonStringEnumMemberName("realtime")]
    [System.Runtime.Serialization.EnumMember(Value = @"realtime")]
    Realtime = 0,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("overall")]
    [System.Runtime.Serialization.EnumMember(Value = @"overall")]
    Overall = 1,
}

/// <summary>
/// Download format of VmsDownloadAsync; the archive is kept as mp4 (see VmsCleanupSettings.Cleanup_archive).
/// </summary>
public enum Format
{
    [System.Text.Json.Serialization.JsonStringEnumMemberName("mp4")]
    [System.Runtime.Serialization.EnumMember(Value = @"mp4")]
    Mp4 = 0,
}

/// <summary>
/// Event features of the Settings' face, body and car *_events_features collections, which share this
/// type: the values of FaceEventsFeaturesEnum followed by those of BodyEventsFeaturesEnum. The converter
/// sits on the type because the values travel in collections, where a property's converter cannot reach.
/// </summary>
[System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<CarEventsFeaturesEnum>))]
public enum CarEventsFeaturesEnum
{
    [System.Text.Json.Serialization.JsonStringEnumMemberName("glasses")]
    [System.Runtime.Serialization.EnumMember(Value = @"glasses")]
    Glasses = 0,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("headpose")]
    [System.Runtime.Serialization.EnumMember(Value = @"headpose")]
    Headpose = 1,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("beard")]
    [System.Runtime.Serialization.EnumMember(Value = @"beard")]
    Beard = 2,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("medmask")]
    [System.Runtime.Serialization.EnumMember(Value = @"medmask")]
    Medmask = 3,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("emotions")]
    [System.Runtime.Serialization.EnumMember(Value = @"emotions")]
    Emotions = 4,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("eyes_attrs")]
    [System.Runtime.Serialization.EnumMember(Value = @"eyes_attrs")]
    Eyes_attrs = 5,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("age")]
    [System.Runtime.Serialization.EnumMember(Value = @"age")]
    Age = 6,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("gender")]
    [System.Runtime.Serialization.EnumMember(Value = @"gender")]
    Gender = 7,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("bags")]
    [System.Runtime.Serialization.EnumMember(Value = @"bags")]
    Bags = 8,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("phoneuse")]
    [System.Runtime.Serialization.EnumMember(Value = @"phoneuse")]
    Phoneuse = 9,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("color")]
    [System.Runtime.Serialization.EnumMember(Value = @"color")]
    Color = 10,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("protective_equipment")]
    [System.Runtime.Serialization.EnumMember(Value = @"protective_equipment")]
    Protective_equipment = 11,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("fall")]
    [System.Runtime.Serialization.EnumMember(Value = @"fall")]
    Fall = 12,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("clothes")]
    [System.Runtime.Serialization.EnumMember(Value = @"clothes")]
    Clothes = 13,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("handface")]
    [System.Runtime.Serialization.EnumMember(Value = @"handface")]
    Handface = 14,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("age_gender")]
    [System.Runtime.Serialization.EnumMember(Value = @"age_gender")]
    Age_gender = 15,
}

/// <summary>
/// What to do with the `rot` parameter: use the tracked object area, or use the raw `rot` unchanged.
/// </summary>
public enum DrawRotEnum
{
    [System.Text.Json.Serialization.JsonStringEnumMemberName("area")]
    [System.Runtime.Serialization.EnumMember(Value = @"area")]
    Area = 0,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("raw")]
    [System.Runtime.Serialization.EnumMember(Value = @"raw")]
    Raw = 1,
}

/// <summary>
/// Face selection when attaching a face to a user (UserFaceRequest): reject a photo with several faces,
/// or take the biggest.
/// </summary>
public enum MfSelectorA85Enum
{
    [System.Text.Json.Serialization.JsonStringEnumMemberName("reject")]
    [System.Runtime.Serialization.EnumMember(Value = @"reject")]
    Reject = 0,

    [System.Text.Json.Serialization.JsonStringEnumMemberName("biggest")]
    [System.Runtime.Serialization.EnumMember(Value = @"biggest")]
    Biggest = 1,
}
