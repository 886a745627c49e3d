/*
 * Models for webhooks, reports, geocoding and a few single-value answers, all derived from
 * ExtensibleModel so unknown members survive a read and write. Read models such as Webhook and
 * Report carry server-set fields like id and created_date, while request models carry only what a
 * caller sends. WebhookRequest hides PatchedWebhookRequest's name and url with required,
 * length-limited properties that store into the base ones, so a full write and a partial update
 * share one set of values. Enum fields go through JsonStringEnumConverter and travel as their
 * string names.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Mitevex.ApiClient.NTechLab.FindFace;

public class Webhook : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    /// <summary>
    /// Not nullable: a response without created_date reads as default(DateTimeOffset), year 1,
    /// instead of failing.
    /// </summary>
    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("name")]
    [Required]
    public string Name { get; set; } = default!;

    /// <summary>
    /// Nullable, so an absent value can be told apart from false; the same holds for batch_size and
    /// send_attempts.
    /// </summary>
    [JsonPropertyName("active")]
    public bool? Active { get; set; }

    [JsonPropertyName("batch_size")]
    public int? Batch_size { get; set; }

    [JsonPropertyName("send_attempts")]
    public int? Send_attempts { get; set; }

    [JsonPropertyName("url")]
    [Required]
    public System.Uri Url { get; set; } = default!;

    [JsonPropertyName("filters")]
    public WebhookFilters? Filters { get; set; }
}

/// <summary>
/// Each new property reads and writes the base property, so a value set under either type is the
/// same value. The getters use ! and can still return null when nothing was set; only a
/// DataAnnotations validator would reject that.
/// </summary>
public class WebhookRequest : PatchedWebhookRequest
{
    [JsonPropertyName("name")]
    [Required]
    [StringLength(100, MinimumLength = 2)]
    public new string Name { get => base.Name!; set => base.Name = value; }

    [JsonPropertyName("url")]
    [Required]
    [StringLength(300, MinimumLength = 1)]
    public new System.Uri Url { get => base.Url!; set => base.Url = value; }
}

/// <summary>
/// Which records a webhook sends: a filter per kind of record.
/// </summary>
public class WebhookFilters : ExtensibleModel
{
    [JsonPropertyName("body_events")]
    public BodyEventsFilters? Body_events { get; set; }

    [JsonPropertyName("human_episodes")]
    public HumanEpisodesFilters? Human_episodes { get; set; }

    /// <summary>
    /// WebhookFiltersRequest has no car_episodes property, so a request that needs it must carry it
    /// in AdditionalProperties.
    /// </summary>
    [JsonPropertyName("car_episodes")]
    public CarEpisodesFilters? Car_episodes { get; set; }

    [JsonPropertyName("counter_records")]
    public CounterFilters? Counter_records { get; set; }
}

public class WebhookFiltersRequest : ExtensibleModel
{
    [JsonPropertyName("body_events")]
    public BodyEventsFiltersRequest? Body_events { get; set; }

    [JsonPropertyName("human_episodes")]
    public HumanEpisodesFiltersRequest? Human_episodes { get; set; }

    [JsonPropertyName("counter_records")]
    public CounterFiltersRequest? Counter_records { get; set; }
}

public class Report : ExtensibleModel
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("created_date")]
    public System.DateTimeOffset Created_date { get; set; }

    [JsonPropertyName("modified_date")]
    public System.DateTimeOffset Modified_date { get; set; }

    [JsonPropertyName("name")]
    [Required]
    public string Name { get; set; } = default!;

    /// <summary>The status of either a scheduled report (<see cref="ReportStatusEnum"/>) or an uploaded one (<see cref="CustomReportStatusEnum"/>), as the server answers it.</summary>
    [JsonPropertyName("status")]
    public string? Status { get; set; }

    /// <summary>
    /// An enum name that ReportTypeEnum lacks makes JsonStringEnumConverter throw while reading,
    /// rather than leaving Type null; Pictures behaves the same.
    /// </summary>
    [JsonPropertyName("type")]
    [JsonConverter(typeof(JsonStringEnumConverter<ReportTypeEnum>))]
    public ReportTypeEnum? Type { get; set; }

    [JsonPropertyName("pictures")]
    [JsonConverter(typeof(JsonStringEnumConverter<PicturesEnum>))]
    public PicturesEnum? Pictures { get; set; }

    [JsonPropertyName("records_number")]
    public int? Records_number { get; set; }

    [JsonPropertyName("report_format")]
    public System.Collections.Generic.ICollection<ReportFormatEnum>? Report_format { get; set; }

    [JsonPropertyName("size")]
    public int? Size { get; set; }

    [JsonPropertyName("report_file_xls")]
    public System.Uri? Report_file_xls { get; set; }

    [JsonPropertyName("report_file_json")]
    public System.Uri? Report_file_json { get; set; }

    [JsonPropertyName("report_file_csv")]
    public System.Uri? Report_file_csv { get; set; }

    [JsonPropertyName("report_file_pdf")]
    public System.Uri? Report_file_pdf { get; set; }

    [JsonPropertyName("report_file_docx")]
    public System.Uri? Report_file_docx { get; set; }

    [JsonPropertyName("report_file_custom")]
    public System.Uri? Report_file_custom { get; set; }

    [JsonPropertyName("origin")]
    public string? Origin { get; set; }

    [JsonPropertyName("owner")]
    public int? Owner { get; set; }

    /// <summary>
    /// Free-form: values deserialize as JsonElement, not as CLR numbers or strings, and are written
    /// back as they are.
    /// </summary>
    [JsonPropertyName("filters")]
    public System.Collections.Generic.IDictionary<string, object>? Filters { get; set; }

    [JsonPropertyName("meta")]
    public ReportMeta? Meta { get; set; }
}

/// <summary>
/// Body of ReportsPostAsync, with the fields the operation takes beside it.
/// </summary>
public class ReportRequest : ExtensibleModel
{
    [JsonPropertyName("name")]
    [Required]
    public string Name { get; set; } = default!;

    [JsonPropertyName("type")]
    [JsonConverter(typeof(JsonStringEnumConverter<ReportTypeEnum>))]
    public ReportTypeEnum? Type { get; set; }

    [JsonPropertyName("pictures")]
    [JsonConverter(typeof(JsonStringEnumConverter<PicturesEnum>))]
    public PicturesEnum? Pictures { get; set; }

    /// <summary>
    /// Unlike the optional fields, it defaults to an empty collection, so an unfilled request sends
    /// [] rather than null.
    /// </summary>
    [JsonPropertyName("report_format")]
    [Required]
    public System.Collections.Generic.ICollection<ReportFormatEnum> Report_format { get; set; } = new System.Collections.ObjectModel.Collection<ReportFormatEnum>();

    /// <summary>
    /// Same free-form dictionary as Report.Filters, so a report's filters can be copied into a new
    /// request as they are.
    /// </summary>
    [JsonPropertyName("filters")]
    public System.Collections.Generic.IDictionary<string, object>? Filters { get; set; }

    [JsonPropertyName("meta")]
    public ReportMetaRequest? Meta { get; set; }
}

// A report's meta data: the code implies none of its fields, so they stay in AdditionalProperties.
public class ReportMeta : ExtensibleModel
{
}

/// <summary>
/// Empty like ReportMeta, so every meta member goes through AdditionalProperties.
/// </summary>
public class ReportMetaRequest : ExtensibleModel
{
}

/// <summary>
/// Answer of GeocodingSearchAsync and GeocodingReverseAsync, with a camera's address and coordinate
/// fields.
/// </summary>
public class GeocodingResponse : ExtensibleModel
{
    [JsonPropertyName("address")]
    public string? Address { get; set; }

    /// <summary>
    /// Nullable doubles: a missing coordinate stays null rather than reading as 0, which is itself
    /// a valid latitude and longitude.
    /// </summary>
    [JsonPropertyName("latitude")]
    public double? Latitude { get; set; }

    [JsonPropertyName("longitude")]
    public double? Longitude { get; set; }
}

public class CurrentDatetimeResponse : ExtensibleModel
{
    /// <summary>
    /// Not nullable: a missing current_datetime reads as default(DateTimeOffset), which a caller
    /// should not mistake for the server's clock.
    /// </summary>
    [JsonPropertyName("current_datetime")]
    public System.DateTimeOffset Current_datetime { get; set; }
}

// Answer of WatchListsPurgeAllAsync: the code implies none of its fields.
public class PurgeAllResponse : ExtensibleModel
{
}
