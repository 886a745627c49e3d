namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// Types of aggregate events motion computation. Absolute maps a member area to overall motion amount, relative maps a ratio of member area to occupied area to overall motion amount. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum MovementTypeEnum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("absolute")]
        [System.Runtime.Serialization.EnumMember(Value = @"absolute")]
        Absolute = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("relative")]
        [System.Runtime.Serialization.EnumMember(Value = @"relative")]
        Relative = 1,

    }

}
