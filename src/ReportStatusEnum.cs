namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// Status of the report
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReportStatusEnum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("scheduled")]
        [System.Runtime.Serialization.EnumMember(Value = @"scheduled")]
        Scheduled = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("processing")]
        [System.Runtime.Serialization.EnumMember(Value = @"processing")]
        Processing = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("error")]
        [System.Runtime.Serialization.EnumMember(Value = @"error")]
        Error = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("completed")]
        [System.Runtime.Serialization.EnumMember(Value = @"completed")]
        Completed = 3,

    }

}
