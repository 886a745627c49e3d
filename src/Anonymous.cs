namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous
    {
        [System.Runtime.Serialization.EnumMember(Value = @"acknowledge")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("acknowledge")]
        Acknowledge = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"auth_upload")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("auth_upload")]
        Auth_upload = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"basic_auth")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("basic_auth")]
        Basic_auth = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"close_multiple_sessions")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("close_multiple_sessions")]
        Close_multiple_sessions = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"create")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("create")]
        Create = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"destroy")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("destroy")]
        Destroy = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"list")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("list")]
        List = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"merge")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("merge")]
        Merge = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"partial_update")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("partial_update")]
        Partial_update = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"purge")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("purge")]
        Purge = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"purge_all")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("purge_all")]
        Purge_all = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"restart")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("restart")]
        Restart = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"search")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("search")]
        Search = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"update")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("update")]
        Update = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"upload")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("upload")]
        Upload = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"verify")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("verify")]
        Verify = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"video_auth")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("video_auth")]
        Video_auth = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"video_auth_renew")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("video_auth_renew")]
        Video_auth_renew = 17,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous10
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 3,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous100
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous101
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 5,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous102
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 3,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous103
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous104
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 3,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous105
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 5,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous106
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous107
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 3,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous108
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous109
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous11
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous110
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous111
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous112
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous113
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 3,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous114
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous115
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous116
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 3,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous117
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous118
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 3,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous119
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous12
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous120
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous121
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous122
    {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        Classes = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        Extractor = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        Filter = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        Formatter = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        Index = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 5,
    
    }

}
