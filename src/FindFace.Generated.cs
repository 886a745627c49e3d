#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'true' since a value of type 'Int32' is always ..." -- happens when comparing non-nullable int with null
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 649 // Disable "CS0649 Field is never assigned to, and will always have its default value null" -- for fields that should be settable by inheritors
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment"
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member '...'"
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'"
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8601 // Disable "CS8601 Possible null reference assignment."

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;
    using System.Reflection;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous91
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous7
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous69
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous8
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous9
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous92
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous93
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous90
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous71
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous72
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous73
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous74
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous75
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous76
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous77
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous78
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous79
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous80
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous81
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous82
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous83
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous84
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous85
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous86
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous87
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous88
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous89
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous70
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        Filter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous94
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        Classes = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        Extractor = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        Formatter = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        Index = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous96
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"gray")]
        [System.Runtime.Serialization.EnumMember(Value = @"gray")]
        Gray = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"green")]
        [System.Runtime.Serialization.EnumMember(Value = @"green")]
        Green = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"red")]
        [System.Runtime.Serialization.EnumMember(Value = @"red")]
        Red = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"yellow")]
        [System.Runtime.Serialization.EnumMember(Value = @"yellow")]
        Yellow = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous95
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"gray")]
        [System.Runtime.Serialization.EnumMember(Value = @"gray")]
        Gray = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"green")]
        [System.Runtime.Serialization.EnumMember(Value = @"green")]
        Green = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"red")]
        [System.Runtime.Serialization.EnumMember(Value = @"red")]
        Red = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"yellow")]
        [System.Runtime.Serialization.EnumMember(Value = @"yellow")]
        Yellow = 3,
    }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  612
#pragma warning restore  649
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8601
