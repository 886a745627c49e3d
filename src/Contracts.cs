using System.ComponentModel.DataAnnotations;

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous14
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous13
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous123
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous124
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous125
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous126
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous127
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous128
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous129
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous130
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous131
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous132
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous133
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous134
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous135
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous136
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous137
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous138
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous139
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous140
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous141
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous142
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous143
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous144
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous145
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous146
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous147
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous148
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous149
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    }
}
