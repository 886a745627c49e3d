#nullable enable
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IFindFaceApiClient
    {
        System.Threading.Tasks.Task<PaginatedAuditLogList> AuditLogsGetAsync(System.Collections.Generic.IEnumerable<Anonymous>? action_type, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? device_uid, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? object_id, System.Collections.Generic.IEnumerable<Anonymous2>? object_type, string? ordering, string? page, string? request_ip, int? user_id, string? user_login);
        
        System.Threading.Tasks.Task<PaginatedAuditLogList> AuditLogsGetAsync(System.Collections.Generic.IEnumerable<Anonymous>? action_type, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? device_uid, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? object_id, System.Collections.Generic.IEnumerable<Anonymous2>? object_type, string? ordering, string? page, string? request_ip, int? user_id, string? user_login, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<AuditLog> AuditLogsGetAsync(int id);
        
        System.Threading.Tasks.Task<AuditLog> AuditLogsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<AuditLog> AuditLogsMapAsync();
        
        System.Threading.Tasks.Task<AuditLog> AuditLogsMapAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<LoginResult> AuthLoginAsync(LoginRequestRequest body);
        
        System.Threading.Tasks.Task<LoginResult> AuthLoginAsync(LoginRequestRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task AuthLogoutAsync();
        
        System.Threading.Tasks.Task AuthLogoutAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedCameraGroupList> CameraGroupsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? originating_system_contains, string? page);
        
        System.Threading.Tasks.Task<PaginatedCameraGroupList> CameraGroupsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? originating_system_contains, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CameraGroup> CameraGroupsPostAsync(CameraGroupRequest body);
        
        System.Threading.Tasks.Task<CameraGroup> CameraGroupsPostAsync(CameraGroupRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CameraGroup> CameraGroupsGetAsync(int id);
        
        System.Threading.Tasks.Task<CameraGroup> CameraGroupsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CameraGroup> CameraGroupsPatchAsync(int id, PatchedCameraGroupRequest body);
        
        System.Threading.Tasks.Task<CameraGroup> CameraGroupsPatchAsync(int id, PatchedCameraGroupRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CameraGroupsDeleteAsync(int id);
        
        System.Threading.Tasks.Task CameraGroupsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> CameraGroupsCountAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, string? originating_system_contains);
        
        System.Threading.Tasks.Task<CountResponse> CameraGroupsCountAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, string? originating_system_contains, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedCameraList> CamerasGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? camera_groups, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? external_detector, System.Collections.Generic.IEnumerable<int>? external_vms, string? external_vms_camera_id_contains, bool? from_external_vms, bool? has_coordinates, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, float? latitude_gte, float? latitude_lte, int? limit, float? longitude_gte, float? longitude_lte, string? name_contains, string? object_type, string? ordering, string? page, string? state_color);
        
        System.Threading.Tasks.Task<PaginatedCameraList> CamerasGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? camera_groups, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? external_detector, System.Collections.Generic.IEnumerable<int>? external_vms, string? external_vms_camera_id_contains, bool? from_external_vms, bool? has_coordinates, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, float? latitude_gte, float? latitude_lte, int? limit, float? longitude_gte, float? longitude_lte, string? name_contains, string? object_type, string? ordering, string? page, string? state_color, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Camera> CamerasPostAsync(CameraRequest body);
        
        System.Threading.Tasks.Task<Camera> CamerasPostAsync(CameraRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Camera> CamerasGetAsync(int id);
        
        System.Threading.Tasks.Task<Camera> CamerasGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Camera> CamerasPutAsync(int id, CameraRequest body);
        
        System.Threading.Tasks.Task<Camera> CamerasPutAsync(int id, CameraRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Camera> CamerasPatchAsync(int id, PatchedCameraRequest body);
        
        System.Threading.Tasks.Task<Camera> CamerasPatchAsync(int id, PatchedCameraRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CamerasDeleteAsync(int id);
        
        System.Threading.Tasks.Task CamerasDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CamerasGotoPresetAsync(int id, OnvifPresetRequest body);
        
        System.Threading.Tasks.Task CamerasGotoPresetAsync(int id, OnvifPresetRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CamerasPtzAsync(int id, OnvifPTZMoveRequest body);
        
        System.Threading.Tasks.Task CamerasPtzAsync(int id, OnvifPTZMoveRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<OnvifGetPresetsResponse> CamerasPtzPresetsAsync(int id, OnvifGetPresetsRequestRequest body);
        
        System.Threading.Tasks.Task<OnvifGetPresetsResponse> CamerasPtzPresetsAsync(int id, OnvifGetPresetsRequestRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CamerasRemovePresetAsync(int id, OnvifPresetRequest body);
        
        System.Threading.Tasks.Task CamerasRemovePresetAsync(int id, OnvifPresetRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Camera> CamerasRestartAsync(int id);
        
        System.Threading.Tasks.Task<Camera> CamerasRestartAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FileResponse> CamerasScreenshotGetAsync(int? height, int id, int? quality, bool? rot, int? width);
        
        System.Threading.Tasks.Task<FileResponse> CamerasScreenshotGetAsync(int? height, int id, int? quality, bool? rot, int? width, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FileResponse> CamerasScreenshotPostAsync(int? height, int id, int? quality, bool? rot, int? width);
        
        System.Threading.Tasks.Task<FileResponse> CamerasScreenshotPostAsync(int? height, int id, int? quality, bool? rot, int? width, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<OnvifSetPresetResponse> CamerasSetPresetAsync(int id, OnvifSetPresetRequestRequest body);
        
        System.Threading.Tasks.Task<OnvifSetPresetResponse> CamerasSetPresetAsync(int id, OnvifSetPresetRequestRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> CamerasCountAsync(bool? active, System.Collections.Generic.IEnumerable<int>? camera_groups, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? external_detector, System.Collections.Generic.IEnumerable<int>? external_vms, string? external_vms_camera_id_contains, bool? from_external_vms, bool? has_coordinates, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, float? latitude_gte, float? latitude_lte, float? longitude_gte, float? longitude_lte, string? name_contains, string? object_type, string? state_color);
        
        System.Threading.Tasks.Task<CountResponse> CamerasCountAsync(bool? active, System.Collections.Generic.IEnumerable<int>? camera_groups, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? external_detector, System.Collections.Generic.IEnumerable<int>? external_vms, string? external_vms_camera_id_contains, bool? from_external_vms, bool? has_coordinates, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, float? latitude_gte, float? latitude_lte, float? longitude_gte, float? longitude_lte, string? name_contains, string? object_type, string? state_color, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<InlineStreamSettings> CamerasDefaultParametersAsync();
        
        System.Threading.Tasks.Task<InlineStreamSettings> CamerasDefaultParametersAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedHumanCardList> CardsHumansGetAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? has_body_objects, string? has_face_objects, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.DateTimeOffset? modified_date_date_gt, System.DateTimeOffset? modified_date_date_gte, System.DateTimeOffset? modified_date_date_lt, System.DateTimeOffset? modified_date_date_lte, double? modified_date_last_n_days, double? modified_date_nth_full_week, double? modified_date_nth_work_week, string? name_contains, string? ordering, string? page, double? threshold, System.Collections.Generic.IEnumerable<int>? watch_lists);
        
        System.Threading.Tasks.Task<PaginatedHumanCardList> CardsHumansGetAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? has_body_objects, string? has_face_objects, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.DateTimeOffset? modified_date_date_gt, System.DateTimeOffset? modified_date_date_gte, System.DateTimeOffset? modified_date_date_lt, System.DateTimeOffset? modified_date_date_lte, double? modified_date_last_n_days, double? modified_date_nth_full_week, double? modified_date_nth_work_week, string? name_contains, string? ordering, string? page, double? threshold, System.Collections.Generic.IEnumerable<int>? watch_lists, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanCard> CardsHumansPostAsync(HumanCardRequest body);
        
        System.Threading.Tasks.Task<HumanCard> CardsHumansPostAsync(HumanCardRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanCard> CardsHumansGetAsync(int id);
        
        System.Threading.Tasks.Task<HumanCard> CardsHumansGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanCard> CardsHumansPatchAsync(int id, PatchedHumanCardRequest body);
        
        System.Threading.Tasks.Task<HumanCard> CardsHumansPatchAsync(int id, PatchedHumanCardRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CardsHumansDeleteAsync(int id);
        
        System.Threading.Tasks.Task CardsHumansDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> CardsHumansCountAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? has_body_objects, string? has_face_objects, System.Collections.Generic.IEnumerable<int>? id_in, System.DateTimeOffset? modified_date_date_gt, System.DateTimeOffset? modified_date_date_gte, System.DateTimeOffset? modified_date_date_lt, System.DateTimeOffset? modified_date_date_lte, double? modified_date_last_n_days, double? modified_date_nth_full_week, double? modified_date_nth_work_week, string? name_contains, System.Collections.Generic.IEnumerable<int>? watch_lists);
        
        System.Threading.Tasks.Task<CountResponse> CardsHumansCountAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? has_body_objects, string? has_face_objects, System.Collections.Generic.IEnumerable<int>? id_in, System.DateTimeOffset? modified_date_date_gt, System.DateTimeOffset? modified_date_date_gte, System.DateTimeOffset? modified_date_date_lt, System.DateTimeOffset? modified_date_date_lte, double? modified_date_last_n_days, double? modified_date_nth_full_week, double? modified_date_nth_work_week, string? name_contains, System.Collections.Generic.IEnumerable<int>? watch_lists, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedBodyClusterEventList> ClusterEventsBodiesGetAsync(System.Collections.Generic.IEnumerable<Anonymous3>? age_group, System.Collections.Generic.IEnumerable<Anonymous4>? body_gender, System.Collections.Generic.IEnumerable<Anonymous5>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous6>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, bool? has_matches, System.Collections.Generic.IEnumerable<Anonymous7>? headwear, System.Collections.Generic.IEnumerable<Anonymous8>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<Anonymous9>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous10>? top_color, System.Collections.Generic.IEnumerable<Anonymous11>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous12>? vest_type);
        
        System.Threading.Tasks.Task<PaginatedBodyClusterEventList> ClusterEventsBodiesGetAsync(System.Collections.Generic.IEnumerable<Anonymous3>? age_group, System.Collections.Generic.IEnumerable<Anonymous4>? body_gender, System.Collections.Generic.IEnumerable<Anonymous5>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous6>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, bool? has_matches, System.Collections.Generic.IEnumerable<Anonymous7>? headwear, System.Collections.Generic.IEnumerable<Anonymous8>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<Anonymous9>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous10>? top_color, System.Collections.Generic.IEnumerable<Anonymous11>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous12>? vest_type, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesGetAsync(int id);
        
        System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesPutAsync(int id, BodyClusterEventRequest body);
        
        System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesPutAsync(int id, BodyClusterEventRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesPatchAsync(int id, PatchedBodyClusterEventRequest body);
        
        System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesPatchAsync(int id, PatchedBodyClusterEventRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task ClusterEventsBodiesDeleteAsync(int id);
        
        System.Threading.Tasks.Task ClusterEventsBodiesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> ClusterEventsBodiesCountAsync(System.Collections.Generic.IEnumerable<Anonymous13>? age_group, System.Collections.Generic.IEnumerable<Anonymous14>? body_gender, System.Collections.Generic.IEnumerable<Anonymous15>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous16>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, bool? has_matches, System.Collections.Generic.IEnumerable<Anonymous17>? headwear, System.Collections.Generic.IEnumerable<Anonymous18>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous19>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous20>? top_color, System.Collections.Generic.IEnumerable<Anonymous21>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous22>? vest_type);
        
        System.Threading.Tasks.Task<CountResponse> ClusterEventsBodiesCountAsync(System.Collections.Generic.IEnumerable<Anonymous13>? age_group, System.Collections.Generic.IEnumerable<Anonymous14>? body_gender, System.Collections.Generic.IEnumerable<Anonymous15>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous16>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, bool? has_matches, System.Collections.Generic.IEnumerable<Anonymous17>? headwear, System.Collections.Generic.IEnumerable<Anonymous18>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous19>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous20>? top_color, System.Collections.Generic.IEnumerable<Anonymous21>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous22>? vest_type, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedFaceClusterEventList> ClusterEventsFacesGetAsync(string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous23>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous24>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.Collections.Generic.IEnumerable<Anonymous25>? gender, System.Collections.Generic.IEnumerable<Anonymous26>? glasses, bool? has_matches, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<Anonymous27>? liveness, System.Collections.Generic.IEnumerable<string>? look, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous28>? medmask, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedFaceClusterEventList> ClusterEventsFacesGetAsync(string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous23>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous24>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.Collections.Generic.IEnumerable<Anonymous25>? gender, System.Collections.Generic.IEnumerable<Anonymous26>? glasses, bool? has_matches, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<Anonymous27>? liveness, System.Collections.Generic.IEnumerable<string>? look, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous28>? medmask, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesGetAsync(int id);
        
        System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesPutAsync(int id, FaceClusterEventRequest body);
        
        System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesPutAsync(int id, FaceClusterEventRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesPatchAsync(int id, PatchedFaceClusterEventRequest body);
        
        System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesPatchAsync(int id, PatchedFaceClusterEventRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task ClusterEventsFacesDeleteAsync(int id);
        
        System.Threading.Tasks.Task ClusterEventsFacesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> ClusterEventsFacesCountAsync(string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous29>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous30>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.Collections.Generic.IEnumerable<Anonymous31>? gender, System.Collections.Generic.IEnumerable<Anonymous32>? glasses, bool? has_matches, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous33>? liveness, System.Collections.Generic.IEnumerable<string>? look, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous34>? medmask);
        
        System.Threading.Tasks.Task<CountResponse> ClusterEventsFacesCountAsync(string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous29>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous30>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.Collections.Generic.IEnumerable<Anonymous31>? gender, System.Collections.Generic.IEnumerable<Anonymous32>? glasses, bool? has_matches, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous33>? liveness, System.Collections.Generic.IEnumerable<string>? look, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous34>? medmask, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedClusterizationJobList> ClusterizationJobsGetAsync(int? limit, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedClusterizationJobList> ClusterizationJobsGetAsync(int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<ClusterizationJob> ClusterizationJobsGetAsync(int id);
        
        System.Threading.Tasks.Task<ClusterizationJob> ClusterizationJobsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesGetAsync(System.Collections.Generic.IEnumerable<Anonymous35?>? age_group, System.Collections.Generic.IEnumerable<Anonymous36?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous37?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous38?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous39?>? headwear, System.Collections.Generic.IEnumerable<Anonymous40?>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous41?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous42?>? top_color, System.Collections.Generic.IEnumerable<Anonymous43?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous44?>? vest_type);
        
        System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesGetAsync(System.Collections.Generic.IEnumerable<Anonymous35?>? age_group, System.Collections.Generic.IEnumerable<Anonymous36?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous37?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous38?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous39?>? headwear, System.Collections.Generic.IEnumerable<Anonymous40?>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous41?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous42?>? top_color, System.Collections.Generic.IEnumerable<Anonymous43?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous44?>? vest_type, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyCluster> ClustersBodiesGetAsync(int id);
        
        System.Threading.Tasks.Task<BodyCluster> ClustersBodiesGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyCluster> ClustersBodiesPatchAsync(int id, PatchedBodyClusterRequest body);
        
        System.Threading.Tasks.Task<BodyCluster> ClustersBodiesPatchAsync(int id, PatchedBodyClusterRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task ClustersBodiesDeleteAsync(int id);
        
        System.Threading.Tasks.Task ClustersBodiesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesContactsAsync(System.Collections.Generic.IEnumerable<Anonymous45?>? age_group, System.Collections.Generic.IEnumerable<Anonymous46?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous47?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, int contact_threshold_seconds, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous48?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous49?>? headwear, System.Collections.Generic.IEnumerable<Anonymous50?>? helmet_type, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous51?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous52?>? top_color, System.Collections.Generic.IEnumerable<Anonymous53?>? upper_clothes, bool? use_last_event, System.Collections.Generic.IEnumerable<Anonymous54?>? vest_type);
        
        System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesContactsAsync(System.Collections.Generic.IEnumerable<Anonymous45?>? age_group, System.Collections.Generic.IEnumerable<Anonymous46?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous47?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, int contact_threshold_seconds, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous48?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous49?>? headwear, System.Collections.Generic.IEnumerable<Anonymous50?>? helmet_type, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous51?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous52?>? top_color, System.Collections.Generic.IEnumerable<Anonymous53?>? upper_clothes, bool? use_last_event, System.Collections.Generic.IEnumerable<Anonymous54?>? vest_type, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesContactsTracksAsync(System.Collections.Generic.IEnumerable<Anonymous55?>? age_group, System.Collections.Generic.IEnumerable<Anonymous56?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous57?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous58?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous59?>? headwear, System.Collections.Generic.IEnumerable<Anonymous60?>? helmet_type, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? intersection_threshold, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous61?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous62?>? top_color, System.Collections.Generic.IEnumerable<Anonymous63?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous64?>? vest_type);
        
        System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesContactsTracksAsync(System.Collections.Generic.IEnumerable<Anonymous55?>? age_group, System.Collections.Generic.IEnumerable<Anonymous56?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous57?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous58?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous59?>? headwear, System.Collections.Generic.IEnumerable<Anonymous60?>? helmet_type, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? intersection_threshold, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous61?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous62?>? top_color, System.Collections.Generic.IEnumerable<Anonymous63?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous64?>? vest_type, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyCluster> ClustersBodiesMergeAsync(System.Collections.Generic.IEnumerable<int> clusters, int id);
        
        System.Threading.Tasks.Task<BodyCluster> ClustersBodiesMergeAsync(System.Collections.Generic.IEnumerable<int> clusters, int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> ClustersBodiesCountAsync(System.Collections.Generic.IEnumerable<Anonymous65?>? age_group, System.Collections.Generic.IEnumerable<Anonymous66?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous67?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous68?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous69?>? headwear, System.Collections.Generic.IEnumerable<Anonymous70?>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous71?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, bool? pinned, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous72?>? top_color, System.Collections.Generic.IEnumerable<Anonymous73?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous74?>? vest_type);
        
        System.Threading.Tasks.Task<CountResponse> ClustersBodiesCountAsync(System.Collections.Generic.IEnumerable<Anonymous65?>? age_group, System.Collections.Generic.IEnumerable<Anonymous66?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous67?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous68?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous69?>? headwear, System.Collections.Generic.IEnumerable<Anonymous70?>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous71?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, bool? pinned, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous72?>? top_color, System.Collections.Generic.IEnumerable<Anonymous73?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous74?>? vest_type, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesGetAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous75?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous76?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous77?>? gender, System.Collections.Generic.IEnumerable<Anonymous78?>? glasses, bool? has_card, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous79?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in);
        
        System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesGetAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous75?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous76?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous77?>? gender, System.Collections.Generic.IEnumerable<Anonymous78?>? glasses, bool? has_card, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous79?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceCluster> ClustersFacesGetAsync(int id);
        
        System.Threading.Tasks.Task<FaceCluster> ClustersFacesGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceCluster> ClustersFacesPatchAsync(int id, PatchedFaceClusterRequest body);
        
        System.Threading.Tasks.Task<FaceCluster> ClustersFacesPatchAsync(int id, PatchedFaceClusterRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task ClustersFacesDeleteAsync(int id);
        
        System.Threading.Tasks.Task ClustersFacesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesContactsAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous80?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, int contact_threshold_seconds, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous81?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous82?>? gender, System.Collections.Generic.IEnumerable<Anonymous83?>? glasses, bool? has_card, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous84?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, bool? use_last_event);
        
        System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesContactsAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous80?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, int contact_threshold_seconds, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous81?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous82?>? gender, System.Collections.Generic.IEnumerable<Anonymous83?>? glasses, bool? has_card, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous84?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, bool? use_last_event, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesContactsTracksAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous85?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous86?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous87?>? gender, System.Collections.Generic.IEnumerable<Anonymous88?>? glasses, bool? has_card, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? intersection_threshold, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous89?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in);
        
        System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesContactsTracksAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous85?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous86?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous87?>? gender, System.Collections.Generic.IEnumerable<Anonymous88?>? glasses, bool? has_card, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? intersection_threshold, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous89?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceCluster> ClustersFacesMergeAsync(System.Collections.Generic.IEnumerable<int> clusters, int id);
        
        System.Threading.Tasks.Task<FaceCluster> ClustersFacesMergeAsync(System.Collections.Generic.IEnumerable<int> clusters, int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> ClustersFacesCountAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous90?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous91?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous92?>? gender, System.Collections.Generic.IEnumerable<Anonymous93?>? glasses, bool? has_card, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous94?>? medmask, bool? pinned, System.Collections.Generic.IEnumerable<long?>? tnt_id_in);
        
        System.Threading.Tasks.Task<CountResponse> ClustersFacesCountAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous90?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous91?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous92?>? gender, System.Collections.Generic.IEnumerable<Anonymous93?>? glasses, bool? has_card, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous94?>? medmask, bool? pinned, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> Config_jsonAsync();
        
        System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> Config_jsonAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedCounterRecordList> CounterRecordsGetAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? cars_count_gte, int? cars_count_lte, System.Collections.Generic.IEnumerable<int>? counter, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? crowd_count_gte, int? crowd_count_lte, bool? error, int? faces_count_gte, int? faces_count_lte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, float? proximity_avg_gte, float? proximity_avg_lte, float? proximity_max_gte, float? proximity_max_lte, float? proximity_min_gte, float? proximity_min_lte, int? silhouettes_count_gte, int? silhouettes_count_lte);
        
        System.Threading.Tasks.Task<PaginatedCounterRecordList> CounterRecordsGetAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? cars_count_gte, int? cars_count_lte, System.Collections.Generic.IEnumerable<int>? counter, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? crowd_count_gte, int? crowd_count_lte, bool? error, int? faces_count_gte, int? faces_count_lte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, float? proximity_avg_gte, float? proximity_avg_lte, float? proximity_max_gte, float? proximity_max_lte, float? proximity_min_gte, float? proximity_min_lte, int? silhouettes_count_gte, int? silhouettes_count_lte, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CounterRecord> CounterRecordsGetAsync(int id);
        
        System.Threading.Tasks.Task<CounterRecord> CounterRecordsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> CounterRecordsCountAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? cars_count_gte, int? cars_count_lte, System.Collections.Generic.IEnumerable<int>? counter, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? crowd_count_gte, int? crowd_count_lte, bool? error, int? faces_count_gte, int? faces_count_lte, System.Collections.Generic.IEnumerable<int>? id_in, float? proximity_avg_gte, float? proximity_avg_lte, float? proximity_max_gte, float? proximity_max_lte, float? proximity_min_gte, float? proximity_min_lte, int? silhouettes_count_gte, int? silhouettes_count_lte);
        
        System.Threading.Tasks.Task<CountResponse> CounterRecordsCountAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? cars_count_gte, int? cars_count_lte, System.Collections.Generic.IEnumerable<int>? counter, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? crowd_count_gte, int? crowd_count_lte, bool? error, int? faces_count_gte, int? faces_count_lte, System.Collections.Generic.IEnumerable<int>? id_in, float? proximity_avg_gte, float? proximity_avg_lte, float? proximity_max_gte, float? proximity_max_lte, float? proximity_min_gte, float? proximity_min_lte, int? silhouettes_count_gte, int? silhouettes_count_lte, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedCounterList> CountersGetAsync(bool? active, Calibration_status? calibration_status, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<Anonymous95>? color, int? count_interval_gte, int? count_interval_lte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? detect_cars, bool? detect_crowd, bool? detect_faces, bool? detect_proximity, bool? detect_silhouettes, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, bool? multi_camera, string? name_contains, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedCounterList> CountersGetAsync(bool? active, Calibration_status? calibration_status, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<Anonymous95>? color, int? count_interval_gte, int? count_interval_lte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? detect_cars, bool? detect_crowd, bool? detect_faces, bool? detect_proximity, bool? detect_silhouettes, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, bool? multi_camera, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Counter> CountersPostAsync(CounterRequest body);
        
        System.Threading.Tasks.Task<Counter> CountersPostAsync(CounterRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Counter> CountersGetAsync(int id);
        
        System.Threading.Tasks.Task<Counter> CountersGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Counter> CountersPatchAsync(int id, PatchedCounterRequest body);
        
        System.Threading.Tasks.Task<Counter> CountersPatchAsync(int id, PatchedCounterRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CountersDeleteAsync(int id);
        
        System.Threading.Tasks.Task CountersDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CountersProximityCalibrationPostAsync(int collect_track_data_seconds, int id, bool? keep_old_track_data, CounterRequest body);
        
        System.Threading.Tasks.Task CountersProximityCalibrationPostAsync(int collect_track_data_seconds, int id, bool? keep_old_track_data, CounterRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task CountersProximityCalibrationDeleteAsync(int id);
        
        System.Threading.Tasks.Task CountersProximityCalibrationDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> CountersCountAsync(bool? active, Calibration_status2? calibration_status, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<Anonymous96>? color, int? count_interval_gte, int? count_interval_lte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? detect_cars, bool? detect_crowd, bool? detect_faces, bool? detect_proximity, bool? detect_silhouettes, System.Collections.Generic.IEnumerable<int>? id_in, bool? multi_camera, string? name_contains);
        
        System.Threading.Tasks.Task<CountResponse> CountersCountAsync(bool? active, Calibration_status2? calibration_status, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<Anonymous96>? color, int? count_interval_gte, int? count_interval_lte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? detect_cars, bool? detect_crowd, bool? detect_faces, bool? detect_proximity, bool? detect_silhouettes, System.Collections.Generic.IEnumerable<int>? id_in, bool? multi_camera, string? name_contains, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CurrentDatetimeResponse> CurrentDatetimeAsync();
        
        System.Threading.Tasks.Task<CurrentDatetimeResponse> CurrentDatetimeAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<DetectResponse> DetectAsync(FileParameter photo, DetectAttrsRequest attributes);
        
        System.Threading.Tasks.Task<DetectResponse> DetectAsync(FileParameter photo, DetectAttrsRequest attributes, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedDeviceBlacklistRecordList> DeviceBlacklistRecordsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.DateTimeOffset? expire_date_gte, System.DateTimeOffset? expire_date_lte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, string? reason_contains, string? uuid_contains, System.Collections.Generic.IEnumerable<string>? uuid_in);
        
        System.Threading.Tasks.Task<PaginatedDeviceBlacklistRecordList> DeviceBlacklistRecordsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.DateTimeOffset? expire_date_gte, System.DateTimeOffset? expire_date_lte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, string? reason_contains, string? uuid_contains, System.Collections.Generic.IEnumerable<string>? uuid_in, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<DeviceBlacklistRecord> DeviceBlacklistRecordsPostAsync(DeviceBlacklistRecordRequest body);
        
        System.Threading.Tasks.Task<DeviceBlacklistRecord> DeviceBlacklistRecordsPostAsync(DeviceBlacklistRecordRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<DeviceBlacklistRecord> DeviceBlacklistRecordsGetAsync(int id);
        
        System.Threading.Tasks.Task<DeviceBlacklistRecord> DeviceBlacklistRecordsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<UpdateDeviceBlacklistRecord> DeviceBlacklistRecordsPatchAsync(int id, PatchedUpdateDeviceBlacklistRecordRequest body);
        
        System.Threading.Tasks.Task<UpdateDeviceBlacklistRecord> DeviceBlacklistRecordsPatchAsync(int id, PatchedUpdateDeviceBlacklistRecordRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task DeviceBlacklistRecordsDeleteAsync(int id);
        
        System.Threading.Tasks.Task DeviceBlacklistRecordsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedHumanEpisodeList> EpisodesHumansGetAsync(bool? acknowledged, int? acknowledged_by, string? acknowledged_reaction, System.Collections.Generic.IEnumerable<Anonymous97>? age_group, string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous98>? bag_back, System.Collections.Generic.IEnumerable<string>? bag_ground, System.Collections.Generic.IEnumerable<Anonymous99>? bag_hand, System.Collections.Generic.IEnumerable<Anonymous100>? beard, System.Collections.Generic.IEnumerable<Anonymous101>? body_gender, System.Collections.Generic.IEnumerable<Anonymous102>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? closed_date_gte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous103>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<Anonymous104>? emotions, int? events_count_gte, System.Collections.Generic.IEnumerable<Anonymous105>? eyes_attrs, System.Collections.Generic.IEnumerable<Anonymous106>? fall, System.Collections.Generic.IEnumerable<Anonymous107>? gender, System.Collections.Generic.IEnumerable<Anonymous108>? glasses, System.Collections.Generic.IEnumerable<Anonymous109>? handface_phone_call, System.Collections.Generic.IEnumerable<Anonymous110>? handface_phone_use, System.Collections.Generic.IEnumerable<Anonymous111>? handface_smoking, System.Collections.Generic.IEnumerable<Anonymous112>? handface_taking_pictures, bool? has_body, bool? has_face, System.Collections.Generic.IEnumerable<Anonymous113>? headwear, System.Collections.Generic.IEnumerable<Anonymous114>? helmet_type, string? helmet_type_gte, string? helmet_type_score_lte, System.Collections.Generic.IEnumerable<int>? id_in, string? last_body_event, System.DateTimeOffset? last_body_event_date_gte, string? last_face_event, System.DateTimeOffset? last_face_event_date_gte, float? latitude_gte, float? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<Anonymous115>? liveness, float? longitude_gte, float? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<Anonymous116>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous117>? medmask, bool? no_body_match, bool? no_face_match, bool? open, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous118>? top_color, System.Collections.Generic.IEnumerable<Anonymous119>? uniform, System.Collections.Generic.IEnumerable<Anonymous120>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous121>? vest_type, string? vest_type_score_gte, string? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive);
        
        System.Threading.Tasks.Task<PaginatedHumanEpisodeList> EpisodesHumansGetAsync(bool? acknowledged, int? acknowledged_by, string? acknowledged_reaction, System.Collections.Generic.IEnumerable<Anonymous97>? age_group, string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous98>? bag_back, System.Collections.Generic.IEnumerable<string>? bag_ground, System.Collections.Generic.IEnumerable<Anonymous99>? bag_hand, System.Collections.Generic.IEnumerable<Anonymous100>? beard, System.Collections.Generic.IEnumerable<Anonymous101>? body_gender, System.Collections.Generic.IEnumerable<Anonymous102>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? closed_date_gte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous103>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<Anonymous104>? emotions, int? events_count_gte, System.Collections.Generic.IEnumerable<Anonymous105>? eyes_attrs, System.Collections.Generic.IEnumerable<Anonymous106>? fall, System.Collections.Generic.IEnumerable<Anonymous107>? gender, System.Collections.Generic.IEnumerable<Anonymous108>? glasses, System.Collections.Generic.IEnumerable<Anonymous109>? handface_phone_call, System.Collections.Generic.IEnumerable<Anonymous110>? handface_phone_use, System.Collections.Generic.IEnumerable<Anonymous111>? handface_smoking, System.Collections.Generic.IEnumerable<Anonymous112>? handface_taking_pictures, bool? has_body, bool? has_face, System.Collections.Generic.IEnumerable<Anonymous113>? headwear, System.Collections.Generic.IEnumerable<Anonymous114>? helmet_type, string? helmet_type_gte, string? helmet_type_score_lte, System.Collections.Generic.IEnumerable<int>? id_in, string? last_body_event, System.DateTimeOffset? last_body_event_date_gte, string? last_face_event, System.DateTimeOffset? last_face_event_date_gte, float? latitude_gte, float? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<Anonymous115>? liveness, float? longitude_gte, float? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<Anonymous116>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous117>? medmask, bool? no_body_match, bool? no_face_match, bool? open, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous118>? top_color, System.Collections.Generic.IEnumerable<Anonymous119>? uniform, System.Collections.Generic.IEnumerable<Anonymous120>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous121>? vest_type, string? vest_type_score_gte, string? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanEpisode> EpisodesHumansGetAsync(int id);
        
        System.Threading.Tasks.Task<HumanEpisode> EpisodesHumansGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanEpisode> EpisodesHumansPatchAsync(int id, PatchedHumanEpisodeRequest body);
        
        System.Threading.Tasks.Task<HumanEpisode> EpisodesHumansPatchAsync(int id, PatchedHumanEpisodeRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> EpisodesHumansCountAsync(bool? acknowledged, int? acknowledged_by, string? acknowledged_reaction, System.Collections.Generic.IEnumerable<Anonymous122>? age_group, string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous123>? bag_back, System.Collections.Generic.IEnumerable<string>? bag_ground, System.Collections.Generic.IEnumerable<Anonymous124>? bag_hand, System.Collections.Generic.IEnumerable<Anonymous125>? beard, System.Collections.Generic.IEnumerable<Anonymous126>? body_gender, System.Collections.Generic.IEnumerable<Anonymous127>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? closed_date_gte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous128>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<Anonymous129>? emotions, int? events_count_gte, System.Collections.Generic.IEnumerable<Anonymous130>? eyes_attrs, System.Collections.Generic.IEnumerable<Anonymous131>? fall, System.Collections.Generic.IEnumerable<Anonymous132>? gender, System.Collections.Generic.IEnumerable<Anonymous133>? glasses, System.Collections.Generic.IEnumerable<Anonymous134>? handface_phone_call, System.Collections.Generic.IEnumerable<Anonymous135>? handface_phone_use, System.Collections.Generic.IEnumerable<Anonymous136>? handface_smoking, System.Collections.Generic.IEnumerable<Anonymous137>? handface_taking_pictures, bool? has_body, bool? has_face, System.Collections.Generic.IEnumerable<Anonymous138>? headwear, System.Collections.Generic.IEnumerable<Anonymous139>? helmet_type, string? helmet_type_gte, string? helmet_type_score_lte, System.Collections.Generic.IEnumerable<int>? id_in, string? last_body_event, System.DateTimeOffset? last_body_event_date_gte, string? last_face_event, System.DateTimeOffset? last_face_event_date_gte, float? latitude_gte, float? latitude_lte, System.Collections.Generic.IEnumerable<Anonymous140>? liveness, float? longitude_gte, float? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<Anonymous141>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous142>? medmask, bool? no_body_match, bool? no_face_match, bool? open, System.Collections.Generic.IEnumerable<Anonymous143>? top_color, System.Collections.Generic.IEnumerable<Anonymous144>? uniform, System.Collections.Generic.IEnumerable<Anonymous145>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous146>? vest_type, string? vest_type_score_gte, string? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive);
        
        System.Threading.Tasks.Task<CountResponse> EpisodesHumansCountAsync(bool? acknowledged, int? acknowledged_by, string? acknowledged_reaction, System.Collections.Generic.IEnumerable<Anonymous122>? age_group, string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous123>? bag_back, System.Collections.Generic.IEnumerable<string>? bag_ground, System.Collections.Generic.IEnumerable<Anonymous124>? bag_hand, System.Collections.Generic.IEnumerable<Anonymous125>? beard, System.Collections.Generic.IEnumerable<Anonymous126>? body_gender, System.Collections.Generic.IEnumerable<Anonymous127>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? closed_date_gte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous128>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<Anonymous129>? emotions, int? events_count_gte, System.Collections.Generic.IEnumerable<Anonymous130>? eyes_attrs, System.Collections.Generic.IEnumerable<Anonymous131>? fall, System.Collections.Generic.IEnumerable<Anonymous132>? gender, System.Collections.Generic.IEnumerable<Anonymous133>? glasses, System.Collections.Generic.IEnumerable<Anonymous134>? handface_phone_call, System.Collections.Generic.IEnumerable<Anonymous135>? handface_phone_use, System.Collections.Generic.IEnumerable<Anonymous136>? handface_smoking, System.Collections.Generic.IEnumerable<Anonymous137>? handface_taking_pictures, bool? has_body, bool? has_face, System.Collections.Generic.IEnumerable<Anonymous138>? headwear, System.Collections.Generic.IEnumerable<Anonymous139>? helmet_type, string? helmet_type_gte, string? helmet_type_score_lte, System.Collections.Generic.IEnumerable<int>? id_in, string? last_body_event, System.DateTimeOffset? last_body_event_date_gte, string? last_face_event, System.DateTimeOffset? last_face_event_date_gte, float? latitude_gte, float? latitude_lte, System.Collections.Generic.IEnumerable<Anonymous140>? liveness, float? longitude_gte, float? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<Anonymous141>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous142>? medmask, bool? no_body_match, bool? no_face_match, bool? open, System.Collections.Generic.IEnumerable<Anonymous143>? top_color, System.Collections.Generic.IEnumerable<Anonymous144>? uniform, System.Collections.Generic.IEnumerable<Anonymous145>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous146>? vest_type, string? vest_type_score_gte, string? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedBodyEventList> EventsBodiesGetAsync(bool? acknowledged, System.Collections.Generic.IEnumerable<Anonymous147>? age_group, double? age_group_score_gte, double? age_group_score_lte, bool? backward_line_crossing, System.Collections.Generic.IEnumerable<Anonymous148>? bag_back, double? bag_back_score_gte, double? bag_back_score_lte, System.Collections.Generic.IEnumerable<string>? bag_ground, double? bag_ground_score_gte, double? bag_ground_score_lte, System.Collections.Generic.IEnumerable<Anonymous149>? bag_hand, double? bag_hand_score_gte, double? bag_hand_score_lte, System.Collections.Generic.IEnumerable<Anonymous150>? body_gender, System.Collections.Generic.IEnumerable<Anonymous151>? bottom_color, double? bottom_color_score_gte, double? bottom_color_score_lte, Bs_type? bs_type, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? case_in, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous152>? detailed_upper_clothes, double? detailed_upper_clothes_score_gte, double? detailed_upper_clothes_score_lte, int? episode, bool? external_detector, System.Collections.Generic.IEnumerable<Anonymous153>? fall, double? fall_score_gte, double? fall_score_lte, double? gender_score_gte, double? gender_score_lte, System.Collections.Generic.IEnumerable<Anonymous154>? handface_phone_call, double? handface_phone_call_score_gte, double? handface_phone_call_score_lte, System.Collections.Generic.IEnumerable<Anonymous155>? handface_phone_use, double? handface_phone_use_score_gte, double? handface_phone_use_score_lte, System.Collections.Generic.IEnumerable<Anonymous156>? handface_smoking, double? handface_smoking_score_gte, double? handface_smoking_score_lte, System.Collections.Generic.IEnumerable<Anonymous157>? handface_taking_pictures, double? handface_taking_pictures_score_gte, double? handface_taking_pictures_score_lte, bool? has_case, System.Collections.Generic.IEnumerable<Anonymous158>? headwear, double? headwear_score_gte, double? headwear_score_lte, System.Collections.Generic.IEnumerable<Anonymous159>? helmet_type, double? helmet_type_score_gte, double? helmet_type_score_lte, double? id, double? id_gte, System.Collections.Generic.IEnumerable<string>? id_in, double? id_lte, double? latitude_gte, double? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<int>? line, System.Collections.Generic.IEnumerable<Anonymous160>? line_crossing_direction, double? longitude_gte, double? longitude_lte, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous161>? lower_clothes, double? lower_clothes_score_gte, double? lower_clothes_score_lte, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, bool? no_match, string? ordering, string? page, double? threshold, System.Collections.Generic.IEnumerable<Anonymous162>? top_color, double? top_color_score_gte, double? top_color_score_lte, System.Collections.Generic.IEnumerable<Anonymous163>? uniform, double? uniform_score_gte, double? uniform_score_lte, System.Collections.Generic.IEnumerable<Anonymous164>? upper_clothes, double? upper_clothes_score_gte, double? upper_clothes_score_lte, System.Collections.Generic.IEnumerable<Anonymous165>? vest_type, double? vest_type_score_gte, double? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive);
        
        System.Threading.Tasks.Task<PaginatedBodyEventList> EventsBodiesGetAsync(bool? acknowledged, System.Collections.Generic.IEnumerable<Anonymous147>? age_group, double? age_group_score_gte, double? age_group_score_lte, bool? backward_line_crossing, System.Collections.Generic.IEnumerable<Anonymous148>? bag_back, double? bag_back_score_gte, double? bag_back_score_lte, System.Collections.Generic.IEnumerable<string>? bag_ground, double? bag_ground_score_gte, double? bag_ground_score_lte, System.Collections.Generic.IEnumerable<Anonymous149>? bag_hand, double? bag_hand_score_gte, double? bag_hand_score_lte, System.Collections.Generic.IEnumerable<Anonymous150>? body_gender, System.Collections.Generic.IEnumerable<Anonymous151>? bottom_color, double? bottom_color_score_gte, double? bottom_color_score_lte, Bs_type? bs_type, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? case_in, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous152>? detailed_upper_clothes, double? detailed_upper_clothes_score_gte, double? detailed_upper_clothes_score_lte, int? episode, bool? external_detector, System.Collections.Generic.IEnumerable<Anonymous153>? fall, double? fall_score_gte, double? fall_score_lte, double? gender_score_gte, double? gender_score_lte, System.Collections.Generic.IEnumerable<Anonymous154>? handface_phone_call, double? handface_phone_call_score_gte, double? handface_phone_call_score_lte, System.Collections.Generic.IEnumerable<Anonymous155>? handface_phone_use, double? handface_phone_use_score_gte, double? handface_phone_use_score_lte, System.Collections.Generic.IEnumerable<Anonymous156>? handface_smoking, double? handface_smoking_score_gte, double? handface_smoking_score_lte, System.Collections.Generic.IEnumerable<Anonymous157>? handface_taking_pictures, double? handface_taking_pictures_score_gte, double? handface_taking_pictures_score_lte, bool? has_case, System.Collections.Generic.IEnumerable<Anonymous158>? headwear, double? headwear_score_gte, double? headwear_score_lte, System.Collections.Generic.IEnumerable<Anonymous159>? helmet_type, double? helmet_type_score_gte, double? helmet_type_score_lte, double? id, double? id_gte, System.Collections.Generic.IEnumerable<string>? id_in, double? id_lte, double? latitude_gte, double? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<int>? line, System.Collections.Generic.IEnumerable<Anonymous160>? line_crossing_direction, double? longitude_gte, double? longitude_lte, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous161>? lower_clothes, double? lower_clothes_score_gte, double? lower_clothes_score_lte, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, bool? no_match, string? ordering, string? page, double? threshold, System.Collections.Generic.IEnumerable<Anonymous162>? top_color, double? top_color_score_gte, double? top_color_score_lte, System.Collections.Generic.IEnumerable<Anonymous163>? uniform, double? uniform_score_gte, double? uniform_score_lte, System.Collections.Generic.IEnumerable<Anonymous164>? upper_clothes, double? upper_clothes_score_gte, double? upper_clothes_score_lte, System.Collections.Generic.IEnumerable<Anonymous165>? vest_type, double? vest_type_score_gte, double? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyEvent> EventsBodiesGetAsync(string id);
        
        System.Threading.Tasks.Task<BodyEvent> EventsBodiesGetAsync(string id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyEvent> EventsBodiesPatchAsync(string id, PatchedBodyEventRequest body);
        
        System.Threading.Tasks.Task<BodyEvent> EventsBodiesPatchAsync(string id, PatchedBodyEventRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task EventsBodiesAcknowledgeAsync();
        
        System.Threading.Tasks.Task EventsBodiesAcknowledgeAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CreateEventsResponse> EventsBodiesAddAsync(string token, FileParameter fullframe, int? camera, System.DateTimeOffset? timestamp, MfSelector399Enum? mf_selector, System.Collections.Generic.IEnumerable<int>? roi, double? latitude, double? longitude, double? temperature);
        
        System.Threading.Tasks.Task<CreateEventsResponse> EventsBodiesAddAsync(string token, FileParameter fullframe, int? camera, System.DateTimeOffset? timestamp, MfSelector399Enum? mf_selector, System.Collections.Generic.IEnumerable<int>? roi, double? latitude, double? longitude, double? temperature, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedExtendedFaceEventList> EventsFacesGetAsync(bool? acknowledged, double? age_gte, double? age_lte, bool? backward_line_crossing, System.Collections.Generic.IEnumerable<Anonymous166>? beard, double? beard_score_gte, double? beard_score_lte, Bs_type2? bs_type, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? case_in, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous167>? emotions, double? emotions_score_gte, double? emotions_score_lte, int? episode, bool? external_detector, System.Collections.Generic.IEnumerable<Anonymous168>? eyes_attrs, double? eyes_attrs_score_gte, double? eyes_attrs_score_lte, bool? first_appearance, System.Collections.Generic.IEnumerable<Anonymous169>? gender, double? gender_score_gte, double? gender_score_lte, System.Collections.Generic.IEnumerable<Anonymous170>? glasses, double? glasses_score_gte, double? glasses_score_lte, bool? has_case, double? headpose_pitch_angle_gte, double? headpose_pitch_angle_lte, double? headpose_yaw_angle_gte, double? headpose_yaw_angle_lte, double? id, double? id_gte, System.Collections.Generic.IEnumerable<string>? id_in, double? id_lte, double? latitude_gte, double? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<int>? line, System.Collections.Generic.IEnumerable<Anonymous171>? line_crossing_direction, System.Collections.Generic.IEnumerable<Anonymous172>? liveness, double? liveness_score_gte, double? liveness_score_lte, bool? local, double? longitude_gte, double? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, double? look_score_gte, double? look_score_lte, string? looks_like, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous173>? medmask, double? medmask_score_gte, double? medmask_score_lte, bool? no_match, string? ordering, string? page, double? temperature_gte, double? temperature_lte, double? threshold, System.Collections.Generic.IEnumerable<int>? video_archive);
        
        System.Threading.Tasks.Task<PaginatedExtendedFaceEventList> EventsFacesGetAsync(bool? acknowledged, double? age_gte, double? age_lte, bool? backward_line_crossing, System.Collections.Generic.IEnumerable<Anonymous166>? beard, double? beard_score_gte, double? beard_score_lte, Bs_type2? bs_type, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? case_in, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous167>? emotions, double? emotions_score_gte, double? emotions_score_lte, int? episode, bool? external_detector, System.Collections.Generic.IEnumerable<Anonymous168>? eyes_attrs, double? eyes_attrs_score_gte, double? eyes_attrs_score_lte, bool? first_appearance, System.Collections.Generic.IEnumerable<Anonymous169>? gender, double? gender_score_gte, double? gender_score_lte, System.Collections.Generic.IEnumerable<Anonymous170>? glasses, double? glasses_score_gte, double? glasses_score_lte, bool? has_case, double? headpose_pitch_angle_gte, double? headpose_pitch_angle_lte, double? headpose_yaw_angle_gte, double? headpose_yaw_angle_lte, double? id, double? id_gte, System.Collections.Generic.IEnumerable<string>? id_in, double? id_lte, double? latitude_gte, double? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<int>? line, System.Collections.Generic.IEnumerable<Anonymous171>? line_crossing_direction, System.Collections.Generic.IEnumerable<Anonymous172>? liveness, double? liveness_score_gte, double? liveness_score_lte, bool? local, double? longitude_gte, double? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, double? look_score_gte, double? look_score_lte, string? looks_like, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous173>? medmask, double? medmask_score_gte, double? medmask_score_lte, bool? no_match, string? ordering, string? page, double? temperature_gte, double? temperature_lte, double? threshold, System.Collections.Generic.IEnumerable<int>? video_archive, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<ExtendedFaceEvent> EventsFacesGetAsync(string id);
        
        System.Threading.Tasks.Task<ExtendedFaceEvent> EventsFacesGetAsync(string id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<ExtendedFaceEvent> EventsFacesPatchAsync(string id, PatchedExtendedFaceEventRequest body);
        
        System.Threading.Tasks.Task<ExtendedFaceEvent> EventsFacesPatchAsync(string id, PatchedExtendedFaceEventRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task EventsFacesAcknowledgeAsync();
        
        System.Threading.Tasks.Task EventsFacesAcknowledgeAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CreateEventsResponse> EventsFacesAddAsync(string token, FileParameter fullframe, int? camera, System.DateTimeOffset? timestamp, MfSelector399Enum? mf_selector, System.Collections.Generic.IEnumerable<int>? roi, double? latitude, double? longitude, double? temperature, double? liveness);
        
        System.Threading.Tasks.Task<CreateEventsResponse> EventsFacesAddAsync(string token, FileParameter fullframe, int? camera, System.DateTimeOffset? timestamp, MfSelector399Enum? mf_selector, System.Collections.Generic.IEnumerable<int>? roi, double? latitude, double? longitude, double? temperature, double? liveness, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GeocodingResponse> GeocodingReverseAsync(double lat, double lon);
        
        System.Threading.Tasks.Task<GeocodingResponse> GeocodingReverseAsync(double lat, double lon, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GeocodingResponse> GeocodingSearchAsync(string query);
        
        System.Threading.Tasks.Task<GeocodingResponse> GeocodingSearchAsync(string query, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedGroupList> GroupsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedGroupList> GroupsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Group> GroupsPostAsync(GroupRequest body);
        
        System.Threading.Tasks.Task<Group> GroupsPostAsync(GroupRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Group> GroupsGetAsync(int id);
        
        System.Threading.Tasks.Task<Group> GroupsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Group> GroupsPutAsync(int id, GroupRequest body);
        
        System.Threading.Tasks.Task<Group> GroupsPutAsync(int id, GroupRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Group> GroupsPatchAsync(int id, PatchedGroupRequest body);
        
        System.Threading.Tasks.Task<Group> GroupsPatchAsync(int id, PatchedGroupRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task GroupsDeleteAsync(int id);
        
        System.Threading.Tasks.Task GroupsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> GroupsCountAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains);
        
        System.Threading.Tasks.Task<CountResponse> GroupsCountAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedWebhookList> HooksGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedWebhookList> HooksGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Webhook> HooksPostAsync(WebhookRequest body);
        
        System.Threading.Tasks.Task<Webhook> HooksPostAsync(WebhookRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Webhook> HooksGetAsync(int id);
        
        System.Threading.Tasks.Task<Webhook> HooksGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Webhook> HooksPatchAsync(int id, PatchedWebhookRequest body);
        
        System.Threading.Tasks.Task<Webhook> HooksPatchAsync(int id, PatchedWebhookRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task HooksDeleteAsync(int id);
        
        System.Threading.Tasks.Task HooksDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedHumanCardAttachmentList> HumanCardAttachmentsGetAsync(int? card, System.Collections.Generic.IEnumerable<int>? card_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit);
        
        System.Threading.Tasks.Task<PaginatedHumanCardAttachmentList> HumanCardAttachmentsGetAsync(int? card, System.Collections.Generic.IEnumerable<int>? card_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPostAsync(string name, string comment, FileParameter file, int? card);
        
        System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPostAsync(string name, string comment, FileParameter file, int? card, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsGetAsync(int id);
        
        System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPutAsync(int id, string name, string comment, FileParameter file, int? card);
        
        System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPutAsync(int id, string name, string comment, FileParameter file, int? card, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPatchAsync(int id, string name, string comment, FileParameter file, int? card);
        
        System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPatchAsync(int id, string name, string comment, FileParameter file, int? card, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task HumanCardAttachmentsDeleteAsync(int id);
        
        System.Threading.Tasks.Task HumanCardAttachmentsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedLineList> LinesGetAsync(bool? active, System.Collections.Generic.IEnumerable<string>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Collections.Generic.IEnumerable<int>? video_archives);
        
        System.Threading.Tasks.Task<PaginatedLineList> LinesGetAsync(bool? active, System.Collections.Generic.IEnumerable<string>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Collections.Generic.IEnumerable<int>? video_archives, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Line> LinesPostAsync(LineRequest body);
        
        System.Threading.Tasks.Task<Line> LinesPostAsync(LineRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Line> LinesGetAsync(int id);
        
        System.Threading.Tasks.Task<Line> LinesGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Line> LinesPatchAsync(int id, PatchedLineRequest body);
        
        System.Threading.Tasks.Task<Line> LinesPatchAsync(int id, PatchedLineRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task LinesDeleteAsync(int id);
        
        System.Threading.Tasks.Task LinesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<LineAttributes> LinesAttributesAsync();
        
        System.Threading.Tasks.Task<LineAttributes> LinesAttributesAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> LinesCountAsync(bool? active, System.Collections.Generic.IEnumerable<string>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Collections.Generic.IEnumerable<int>? video_archives);
        
        System.Threading.Tasks.Task<CountResponse> LinesCountAsync(bool? active, System.Collections.Generic.IEnumerable<string>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Collections.Generic.IEnumerable<int>? video_archives, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedNotificationList> NotificationsGetAsync(int? acknowledged_by, System.DateTimeOffset? acknowledged_date_gte, string? acknowledged_reaction, bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? event_id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedNotificationList> NotificationsGetAsync(int? acknowledged_by, System.DateTimeOffset? acknowledged_date_gte, string? acknowledged_reaction, bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? event_id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Notification> NotificationsGetAsync(int id);
        
        System.Threading.Tasks.Task<Notification> NotificationsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task NotificationsAcknowledgeAsync(int id, NotificationRequest body);
        
        System.Threading.Tasks.Task NotificationsAcknowledgeAsync(int id, NotificationRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedBodyObjectUpdateList> ObjectsBodiesGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? card, System.Collections.Generic.IEnumerable<string>? id_in, int? limit, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedBodyObjectUpdateList> ObjectsBodiesGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? card, System.Collections.Generic.IEnumerable<string>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesPostAsync(BodyObjectRequest body, string create_from, string detect_id, MfSelector755Enum? mf_selector, int? upload_list, FileParameter source_photo, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card);
        
        System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesPostAsync(BodyObjectRequest body, string create_from, string detect_id, MfSelector755Enum? mf_selector, int? upload_list, FileParameter source_photo, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesGetAsync(string id);
        
        System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesGetAsync(string id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesPatchAsync(string id, PatchedBodyObjectUpdateRequest body, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card);
        
        System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesPatchAsync(string id, PatchedBodyObjectUpdateRequest body, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task ObjectsBodiesDeleteAsync(string id);
        
        System.Threading.Tasks.Task ObjectsBodiesDeleteAsync(string id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedFaceObjectUpdateList> ObjectsFacesGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? card, System.Collections.Generic.IEnumerable<string>? id_in, int? limit, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedFaceObjectUpdateList> ObjectsFacesGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? card, System.Collections.Generic.IEnumerable<string>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesPostAsync(FaceObjectRequest body, string create_from, string detect_id, MfSelector755Enum? mf_selector, int? upload_list, FileParameter source_photo, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card);
        
        System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesPostAsync(FaceObjectRequest body, string create_from, string detect_id, MfSelector755Enum? mf_selector, int? upload_list, FileParameter source_photo, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesGetAsync(string id);
        
        System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesGetAsync(string id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesPatchAsync(string id, PatchedFaceObjectUpdateRequest body, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card);
        
        System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesPatchAsync(string id, PatchedFaceObjectUpdateRequest body, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task ObjectsFacesDeleteAsync(string id);
        
        System.Threading.Tasks.Task ObjectsFacesDeleteAsync(string id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedOnvifCameraList> OnvifCamerasGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedOnvifCameraList> OnvifCamerasGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasGetAsync(int id);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasPatchAsync(int id, PatchedOnvifUpdateRequest body);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasPatchAsync(int id, PatchedOnvifUpdateRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasAuthAsync(int id, OnvifAuthRequest body);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasAuthAsync(int id, OnvifAuthRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasCompatibleVideoEncoderConfigurationsAsync(int id, string profile_token);
        
        System.Threading.Tasks.Task OnvifCamerasCompatibleVideoEncoderConfigurationsAsync(int id, string profile_token, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasCompatibleVideoSourceConfigurationsAsync(int id, string profile_token);
        
        System.Threading.Tasks.Task OnvifCamerasCompatibleVideoSourceConfigurationsAsync(int id, string profile_token, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasImagingSettingsGetAsync(int id, string video_source_token);
        
        System.Threading.Tasks.Task OnvifCamerasImagingSettingsGetAsync(int id, string video_source_token, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasImagingSettingsPatchAsync(int id, PatchedOnvifSetImagingSettingsRequest body);
        
        System.Threading.Tasks.Task OnvifCamerasImagingSettingsPatchAsync(int id, PatchedOnvifSetImagingSettingsRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasImagingSettingsOptionsAsync(int id, string video_source_token);
        
        System.Threading.Tasks.Task OnvifCamerasImagingSettingsOptionsAsync(int id, string video_source_token, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasRebootAsync(int id);
        
        System.Threading.Tasks.Task OnvifCamerasRebootAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasRefreshAsync(int id);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasRefreshAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasStartStreamingAsync(int id, ProfileTokenRequest body);
        
        System.Threading.Tasks.Task OnvifCamerasStartStreamingAsync(int id, ProfileTokenRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasStopStreamingAsync(int id, ProfileTokenRequest body);
        
        System.Threading.Tasks.Task OnvifCamerasStopStreamingAsync(int id, ProfileTokenRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> OnvifCamerasStreamUriAsync(int id, string profile_token);
        
        System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> OnvifCamerasStreamUriAsync(int id, string profile_token, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsGetAsync(int id);
        
        System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsPatchAsync(int id, PatchedOnvifSetVideoEncoderRequest body);
        
        System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsPatchAsync(int id, PatchedOnvifSetVideoEncoderRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsOptionsAsync(string configuration_token, int id, string profile_token);
        
        System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsOptionsAsync(string configuration_token, int id, string profile_token, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasVideoSourceConfigurationsGetAsync(int id);
        
        System.Threading.Tasks.Task OnvifCamerasVideoSourceConfigurationsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task OnvifCamerasVideoSourceConfigurationsPatchAsync(int id, PatchedOnvifSetVideoSourceRequest body);
        
        System.Threading.Tasks.Task OnvifCamerasVideoSourceConfigurationsPatchAsync(int id, PatchedOnvifSetVideoSourceRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasVideoSourceConfigurationsOptionsAsync(string configuration_token, int id, string profile_token);
        
        System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasVideoSourceConfigurationsOptionsAsync(string configuration_token, int id, string profile_token, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedPermissionList> PermissionsGetAsync(int? limit);
        
        System.Threading.Tasks.Task<PaginatedPermissionList> PermissionsGetAsync(int? limit, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Permission> PermissionsGetAsync(int id);
        
        System.Threading.Tasks.Task<Permission> PermissionsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedCameraGroupPermissionsList> PermissionsCameraGroupsGetAsync(int? limit, string? ordering);
        
        System.Threading.Tasks.Task<PaginatedCameraGroupPermissionsList> PermissionsCameraGroupsGetAsync(int? limit, string? ordering, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CameraGroupPermissions> PermissionsCameraGroupsGetAsync(int id);
        
        System.Threading.Tasks.Task<CameraGroupPermissions> PermissionsCameraGroupsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CameraGroupPermissions> PermissionsCameraGroupsPatchAsync(int id, PatchedCameraGroupPermissionsRequest body);
        
        System.Threading.Tasks.Task<CameraGroupPermissions> PermissionsCameraGroupsPatchAsync(int id, PatchedCameraGroupPermissionsRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task PermissionsCameraGroupsGrantAccessAsync(System.Collections.Generic.IDictionary<string, object> body);
        
        System.Threading.Tasks.Task PermissionsCameraGroupsGrantAccessAsync(System.Collections.Generic.IDictionary<string, object> body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedWatchListPermissionsList> PermissionsWatchListsGetAsync(int? limit, string? ordering);
        
        System.Threading.Tasks.Task<PaginatedWatchListPermissionsList> PermissionsWatchListsGetAsync(int? limit, string? ordering, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<WatchListPermissions> PermissionsWatchListsGetAsync(int id);
        
        System.Threading.Tasks.Task<WatchListPermissions> PermissionsWatchListsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<WatchListPermissions> PermissionsWatchListsPatchAsync(int id, PatchedWatchListPermissionsRequest body);
        
        System.Threading.Tasks.Task<WatchListPermissions> PermissionsWatchListsPatchAsync(int id, PatchedWatchListPermissionsRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task PermissionsWatchListsGrantAccessAsync(System.Collections.Generic.IDictionary<string, object> body);
        
        System.Threading.Tasks.Task PermissionsWatchListsGrantAccessAsync(System.Collections.Generic.IDictionary<string, object> body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedReportList> ReportsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedReportList> ReportsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Report> ReportsPostAsync(ReportRequest body, string name, ReportTypeEnum? type, PicturesEnum? pictures, System.Collections.Generic.IEnumerable<ReportFormatEnum> report_format, System.Collections.Generic.IDictionary<string, object>? filters, ReportMetaRequest meta);
        
        System.Threading.Tasks.Task<Report> ReportsPostAsync(ReportRequest body, string name, ReportTypeEnum? type, PicturesEnum? pictures, System.Collections.Generic.IEnumerable<ReportFormatEnum> report_format, System.Collections.Generic.IDictionary<string, object>? filters, ReportMetaRequest meta, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Report> ReportsGetAsync(int id);
        
        System.Threading.Tasks.Task<Report> ReportsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CustomReport> ReportsPutAsync(int id, string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom);
        
        System.Threading.Tasks.Task<CustomReport> ReportsPutAsync(int id, string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CustomReport> ReportsPatchAsync(int id, string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom);
        
        System.Threading.Tasks.Task<CustomReport> ReportsPatchAsync(int id, string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task ReportsDeleteAsync(int id);
        
        System.Threading.Tasks.Task ReportsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task ReportsRestartAsync(int id);
        
        System.Threading.Tasks.Task ReportsRestartAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Report> ReportsUploadAsync(string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom);
        
        System.Threading.Tasks.Task<Report> ReportsUploadAsync(string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedAuthSessionList> SessionsGetAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, System.Collections.Generic.IEnumerable<string>? id_in, System.Collections.Generic.IEnumerable<string>? ip_in, int? limit, bool? mobile, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous174>? status, System.Collections.Generic.IEnumerable<int>? user_id_in, System.Collections.Generic.IEnumerable<string>? user_name_in, System.Collections.Generic.IEnumerable<string>? uuid_in);
        
        System.Threading.Tasks.Task<PaginatedAuthSessionList> SessionsGetAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, System.Collections.Generic.IEnumerable<string>? id_in, System.Collections.Generic.IEnumerable<string>? ip_in, int? limit, bool? mobile, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous174>? status, System.Collections.Generic.IEnumerable<int>? user_id_in, System.Collections.Generic.IEnumerable<string>? user_name_in, System.Collections.Generic.IEnumerable<string>? uuid_in, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<AuthSession> SessionsGetAsync(string id);
        
        System.Threading.Tasks.Task<AuthSession> SessionsGetAsync(string id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task SessionsDeleteAsync(string id);
        
        System.Threading.Tasks.Task SessionsDeleteAsync(string id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task SessionsDeleteAsync(InlineCloseMultipleSessionsRequest body);
        
        System.Threading.Tasks.Task SessionsDeleteAsync(InlineCloseMultipleSessionsRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Settings> SettingsGetAsync();
        
        System.Threading.Tasks.Task<Settings> SettingsGetAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Settings> SettingsPatchAsync(PatchedSettingsRequest body);
        
        System.Threading.Tasks.Task<Settings> SettingsPatchAsync(PatchedSettingsRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> Swagger_jsonAsync(Lang? lang);
        
        System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> Swagger_jsonAsync(Lang? lang, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedTrackList> TracksGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? event_id, int? limit, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedTrackList> TracksGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? event_id, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<Track> TracksGetAsync(int id);
        
        System.Threading.Tasks.Task<Track> TracksGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedUserList> UsersGetAsync(bool? active, System.DateTimeOffset? date_joined_gt, System.DateTimeOffset? date_joined_gte, System.DateTimeOffset? date_joined_lt, System.DateTimeOffset? date_joined_lte, System.Collections.Generic.IEnumerable<int>? groups, bool? has_face, System.Collections.Generic.IEnumerable<int>? id_in, Language? language, int? limit, string? ordering, string? page, System.Collections.Generic.IEnumerable<int>? primary_group, string? real_name_contains, string? username_contains);
        
        System.Threading.Tasks.Task<PaginatedUserList> UsersGetAsync(bool? active, System.DateTimeOffset? date_joined_gt, System.DateTimeOffset? date_joined_gte, System.DateTimeOffset? date_joined_lt, System.DateTimeOffset? date_joined_lte, System.Collections.Generic.IEnumerable<int>? groups, bool? has_face, System.Collections.Generic.IEnumerable<int>? id_in, Language? language, int? limit, string? ordering, string? page, System.Collections.Generic.IEnumerable<int>? primary_group, string? real_name_contains, string? username_contains, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<User> UsersPostAsync(UserRequest body);
        
        System.Threading.Tasks.Task<User> UsersPostAsync(UserRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<User> UsersGetAsync(int id);
        
        System.Threading.Tasks.Task<User> UsersGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<User> UsersPatchAsync(int id, PatchedUserRequest body);
        
        System.Threading.Tasks.Task<User> UsersPatchAsync(int id, PatchedUserRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task UsersDeleteAsync(int id);
        
        System.Threading.Tasks.Task UsersDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> UsersCountAsync(bool? active, System.DateTimeOffset? date_joined_gt, System.DateTimeOffset? date_joined_gte, System.DateTimeOffset? date_joined_lt, System.DateTimeOffset? date_joined_lte, System.Collections.Generic.IEnumerable<int>? groups, bool? has_face, System.Collections.Generic.IEnumerable<int>? id_in, Language2? language, System.Collections.Generic.IEnumerable<int>? primary_group, string? real_name_contains, string? username_contains);
        
        System.Threading.Tasks.Task<CountResponse> UsersCountAsync(bool? active, System.DateTimeOffset? date_joined_gt, System.DateTimeOffset? date_joined_gte, System.DateTimeOffset? date_joined_lt, System.DateTimeOffset? date_joined_lte, System.Collections.Generic.IEnumerable<int>? groups, bool? has_face, System.Collections.Generic.IEnumerable<int>? id_in, Language2? language, System.Collections.Generic.IEnumerable<int>? primary_group, string? real_name_contains, string? username_contains, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<User> UsersMeAsync();
        
        System.Threading.Tasks.Task<User> UsersMeAsync(System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<VerifyResult> VerifyAsync(string card_id, string object1, string object2);
        
        System.Threading.Tasks.Task<VerifyResult> VerifyAsync(string card_id, string object1, string object2, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedVideoArchiveList> VideosGetAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int?>? case_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedVideoArchiveList> VideosGetAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int?>? case_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<VideoArchive> VideosPostAsync(VideoArchiveRequest body);
        
        System.Threading.Tasks.Task<VideoArchive> VideosPostAsync(VideoArchiveRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<VideoArchive> VideosGetAsync(int id);
        
        System.Threading.Tasks.Task<VideoArchive> VideosGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<VideoArchive> VideosPutAsync(int id, VideoArchiveRequest body);
        
        System.Threading.Tasks.Task<VideoArchive> VideosPutAsync(int id, VideoArchiveRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<VideoArchive> VideosPatchAsync(int id, PatchedVideoArchiveRequest body);
        
        System.Threading.Tasks.Task<VideoArchive> VideosPatchAsync(int id, PatchedVideoArchiveRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task VideosDeleteAsync(int id);
        
        System.Threading.Tasks.Task VideosDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task VideosFileAsync(int id);
        
        System.Threading.Tasks.Task VideosFileAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task VideosProcessAsync(int id);
        
        System.Threading.Tasks.Task VideosProcessAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task VideosScreenshotGetAsync(int? height, int id, int? quality, bool? rot, int? width);
        
        System.Threading.Tasks.Task VideosScreenshotGetAsync(int? height, int id, int? quality, bool? rot, int? width, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task VideosScreenshotPostAsync(int? height, int id, int? quality, bool? rot, int? width);
        
        System.Threading.Tasks.Task VideosScreenshotPostAsync(int? height, int id, int? quality, bool? rot, int? width, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task VideosStopAsync(int id);
        
        System.Threading.Tasks.Task VideosStopAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task VideosUploadSourceFileAsync(int id, System.IO.Stream body);
        
        System.Threading.Tasks.Task VideosUploadSourceFileAsync(int id, System.IO.Stream body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> VideosCountAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int?>? case_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains);
        
        System.Threading.Tasks.Task<CountResponse> VideosCountAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int?>? case_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<VMSArchiveResponse> VmsArchiveAsync(int? camera, bool? enable_audio, int? max_height, int? max_width, int? quality, double? speed, System.DateTimeOffset time_from, int? video_archive);
        
        System.Threading.Tasks.Task<VMSArchiveResponse> VmsArchiveAsync(int? camera, bool? enable_audio, int? max_height, int? max_width, int? quality, double? speed, System.DateTimeOffset time_from, int? video_archive, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task VmsCleanupAsync(int? camera, System.DateTimeOffset? time_from, System.DateTimeOffset time_to, int? video_archive);
        
        System.Threading.Tasks.Task VmsCleanupAsync(int? camera, System.DateTimeOffset? time_from, System.DateTimeOffset time_to, int? video_archive, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FileResponse> VmsDownloadAsync(int? camera, Format? format, System.DateTimeOffset time_from, System.DateTimeOffset time_to, int? video_archive);
        
        System.Threading.Tasks.Task<FileResponse> VmsDownloadAsync(int? camera, Format? format, System.DateTimeOffset time_from, System.DateTimeOffset time_to, int? video_archive, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<VMSTimelineResponse> VmsTimelineAsync(int? camera, string? gap_threshold, System.DateTimeOffset time_from, System.DateTimeOffset time_to, int? video_archive);
        
        System.Threading.Tasks.Task<VMSTimelineResponse> VmsTimelineAsync(int? camera, string? gap_threshold, System.DateTimeOffset time_from, System.DateTimeOffset time_to, int? video_archive, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PaginatedWatchListList> WatchListsGetAsync(bool? collect_location, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page);
        
        System.Threading.Tasks.Task<PaginatedWatchListList> WatchListsGetAsync(bool? collect_location, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<WatchList> WatchListsPostAsync(WatchListRequest body);
        
        System.Threading.Tasks.Task<WatchList> WatchListsPostAsync(WatchListRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<WatchList> WatchListsGetAsync(int id);
        
        System.Threading.Tasks.Task<WatchList> WatchListsGetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<WatchList> WatchListsPatchAsync(int id, PatchedWatchListRequest body);
        
        System.Threading.Tasks.Task<WatchList> WatchListsPatchAsync(int id, PatchedWatchListRequest body, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task WatchListsDeleteAsync(int id);
        
        System.Threading.Tasks.Task WatchListsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task WatchListsPurgeAsync(int id);
        
        System.Threading.Tasks.Task WatchListsPurgeAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CountResponse> WatchListsCountAsync(bool? collect_location, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains);
        
        System.Threading.Tasks.Task<CountResponse> WatchListsCountAsync(bool? collect_location, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<PurgeAllResponse> WatchListsPurgeAllAsync();
        
        System.Threading.Tasks.Task<PurgeAllResponse> WatchListsPurgeAllAsync(System.Threading.CancellationToken cancellationToken);
    }
}
