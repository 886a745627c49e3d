namespace Mitevex.ApiClient.NTechLab.FindFace;

using Mitevex.ApiClient.Abstractions.Models;
/// <summary>
/// Наблюдательный список.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public class WatchList 
{
    /// <summary>
    /// Уникальный идентификатор.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("id")]
    public int Id { get; set; }

    /// <summary>
    /// Дата создания.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("created_date")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset Created_date { get; set; }

    /// <summary>
    /// Дата последней ревизии.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("modified_date")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateTimeOffset Modified_date { get; set; }

    /// <summary>
    /// Активен.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("active")]
    public bool? Active { get; set; }

    /// <summary>
    /// Имя.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("name")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    public string Name { get; set; }

    /// <summary>
    /// Комментарий.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("comment")]
    [System.ComponentModel.DataAnnotations.StringLength(2048)]
    public string? Comment { get; set; }

    /// <summary>
    /// Цвет.
    /// </summary>
    /// <remarks>
    /// hex формат - 
    /// 6 символов(0-9a-fA-F)
    /// </remarks>
    [System.Text.Json.Serialization.JsonPropertyName("color")]
    [System.ComponentModel.DataAnnotations.StringLength(6)]
    public string? Color { get; set; }

    /// <summary>
    /// Нужно ли сохранять эвенты в список сотрудников.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("notify")]
    public bool? Notify { get; set; }

    /// <summary>
    /// Нужно ли подтверждать эвенты сразу после того как они отправятся в список сотрудников.
    /// </summary>
    /// <remarks>
    /// Можно использовать только если notify=true
    /// </remarks>
    [System.Text.Json.Serialization.JsonPropertyName("acknowledge")]
    public bool? Acknowledge { get; set; }

    /// <summary>
    /// Группы камер.
    /// </summary>
    /// <remarks>
    /// Список уникальных Идентификаторов групп камер.
    /// </remarks>
    [System.Text.Json.Serialization.JsonPropertyName("camera_groups")]
    public System.Collections.Generic.ICollection<int>? Camera_groups { get; set; }

    /// <summary>
    /// Пороговое значение для совпадений по лицу.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("face_threshold")]
    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
    public double? Face_threshold { get; set; }

    /// <summary>
    /// Пороговое значение для совпадений по телу.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("body_threshold")]
    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
    public double? Body_threshold { get; set; }

    /// <summary>
    /// Пороговое значение для совпадений по машинам.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("car_threshold")]
    [System.ComponentModel.DataAnnotations.Range(0d, 1d)]
    public double? Car_threshold { get; set; }

    /// <summary>
    /// Нужно ли игнорировать события.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("ignore_events")]
    public bool? Ignore_events { get; set; }

    /// <summary>
    /// Нужно ли отправлять эвенты на внешние VMS.
    /// </summary>
    /// <remarks>
    /// Эвенты отправляются только в случае если у FindFace прописаны
    /// [VMS](ntpage://face_api_help@3.26.2.mm73671/#/vms#vms-events)
    /// интеграции.Можно использовать только если notify=true
    /// </remarks>
    [System.Text.Json.Serialization.JsonPropertyName("send_events_to_external_vms")]
    public bool? Send_events_to_external_vms { get; set; }

    /// <summary>
    /// Поставщик.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("origin")]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    public string? Origin { get; set; }

    /// <summary>
    /// Собирать координаты.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("collect_location")]
    public bool? Collect_location { get; set; }

    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    [System.Text.Json.Serialization.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties 
    { 
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}
