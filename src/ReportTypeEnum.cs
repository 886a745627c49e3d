namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// Enumeration of all report types available for scheduling 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReportTypeEnum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("face-events")]
        [System.Runtime.Serialization.EnumMember(Value = @"face-events")]
        FaceEvents = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("face-events-in-out")]
        [System.Runtime.Serialization.EnumMember(Value = @"face-events-in-out")]
        FaceEventsInOut = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("body-events")]
        [System.Runtime.Serialization.EnumMember(Value = @"body-events")]
        BodyEvents = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("car-events")]
        [System.Runtime.Serialization.EnumMember(Value = @"car-events")]
        CarEvents = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("human-episodes")]
        [System.Runtime.Serialization.EnumMember(Value = @"human-episodes")]
        HumanEpisodes = 4,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("car-episodes")]
        [System.Runtime.Serialization.EnumMember(Value = @"car-episodes")]
        CarEpisodes = 5,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("face-clusters")]
        [System.Runtime.Serialization.EnumMember(Value = @"face-clusters")]
        FaceClusters = 6,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("body-clusters")]
        [System.Runtime.Serialization.EnumMember(Value = @"body-clusters")]
        BodyClusters = 7,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("car-clusters")]
        [System.Runtime.Serialization.EnumMember(Value = @"car-clusters")]
        CarClusters = 8,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("face-cluster-events")]
        [System.Runtime.Serialization.EnumMember(Value = @"face-cluster-events")]
        FaceClusterEvents = 9,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("face-cluster-events-in-out")]
        [System.Runtime.Serialization.EnumMember(Value = @"face-cluster-events-in-out")]
        FaceClusterEventsInOut = 10,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("body-cluster-events")]
        [System.Runtime.Serialization.EnumMember(Value = @"body-cluster-events")]
        BodyClusterEvents = 11,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("car-cluster-events")]
        [System.Runtime.Serialization.EnumMember(Value = @"car-cluster-events")]
        CarClusterEvents = 12,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("human-cards")]
        [System.Runtime.Serialization.EnumMember(Value = @"human-cards")]
        HumanCards = 13,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("car-cards")]
        [System.Runtime.Serialization.EnumMember(Value = @"car-cards")]
        CarCards = 14,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("cameras")]
        [System.Runtime.Serialization.EnumMember(Value = @"cameras")]
        Cameras = 15,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("counter-records")]
        [System.Runtime.Serialization.EnumMember(Value = @"counter-records")]
        CounterRecords = 16,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("audit-logs")]
        [System.Runtime.Serialization.EnumMember(Value = @"audit-logs")]
        AuditLogs = 17,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("lines")]
        [System.Runtime.Serialization.EnumMember(Value = @"lines")]
        Lines = 18,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("alerts")]
        [System.Runtime.Serialization.EnumMember(Value = @"alerts")]
        Alerts = 19,

    }

}
