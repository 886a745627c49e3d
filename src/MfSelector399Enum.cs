namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// Face selection strategy in multi-face mode for detections 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum MfSelector399Enum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("biggest")]
        [System.Runtime.Serialization.EnumMember(Value = @"biggest")]
        Biggest = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("all")]
        [System.Runtime.Serialization.EnumMember(Value = @"all")]
        All = 1,

    }

}
