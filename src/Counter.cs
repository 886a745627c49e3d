/*
 * Holds one counter record as read from or written to JSON: identity and timestamps, name and
 * comment, which object kinds to detect, counting interval and region, latest per-kind counts,
 * proximity statistics and calibration state, linked cameras and camera groups, and a health
 * status. System.Text.Json maps each property to its snake_case key through JsonPropertyName, and
 * any key with no matching property is kept in AdditionalProperties on read and written back on
 * write. The DataAnnotations attributes only declare limits; nothing here checks them until a
 * validator runs over the object.
 */
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Counter
    {
        /// <summary>
        /// Backing store for AdditionalProperties; stays null until the getter first runs.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [global::System.Text.Json.Serialization.JsonPropertyName("id")]
        public int Id { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("created_date")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset Created_date { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("modified_date")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset Modified_date { get; set; } = default!;

        /// <summary>
        /// A validator rejects null, which is the starting value, and any string shorter than 2 or
        /// longer than 1000 characters; for example "A" fails and "AB" passes.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("name")]
        [global::System.ComponentModel.DataAnnotations.Required]
        [global::System.ComponentModel.DataAnnotations.StringLength(1000, MinimumLength = 2)]
        public string Name { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("comment")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2048)]
        public string Comment { get; set; } = default!;

        /// <summary>
        /// Nullable, so an absent or null flag stays distinct from an explicit false.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("detect_faces")]
        public bool? Detect_faces { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("detect_silhouettes")]
        public bool? Detect_silhouettes { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("detect_cars")]
        public bool? Detect_cars { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("detect_crowd")]
        public bool? Detect_crowd { get; set; } = default!;

        /// <summary>
        /// Starts at 0, outside the range 1 to int.MaxValue, so validation fails until a positive
        /// value is assigned or read from JSON.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("count_interval")]
        [global::System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int Count_interval { get; set; } = default!;

        /// <summary>
        /// Values are typed object, so System.Text.Json fills them with JsonElement instances when
        /// reading.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("roi")]
        public global::System.Collections.Generic.IDictionary<string, object> Roi { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("multi_camera")]
        public bool Multi_camera { get; set; } = default!;

        /// <summary>
        /// Non-nullable, so a missing key leaves 0 and cannot be told apart from a real zero count.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("now_faces")]
        public int Now_faces { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("now_cars")]
        public int Now_cars { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("now_bodies")]
        public int Now_bodies { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("now_crowd")]
        public int Now_crowd { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("detect_proximity")]
        public bool? Detect_proximity { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_calibration_status")]
        public ProximityCalibrationStatusEnum Proximity_calibration_status { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_calibration_data_collection_end")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset Proximity_calibration_data_collection_end { get; set; } = default!;

        /// <summary>
        /// Nullable statistics: null means no value was supplied, not zero.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("overall_proximity_min")]
        public double? Overall_proximity_min { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("overall_proximity_max")]
        public double? Overall_proximity_max { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("overall_proximity_avg")]
        public double? Overall_proximity_avg { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("now_proximity_min")]
        public double? Now_proximity_min { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("now_proximity_max")]
        public double? Now_proximity_max { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("now_proximity_avg")]
        public double? Now_proximity_avg { get; set; } = default!;

        /// <summary>
        /// AllowEmptyStrings lets "" pass but null, the starting value, still fails Required.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("proximity_calibration_error")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Proximity_calibration_error { get; set; } = default!;

        /// <summary>
        /// Reading stores every unmatched key here, and writing emits each entry as a top-level
        /// property beside the named ones.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Creates an empty dictionary on first read, so this never returns null; assigning
            // null just makes the next read create a fresh one.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        /// <summary>
        /// Defaults to true, so a record read without an "active" key counts as active; an explicit
        /// JSON null still sets it to null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("active")]
        public bool? Active { get; set; } = true;


        /// <summary>
        /// Starts empty so ids can be added at once; Required accepts an empty collection and fails
        /// only if this is set to null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("cameras")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public global::System.Collections.Generic.ICollection<int> Cameras { get; set; } = new global::System.Collections.ObjectModel.Collection<int>();

        [global::System.Text.Json.Serialization.JsonPropertyName("camera_groups")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public global::System.Collections.Generic.ICollection<int> Camera_groups { get; set; } = new global::System.Collections.ObjectModel.Collection<int>();

        /// <summary>
        /// Built up front so a freshly constructed counter never has a null status object.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("health_status")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public CounterStatus Health_status { get; set; } = new CounterStatus();

    
        /// <summary>
        /// Public parameterless constructor the serializer calls; the property initializers above
        /// run before its empty body.
        /// </summary>
        public Counter()
        {
        }
    }
}
