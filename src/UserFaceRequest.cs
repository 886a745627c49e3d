/*
 * Describes a JSON request body with two string fields, an optional photo byte array, four
 * optional frame edges, an integer user and a selector enum. System.Text.Json attributes map each
 * property to a snake_case JSON name. The DataAnnotations attributes only take effect when a
 * caller runs validation; the serializer does not check them. Any JSON properties without a
 * matching C# property are kept in AdditionalProperties, so they are written back on the next
 * serialization. Three enums follow whose members are written as lowercase strings by a string
 * enum converter.
 */
#pragma warning disable // Disable all warnings

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UserFaceRequest 
    {
        /// <summary>
        /// Backing store for AdditionalProperties; it stays null until the getter first runs or a
        /// caller assigns a dictionary.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// The maximum is int.MaxValue, so in practice only the minimum of 1 applies: "" fails
        /// validation, while null passes StringLength because that attribute treats null as valid.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("create_from")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2147483647, MinimumLength = 1)]
        public string Create_from { get; set; } = default!;
    
        /// <summary>
        /// Same length rule as Create_from: an empty string fails validation and null does not.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("detect_id")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2147483647, MinimumLength = 1)]
        public string Detect_id { get; set; } = default!;
    
        /// <summary>
        /// System.Text.Json writes a byte array as a base64 string and reads it back from one.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("source_photo")]
        public byte[] Source_photo { get; set; }
    
        /// <summary>
        /// The four frame edges are independent nullable ints, and nothing here checks that left is
        /// below right or top below bottom; under default serializer options an unset edge is
        /// written as JSON null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("frame_coords_left")]
        public int? Frame_coords_left { get; set; }
    
        [global::System.Text.Json.Serialization.JsonPropertyName("frame_coords_top")]
        public int? Frame_coords_top { get; set; }
    
        [global::System.Text.Json.Serialization.JsonPropertyName("frame_coords_right")]
        public int? Frame_coords_right { get; set; }
    
        [global::System.Text.Json.Serialization.JsonPropertyName("frame_coords_bottom")]
        public int? Frame_coords_bottom { get; set; }
    
        /// <summary>
        /// Non-nullable, so it is always serialized: an unset value goes out as 0, and a body
        /// without "user" also reads back as 0.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("user")]
        public int User { get; set; }

        /// <summary>
        /// The initializer runs before deserialization, so a body without "mf_selector" keeps
        /// Reject, while an explicit JSON null leaves the property null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("mf_selector")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter<MfSelectorA85Enum>))]
        public MfSelectorA85Enum? Mf_selector { get; set; } = MfSelectorA85Enum.Reject;

        /// <summary>
        /// On read, this dictionary takes in unmatched JSON properties; on write, its entries are
        /// emitted as top-level properties beside the named ones.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Created lazily on first read, so the getter never returns null, even after null was set
            // explicitly.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    /// <summary>
    /// JsonStringEnumMemberName sets the lowercase wire text; the numeric values only matter if the
    /// enum is written as a number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous185
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        Classes = 0,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        Extractor = 1,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        Filter = 2,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        Index = 3,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        Name = 4,
    }


    /// <summary>
    /// Adds "formatter" at 3, which moves Index to 4 and Name to 5; casting Anonymous186.Formatter
    /// (3) to Anonymous185 by number would give Index, so convert between these enums by name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous186
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        Classes = 0,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        Extractor = 1,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        Filter = 2,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        Formatter = 3,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        Index = 4,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        Name = 5,
    }


    /// <summary>
    /// Same five members and numbers as Anonymous185, so a numeric cast between the two keeps each
    /// name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous187
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        Classes = 0,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        Extractor = 1,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"filter")]
        Filter = 2,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        Index = 3,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        Name = 4,
    }
}

#pragma warning restore  // Enable all warnings
