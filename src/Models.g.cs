#nullable enable
#pragma warning disable CS8618, SYSLIB0050, CA1861, CA2012, CA2249, CS0618

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous41
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous42
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous43
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous44
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous45
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 4,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 5,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous46
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 4,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 5,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous47
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous48
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous49
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous5
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous50
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous51
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous52
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous53
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous54
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous55
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 4,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 5,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous56
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 4,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 5,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous57
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous58
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous59
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous6
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous60
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous61
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous62
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous63
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous64
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous65
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 4,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 5,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous66
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 4,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 5,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous67
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous68
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [global::System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

}

#pragma warning restore  CS8618, SYSLIB0050, CA1861, CA2012, CA2249, CS0618
#nullable restore
