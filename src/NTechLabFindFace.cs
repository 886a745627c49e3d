namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous233
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous235
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    }
}
