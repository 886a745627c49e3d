/*
 * Declares string-backed enums for JSON payloads and the exception raised for replies the caller
 * does not expect. Each enum member carries its wire text twice: in EnumMember, read by
 * DataContract and Newtonsoft.Json converters, and in JsonStringEnumMemberName, read by
 * System.Text.Json's JsonStringEnumConverter. Without such a converter, the serializers write the
 * integer instead. Integer values start at 0 and follow the order in which members are listed, so
 * enums with the same names can give them different numbers. ApiException packs the status code,
 * raw body and headers of a failed call into one object and also folds status and body into its
 * message.
 */
#nullable enable
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 649 // Disable "CS0649 Field is never assigned to, and will always have its default value null"
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8604 // Disable "CS8604 Possible null reference return"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type."
#pragma warning disable 8765 // Disable "CS8765 Nullability of type of parameter doesn't match provided attributes"
#pragma warning disable 8766 // Disable "CS8766 Nullability of reference types in return type"
#pragma warning disable 8767 // Disable "CS8767 Nullability in implemented member"

#region NSwag v14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))



namespace Mitevex.ApiClient.NTechLab.FindFace {
    using System = global::System;

    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;

    /// <summary>
    /// Has four wire names, classes, extractor, index and name, numbered 0 to 3. The same set
    /// recurs in several enums below, but each is a distinct type, so convert between them by name
    /// rather than by integer cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous15 {
        /// <summary>
        /// The text in EnumMember and in JsonStringEnumMemberName must stay identical, or the two
        /// serializer families write different JSON for the same value. default(Anonymous15) is
        /// Classes, so a property that is never set serializes as "classes" unless default values
        /// are skipped.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        /// <summary>
        /// Name is 3 here. Casting Anonymous15.Name through its integer into Anonymous16 gives
        /// Anonymous16.Index, because that enum's extra formatter member moves index to 3 and name
        /// to 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// Inserts formatter between extractor and index. To convert from Anonymous15, use Enum.Parse
    /// on the member name or go through the wire string, since both enums spell index and name
    /// alike.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous16 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        /// <summary>
        /// Formatter occupies 2. Stored integers of this enum change meaning if a member is ever
        /// inserted ahead of an existing one.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Has the same four wire names and numbers as Anonymous15, so an integer cast between the two
    /// keeps its meaning for now. That stops being true as soon as either enum gains a member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous17 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// Filter takes slot 2, which pushes index to 3 and name to 4. This five-member set (classes,
    /// extractor, filter, index, name) is the most frequent shape in the file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous18 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        /// <summary>
        /// Anonymous18.Filter and Anonymous16.Formatter share the value 2, so a cast between
        /// sibling enums silently yields an unrelated member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Matches Anonymous15 member for member. Serializing Anonymous19.Extractor writes "extractor",
    /// and reading "extractor" back gives 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous19 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// The widest set here, with both filter (2) and formatter (3), so index is 4 and name is 5.
    /// Every other classes-based enum in the file maps into it by name, but not by number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous150 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 4,
        /// <summary>
        /// Name = 5 is the highest value of any enum in the file. An integer above 5 still casts to
        /// Anonymous150 without error; Enum.IsDefined is the check that rejects it.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 5,
    }

    /// <summary>
    /// Four-member shape. Reading the JSON string "filter" into this type fails in the string
    /// converters, because no member carries that wire name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous151 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// Same members and numbers as Anonymous16. Reading "formatter" gives 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous152 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Same shape as Anonymous18. With System.Text.Json and no JsonStringEnumConverter, Index is
    /// written as the number 3 instead of "index".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous153 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Anonymous154.Index.ToString() returns "Index", the C# name, not the wire text "index". Only
    /// the serializers consult the attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous154 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Has members identical to Anonymous154, yet the two types cannot be assigned to each other
    /// without an explicit cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous155 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Five members, 0 to 4. Enum.GetValues returns them in value order (Classes, Extractor,
    /// Filter, Index, Name), which here is also declaration order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous156 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Filter shape. Enum.TryParse with "index" and ignoreCase false fails because the C# name is
    /// "Index". To parse wire text, use the serializer or a case-insensitive parse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous157 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Without filter or formatter, Index is 2 and Name is 3. An integer 4 cast into this type is
    /// undefined, and Enum.IsDefined returns false for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous158 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// Filter shape, identical to Anonymous18. A switch needs five cases to cover every defined
    /// value, plus a default for integers outside 0 to 4.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous159 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Three wire values: the C# member None maps to lowercase "none", while AB and BA keep the
    /// same uppercase spelling on both sides.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous160 {
        /// <summary>
        /// AB is 0, so default(Anonymous160), and any non-nullable property left unset, is AB
        /// rather than None. A caller who means none has to set None (2) explicitly.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"AB")]
        [JsonStringEnumMemberName("AB")]
        AB = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"BA")]
        [JsonStringEnumMemberName("BA")]
        BA = 1,
        /// <summary>
        /// None is a real member with value 2. On an Anonymous160? property, null and None are
        /// different states and serialize differently.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"none")]
        [JsonStringEnumMemberName("none")]
        None = 2,
    }

    /// <summary>
    /// Declared with the same members as Anonymous162. Switching a property from one type to the
    /// other changes its C# type but not its JSON.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous161 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// Values span 0 to 3. Enum.GetNames returns Classes, Extractor, Index and Name, which differ
    /// from the wire text only in the case of the first letter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous162 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// Filter shape. Relational operators compare the underlying integers, so Filter &lt; Index
    /// holds here (2 &lt; 3), an order that comes only from declaration order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous163 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Formatter shape with the same numbers as Anonymous16: classes 0, extractor 1, formatter 2,
    /// index 3, name 4.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous164 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Filter shape. Appending a member after Name would give it 5 and leave the existing numbers
    /// unchanged, whereas inserting one in the middle renumbers every member after it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous165 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Formatter shape. The JSON number 3 reads as Index, because both string converters accept
    /// integer input unless configured otherwise.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous166 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Has formatter but no extractor, so formatter takes 1 and index 2. Index and name share their
    /// numbers with Anonymous15, but 1 here means formatter, where Anonymous15 has extractor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous167 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// Same six wire names and values as Anonymous150, from classes 0 to name 5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous168 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 5,
    }

    /// <summary>
    /// Matches Anonymous167 exactly. Because extractor is absent, the JSON string "extractor"
    /// cannot be read into this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous169 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 3,
    }

    /// <summary>
    /// Formatter shape with values 0 to 4. Enum.GetName(typeof(Anonymous170), 2) returns
    /// "Formatter", the C# name, not "formatter".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous170 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Same three members and numbers as Anonymous160, including AB at 0 as the default value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous171 {
        [System.Runtime.Serialization.EnumMember(Value = @"AB")]
        [JsonStringEnumMemberName("AB")]
        AB = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"BA")]
        [JsonStringEnumMemberName("BA")]
        BA = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"none")]
        [JsonStringEnumMemberName("none")]
        None = 2,
    }

    /// <summary>
    /// Filter shape. Like the other classes-based enums, its wire strings are all lowercase, unlike
    /// the AB and BA values of the three-member enums.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous172 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"filter")]
        [JsonStringEnumMemberName("filter")]
        Filter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Formatter shape. A switch expression over it that omits Formatter draws a compiler warning
    /// and falls to its discard arm when "formatter" arrives.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous173 {
        [System.Runtime.Serialization.EnumMember(Value = @"classes")]
        [JsonStringEnumMemberName("classes")]
        Classes = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"extractor")]
        [JsonStringEnumMemberName("extractor")]
        Extractor = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"formatter")]
        [JsonStringEnumMemberName("formatter")]
        Formatter = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"index")]
        [JsonStringEnumMemberName("index")]
        Index = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        [JsonStringEnumMemberName("name")]
        Name = 4,
    }

    /// <summary>
    /// Three wire values, blocked 0, offline 1 and online 2, unrelated to the classes-based sets.
    /// default(Anonymous174) is Blocked, so an unset non-nullable property reads as blocked, not
    /// offline.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous174 {
        [System.Runtime.Serialization.EnumMember(Value = @"blocked")]
        [JsonStringEnumMemberName("blocked")]
        Blocked = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"offline")]
        [JsonStringEnumMemberName("offline")]
        Offline = 1,
        /// <summary>
        /// Online is the highest value, 2. A comparison such as value &gt;= Offline relies on this
        /// numeric order, not on the meaning of the words.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"online")]
        [JsonStringEnumMemberName("online")]
        Online = 2,
    }

    /// <summary>The server answered with a status the operation does not expect, or with a body that could not be read.</summary>
    public class ApiException : System.Exception
    {
        /// <summary>
        /// Builds the base message by plain concatenation. For message "Unexpected response",
        /// statusCode 500 and response "{}", Message becomes "Unexpected response Status: 500.
        /// Response: {}"; a null response prints as "(null)". innerException is handed to the base
        /// class and may be null.
        /// </summary>
        public ApiException(string message, int statusCode, string? response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Exception? innerException)
            : base(message + " Status: " + statusCode + ". Response: " + (response ?? "(null)"), innerException)
        {
            // Holds whatever integer the caller passed; nothing here checks that it lies in the
            // HTTP status range.
            StatusCode = statusCode;
            // Keeps the raw argument, so Response stays null when null was passed, even though the
            // message shows "(null)".
            Response = response;
            // Stored as given, with no null check, so Headers returns the caller's own dictionary
            // instance.
            Headers = headers;
        }

        public int StatusCode { get; }

        public string? Response { get; }

        /// <summary>
        /// Each header name maps to a sequence of values because a header can occur more than once.
        /// The read-only interface offers no Add or Remove, but the object behind it is whatever
        /// the caller supplied.
        /// </summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; }
    }
}

#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 472
#pragma warning restore 612
#pragma warning restore 649
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8604
#pragma warning restore 8625
#pragma warning restore 8765
#pragma warning restore 8766
#pragma warning restore 8767

#endregion
