/*
 * Maps wire strings to C# enum members for the API client, plus a few integer constants and
 * HttpClient names. Each string-valued enum carries two matching attributes.
 * JsonStringEnumMemberName is read by System.Text.Json when a JsonStringEnumConverter is in use.
 * EnumMember is read by DataContract serialization and Newtonsoft's StringEnumConverter. The
 * integer backing values only give each member a position; on the wire a member travels as its
 * string, so code should compare members or strings, not raw numbers. Calibration status is the
 * exception: it is exposed as plain int constants and two attribute-free enums that share the same
 * 1 to 5 values.
 */
#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider declaring as nullable.
#pragma warning disable CS8603 // Possible null reference return.
#pragma warning disable CS8602 // Dereference of a possibly null reference.
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

#pragma warning disable CS8981

    /// <summary>
    /// Six members numbered 0 to 5 in declaration order. Without a string converter,
    /// System.Text.Json writes these integers instead of the names.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous97 : int
    {
        /// <summary>
        /// Both attributes on a member must hold the same text. If one is edited alone,
        /// System.Text.Json and Newtonsoft or DataContract serialization will read and write
        /// different strings for the same member.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 3,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 4,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 5,
    }
    
    /// <summary>
    /// Same strings as Anonymous97 except that "formatter" is absent, so the later members shift
    /// down by one. For example, Index is 4 in Anonymous97 but 3 here, and casting an Anonymous97
    /// value to this type by its int gives the wrong member. Convert between the two through the
    /// string instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous98 : int
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }
    
    /// <summary>
    /// Member for member identical to Anonymous98, including the numbers, so an int cast between
    /// the two keeps the meaning. Any change to one that is not made to the other breaks that.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous99 : int
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }
    
    /// <summary>
    /// Online is 0, so default(AuthSessionStatusEnum), an unset field, reads as Online rather than
    /// as a missing value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AuthSessionStatusEnum : int
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"online")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"online")]
        Online = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"offline")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"offline")]
        Offline = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"blocked")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"blocked")]
        Blocked = 2,
    }
    
    /// <summary>
    /// The wire strings contain spaces, which a C# identifier cannot, so these attributes are the
    /// only link between a member like Top_right and "top right". Values run by column and then by
    /// row: right is column 0, center 1, left 2, and top, middle and bottom are rows 0 to 2. Each
    /// value is column times 3 plus row, so Middle_left is 2 × 3 + 1 = 7.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BboxIntersectionPointEnum : int
    {
        /// <summary>
        /// Deserializing is exact-text matching on these strings, so "top right" with one space
        /// matches and "top_right" does not.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"top right")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"top right")]
        Top_right = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"middle right")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"middle right")]
        Middle_right = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"bottom right")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"bottom right")]
        Bottom_right = 2,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"top center")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"top center")]
        Top_center = 3,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"middle center")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"middle center")]
        Middle_center = 4,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"bottom center")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"bottom center")]
        Bottom_center = 5,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"top left")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"top left")]
        Top_left = 6,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"middle left")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"middle left")]
        Middle_left = 7,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"bottom left")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"bottom left")]
        Bottom_left = 8,
    }
    
    /// <summary>
    /// Int constants with the same values as Calibration_status, for places that need a
    /// compile-time int, such as a switch on a raw number read from a payload.
    /// </summary>
    public static class CalibrationStatusConstants
    {
        /// <summary>
        /// The sequence starts at 1, so a raw value of 0 matches none of these constants.
        /// </summary>
        public const int NOT_CALIBRATED = 1;
        public const int AWAITING_SYNC = 2;
        public const int COLLECTING_CALIBRATION_DATA = 3;
        public const int AWAITING_PROXIMITY_MODEL = 4;
        public const int CALIBRATED = 5;
    }
    
    /// <summary>
    /// This enum has no string attributes, so it serializes as its number unless some other
    /// converter is applied. It has no zero member: default(Calibration_status) is 0, which names
    /// nothing, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum Calibration_status : int
    {
        /// <summary>
        /// Keep these values equal to CalibrationStatusConstants and Calibration_status2. Code may
        /// move between the three forms by plain int casts.
        /// </summary>
        NotCalibrated = 1,
        AwaitingSync = 2,
        CollectingCalibrationData = 3,
        AwaitingProximityModel = 4,
        Calibrated = 5,
    }
    
    /// <summary>
    /// Same names and values as Calibration_status, so casting through int between the two enums
    /// keeps the meaning. For example, (Calibration_status2)(int)Calibration_status.Calibrated is
    /// Calibrated, 5.
    /// </summary>
    public enum Calibration_status2 : int
    {
        NotCalibrated = 1,
        AwaitingSync = 2,
        CollectingCalibrationData = 3,
        AwaitingProximityModel = 4,
        Calibrated = 5,
    }
    
    /// <summary>
    /// Green is 0 and is the default for an unset field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ColorEnum : int
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"green")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"green")]
        Green = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"yellow")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"yellow")]
        Yellow = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"red")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"red")]
        Red = 2,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"gray")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"gray")]
        Gray = 3,
    }

    /// <summary>Constants used for HttpClient registration and DI.</summary>
    public static class Constants
    {
        /// <summary>Named HttpClient used for the NTech-LAB FindFace API.</summary>
        public const string HttpClientName = "ntechlab-findface";
        /// <summary>Named HttpClient used for auth/token acquisition.</summary>
        public const string AuthHttpClientName = "ntechlab-findface-auth";
    }

    /// <summary>
    /// Prepared is 0, so an uninitialized status reads as Prepared rather than as unknown.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CustomReportStatusEnum : int
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"prepared")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"prepared")]
        Prepared = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"uploaded")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"uploaded")]
        Uploaded = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"processing")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"processing")]
        Processing = 2,
        
        /// <summary>
        /// Error is the last member at 3. A string the server sends that is not among these four
        /// fails deserialization instead of mapping to Error.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"error")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"error")]
        Error = 3,
    }
    
    /// <summary>
    /// Twenty-one members, 0 to 20. The wire strings are lower-case and hyphenated, which no
    /// built-in naming policy produces from the member names, so every mapping depends on the
    /// attributes. For example, FaceEventsInOut reads and writes as "face-events-in-out".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CustomReportTypeEnum : int
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"face-events")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"face-events")]
        FaceEvents = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"face-events-in-out")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"face-events-in-out")]
        FaceEventsInOut = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"body-events")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"body-events")]
        BodyEvents = 2,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"car-events")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"car-events")]
        CarEvents = 3,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"human-episodes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"human-episodes")]
        HumanEpisodes = 4,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"car-episodes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"car-episodes")]
        CarEpisodes = 5,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"face-clusters")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"face-clusters")]
        FaceClusters = 6,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"body-clusters")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"body-clusters")]
        BodyClusters = 7,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"car-clusters")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"car-clusters")]
        CarClusters = 8,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"face-cluster-events")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"face-cluster-events")]
        FaceClusterEvents = 9,
        
        /// <summary>
        /// The longest string in the set. It differs from FaceClusterEvents only by the "-in-out"
        /// suffix, so the match must be on the whole string, not a prefix.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"face-cluster-events-in-out")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"face-cluster-events-in-out")]
        FaceClusterEventsInOut = 10,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"body-cluster-events")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"body-cluster-events")]
        BodyClusterEvents = 11,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"car-cluster-events")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"car-cluster-events")]
        CarClusterEvents = 12,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"human-cards")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"human-cards")]
        HumanCards = 13,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"car-cards")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"car-cards")]
        CarCards = 14,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"cameras")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"cameras")]
        Cameras = 15,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"counter-records")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"counter-records")]
        CounterRecords = 16,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"audit-logs")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"audit-logs")]
        AuditLogs = 17,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"lines")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"lines")]
        Lines = 18,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"alerts")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"alerts")]
        Alerts = 19,
        
        /// <summary>
        /// Custom is last at 20. A new member added after it keeps every existing number unchanged,
        /// while one inserted earlier renumbers all members below it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"custom")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"custom")]
        Custom = 20,
    }

    /// <summary>
    /// The wire strings are upper-case and equal to the member names. The attributes still pin that
    /// text, so a naming policy set on the converter does not turn "JPEG" into "jpeg".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EncodingEnum : int
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"JPEG")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"JPEG")]
        JPEG = 0,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"MPEG4")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"MPEG4")]
        MPEG4 = 1,
        
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"H264")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"H264")]
        H264 = 2,
    }
}

#pragma warning restore 1591
