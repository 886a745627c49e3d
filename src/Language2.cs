namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Language2
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("en-us")]
        [System.Runtime.Serialization.EnumMember(Value = @"en-us")]
        EnUs = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("es")]
        [System.Runtime.Serialization.EnumMember(Value = @"es")]
        Es = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ru")]
        [System.Runtime.Serialization.EnumMember(Value = @"ru")]
        Ru = 2,

    }

}
