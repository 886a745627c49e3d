namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// Line Entry and Exit Direction
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<LineCrossingDirectionEnum>))]
    public enum LineCrossingDirectionEnum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("AB")]
        [System.Runtime.Serialization.EnumMember(Value = @"AB")]
        AB = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("BA")]
        [System.Runtime.Serialization.EnumMember(Value = @"BA")]
        BA = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("none")]
        [System.Runtime.Serialization.EnumMember(Value = @"none")]
        None = 2,

    }

}
