namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// Report format
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<ReportFormatEnum>))]
    public enum ReportFormatEnum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("xls")]
        [System.Runtime.Serialization.EnumMember(Value = @"xls")]
        Xls = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("json")]
        [System.Runtime.Serialization.EnumMember(Value = @"json")]
        Json = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("csv")]
        [System.Runtime.Serialization.EnumMember(Value = @"csv")]
        Csv = 2,

    }

}
