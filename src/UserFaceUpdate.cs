/*
 * Describes a JSON body holding an id, created and modified timestamps, a source photo name, an
 * open features map, four optional frame edges, a thumbnail URI and an integer user. Properties
 * map to snake_case JSON names through System.Text.Json attributes, and Required marks take effect
 * only when DataAnnotations validation is run. Unmatched JSON properties are kept in
 * AdditionalProperties, so they survive a read-then-write round trip. Eight enums follow whose
 * members are written as lowercase strings by a string enum converter. Six of them share one
 * member set, and two swap "filter" for "formatter".
 */
#pragma warning disable // Disable all warnings

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UserFaceUpdate 
    {
        /// <summary>
        /// Stays null until AdditionalProperties is first read or assigned; the getter then creates
        /// an empty dictionary on demand.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// AllowEmptyStrings = true means only null fails validation here, so "" is accepted as an
        /// id.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("id")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Id { get; set; }
    
        /// <summary>
        /// Required cannot fail on a DateTimeOffset because it is a value type. If "created_date"
        /// is absent from the JSON, the property stays at default(DateTimeOffset) and still passes
        /// validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("created_date")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Created_date { get; set; }
    
        /// <summary>
        /// Same as Created_date: a missing "modified_date" becomes default(DateTimeOffset) without
        /// any validation error.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("modified_date")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset Modified_date { get; set; }
    
        /// <summary>
        /// Null fails validation and an empty string passes, as with Id.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("source_photo_name")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Source_photo_name { get; set; }

        /// <summary>
        /// Starts as an empty dictionary, and Required only rejects null, so a fresh instance
        /// passes. A JSON null for "features" replaces it with null and then fails validation.
        /// Values are typed object, so after deserialization they hold JSON elements rather than
        /// CLR numbers or strings.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("features")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public global::System.Collections.Generic.IDictionary<string, object> Features { get; set; } = new global::System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// The four frame edges are independent nullable ints, and no rule ties left to right or
        /// top to bottom. Under default serializer options a null edge is written as JSON null.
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
        /// Null fails validation. System.Text.Json writes a Uri as its string form.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("thumbnail")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Uri Thumbnail { get; set; }
    
        /// <summary>
        /// Not nullable and not marked Required, so a body without "user" reads as 0 and passes
        /// validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("user")]
        public int User { get; set; }

        /// <summary>
        /// Unmatched JSON properties are collected here on read and written back as top-level
        /// properties on write. A caller can replace the whole dictionary through the setter.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    /// <summary>
    /// All five members and their numbers match Anonymous175, so a numeric cast between the two
    /// keeps each name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous175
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


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous176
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
    /// Same member set and numbering as Anonymous175.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous178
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
    /// Same member set and numbering as Anonymous175.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous179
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
    /// "formatter" takes value 2 where the other set has "filter", so Anonymous181.Formatter cast
    /// by number to Anonymous175 becomes Filter; convert by name instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous181
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        Classes = 0,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        Extractor = 1,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        Formatter = 2,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        Index = 3,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        Name = 4,
    }


    /// <summary>
    /// Same member set and numbering as Anonymous175.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous183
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
    /// Identical to Anonymous181: formatter at 2 and no filter member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous184
    {
        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"classes")]
        Classes = 0,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"extractor")]
        Extractor = 1,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"formatter")]
        Formatter = 2,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"index")]
        Index = 3,

        [global::System.Text.Json.Serialization.JsonStringEnumMemberName(@"name")]
        Name = 4,
    }


    /// <summary>
    /// Same member set and numbering as Anonymous175.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous188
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
