namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ModeEnum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("AUTO")]
        [System.Runtime.Serialization.EnumMember(Value = @"AUTO")]
        AUTO = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("MANUAL")]
        [System.Runtime.Serialization.EnumMember(Value = @"MANUAL")]
        MANUAL = 1,

    }

}
