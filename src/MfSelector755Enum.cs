namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// Detection rejection strategy in multi-face mode
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum MfSelector755Enum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("biggest")]
        [System.Runtime.Serialization.EnumMember(Value = @"biggest")]
        Biggest = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("reject")]
        [System.Runtime.Serialization.EnumMember(Value = @"reject")]
        Reject = 1,

    }

}
