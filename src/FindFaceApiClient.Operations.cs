namespace Mitevex.ApiClient.NTechLab.FindFace
{
    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <summary>
        /// Every filter is positional and optional. CancellationToken.None is passed, so a caller
        /// of this overload cannot cancel the request.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedAuditLogList> AuditLogsGetAsync(System.Collections.Generic.IEnumerable<Anonymous>? action_type, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? device_uid, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? object_id, System.Collections.Generic.IEnumerable<Anonymous2>? object_type, string? ordering, string? page, string? request_ip, int? user_id, string? user_login)
        {
            return AuditLogsGetAsync(action_type, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, device_uid, id_in, limit, object_id, object_type, ordering, page, request_ip, user_id, user_login, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists audit log entries one page at a time (limit and page). Every filter goes in the
        /// query string and none of them is checked here.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedAuditLogList> AuditLogsGetAsync(System.Collections.Generic.IEnumerable<Anonymous>? action_type, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? device_uid, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? object_id, System.Collections.Generic.IEnumerable<Anonymous2>? object_type, string? ordering, string? page, string? request_ip, int? user_id, string? user_login, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            // The "?" is appended up front, even when every filter is left null.
            urlBuilder_.Append("audit-logs/?");
            // action_type and object_type take collections of enum values. How a collection is
            // written into the query is left to AppendQuery_.
            AppendQuery_(urlBuilder_, "action_type", action_type);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            // created_date_last_n_days and the two nth-week filters are doubles, not ints, across
            // every list in this file.
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "device_uid", device_uid);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "object_id", object_id);
            AppendQuery_(urlBuilder_, "object_type", object_type);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "request_ip", request_ip);
            AppendQuery_(urlBuilder_, "user_id", user_id);
            AppendQuery_(urlBuilder_, "user_login", user_login);
            // 200 is the status code handed to SendAsync_ for this read.
            return await SendAsync_<PaginatedAuditLogList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The int overload reads one entry rather than listing. It takes no token, so it cannot be
        /// cancelled.
        /// </summary>
        public virtual System.Threading.Tasks.Task<AuditLog> AuditLogsGetAsync(int id)
        {
            return AuditLogsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The id is formatted with the invariant culture and escaped before it becomes a path
        /// segment, so the URL does not depend on the machine's culture settings.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<AuditLog> AuditLogsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("audit-logs/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            // Every item path keeps its trailing slash.
            urlBuilder_.Append("/");
            return await SendAsync_<AuditLog>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<AuditLog> AuditLogsMapAsync()
        {
            return AuditLogsMapAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A fixed path with no query or id. The answer is read as a single AuditLog.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<AuditLog> AuditLogsMapAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("audit-logs/map/");
            return await SendAsync_<AuditLog>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes no token. The login runs to completion or failure.
        /// </summary>
        public virtual System.Threading.Tasks.Task<LoginResult> AuthLoginAsync(LoginRequestRequest body)
        {
            return AuthLoginAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts the credentials as JSON. The status handed over is 200, not the 201 the create
        /// calls in this file use.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<LoginResult> AuthLoginAsync(LoginRequestRequest body, System.Threading.CancellationToken cancellationToken)
        {
            // A null body throws here, before any URL is built, so nothing is sent.
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("auth/login/");
            return await SendAsync_<LoginResult>("POST", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task AuthLogoutAsync()
        {
            return AuthLogoutAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Logout sends no body and returns nothing. The SendAsync_ overload used here is given no
        /// status code.
        /// </summary>
        public virtual async System.Threading.Tasks.Task AuthLogoutAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("auth/logout/");
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedCameraGroupList> CameraGroupsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? originating_system_contains, string? page)
        {
            return CameraGroupsGetAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_gte, id_in, limit, name_contains, ordering, originating_system_contains, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists camera groups. id_gte and id_in are separate filters and can be sent together.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedCameraGroupList> CameraGroupsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? originating_system_contains, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("camera-groups/?");
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_gte", id_gte);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "originating_system_contains", originating_system_contains);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedCameraGroupList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<CameraGroup> CameraGroupsPostAsync(CameraGroupRequest body)
        {
            return CameraGroupsPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a camera group as JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CameraGroup> CameraGroupsPostAsync(CameraGroupRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("camera-groups/");
            // The group id the server assigns comes back on the answer. Program.cs uses it to
            // attach cameras.
            return await SendAsync_<CameraGroup>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<CameraGroup> CameraGroupsGetAsync(int id)
        {
            return CameraGroupsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one group by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CameraGroup> CameraGroupsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("camera-groups/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<CameraGroup>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<CameraGroup> CameraGroupsPatchAsync(int id, PatchedCameraGroupRequest body)
        {
            return CameraGroupsPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A partial update. The body is required even if all of its fields are null.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CameraGroup> CameraGroupsPatchAsync(int id, PatchedCameraGroupRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("camera-groups/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<CameraGroup>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task CameraGroupsDeleteAsync(int id)
        {
            return CameraGroupsDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Sends no body and returns nothing.
        /// </summary>
        public virtual async System.Threading.Tasks.Task CameraGroupsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("camera-groups/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the same filters as the list, without limit, ordering and page.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> CameraGroupsCountAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, string? originating_system_contains)
        {
            return CameraGroupsCountAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_gte, id_in, name_contains, originating_system_contains, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts camera groups. Passing the same filter values as CameraGroupsGetAsync gives the
        /// total that the list pages through.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> CameraGroupsCountAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, string? originating_system_contains, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            // "count" is a fixed segment under the collection, not an id.
            urlBuilder_.Append("camera-groups/count/?");
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_gte", id_gte);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "originating_system_contains", originating_system_contains);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Twenty-six positional arguments, with limit in nineteenth place. Program.cs relies on
        /// that position.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedCameraList> CamerasGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? camera_groups, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? external_detector, System.Collections.Generic.IEnumerable<int>? external_vms, string? external_vms_camera_id_contains, bool? from_external_vms, bool? has_coordinates, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, float? latitude_gte, float? latitude_lte, int? limit, float? longitude_gte, float? longitude_lte, string? name_contains, string? object_type, string? ordering, string? page, string? state_color)
        {
            return CamerasGetAsync(active, camera_groups, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, external_detector, external_vms, external_vms_camera_id_contains, from_external_vms, has_coordinates, id_gte, id_in, latitude_gte, latitude_lte, limit, longitude_gte, longitude_lte, name_contains, object_type, ordering, page, state_color, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists cameras. The coordinate bounds are floats, and has_coordinates filters on whether
        /// any are set at all.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedCameraList> CamerasGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? camera_groups, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? external_detector, System.Collections.Generic.IEnumerable<int>? external_vms, string? external_vms_camera_id_contains, bool? from_external_vms, bool? has_coordinates, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, float? latitude_gte, float? latitude_lte, int? limit, float? longitude_gte, float? longitude_lte, string? name_contains, string? object_type, string? ordering, string? page, string? state_color, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "external_detector", external_detector);
            AppendQuery_(urlBuilder_, "external_vms", external_vms);
            AppendQuery_(urlBuilder_, "external_vms_camera_id_contains", external_vms_camera_id_contains);
            AppendQuery_(urlBuilder_, "from_external_vms", from_external_vms);
            AppendQuery_(urlBuilder_, "has_coordinates", has_coordinates);
            AppendQuery_(urlBuilder_, "id_gte", id_gte);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "latitude_gte", latitude_gte);
            AppendQuery_(urlBuilder_, "latitude_lte", latitude_lte);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "longitude_gte", longitude_gte);
            AppendQuery_(urlBuilder_, "longitude_lte", longitude_lte);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "object_type", object_type);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "state_color", state_color);
            return await SendAsync_<PaginatedCameraList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Camera> CamerasPostAsync(CameraRequest body)
        {
            return CamerasPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a camera from JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Camera> CamerasPostAsync(CameraRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            return await SendAsync_<Camera>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Camera> CamerasGetAsync(int id)
        {
            return CamerasGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one camera by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Camera> CamerasGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Camera>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Camera> CamerasPutAsync(int id, CameraRequest body)
        {
            return CamerasPutAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A PUT takes the full CameraRequest, the same type as the create, while the PATCH below
        /// takes the patch type.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Camera> CamerasPutAsync(int id, CameraRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Camera>("PUT", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Camera> CamerasPatchAsync(int id, PatchedCameraRequest body)
        {
            return CamerasPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A partial update with PatchedCameraRequest. The answer is the whole camera.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Camera> CamerasPatchAsync(int id, PatchedCameraRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Camera>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task CamerasDeleteAsync(int id)
        {
            return CamerasDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one camera. Sends no body and returns nothing.
        /// </summary>
        public virtual async System.Threading.Tasks.Task CamerasDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task CamerasGotoPresetAsync(int id, OnvifPresetRequest body)
        {
            return CamerasGotoPresetAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Moves the camera to a preset named in the JSON body. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task CamerasGotoPresetAsync(int id, OnvifPresetRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/goto_preset/");
            // The SendAsync_ overload used here is given no status code.
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task CamerasPtzAsync(int id, OnvifPTZMoveRequest body)
        {
            return CamerasPtzAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Sends a PTZ move as JSON to the camera's ptz path. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task CamerasPtzAsync(int id, OnvifPTZMoveRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/ptz/");
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<OnvifGetPresetsResponse> CamerasPtzPresetsAsync(int id, OnvifGetPresetsRequestRequest body)
        {
            return CamerasPtzPresetsAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The presets are read with a POST carrying a JSON body, not with a GET. 200 is handed
        /// over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<OnvifGetPresetsResponse> CamerasPtzPresetsAsync(int id, OnvifGetPresetsRequestRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/ptz_presets/");
            return await SendAsync_<OnvifGetPresetsResponse>("POST", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task CamerasRemovePresetAsync(int id, OnvifPresetRequest body)
        {
            return CamerasRemovePresetAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Removes a preset. It shares OnvifPresetRequest with CamerasGotoPresetAsync, and only the
        /// path differs.
        /// </summary>
        public virtual async System.Threading.Tasks.Task CamerasRemovePresetAsync(int id, OnvifPresetRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/remove_preset/");
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Camera> CamerasRestartAsync(int id)
        {
            return CamerasRestartAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A POST with no body. The answer is read as the restarted Camera.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Camera> CamerasRestartAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/restart/");
            return await SendAsync_<Camera>("POST", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The parameters are in alphabetical order, so id is the second argument, between height
        /// and quality.
        /// </summary>
        public virtual System.Threading.Tasks.Task<FileResponse> CamerasScreenshotGetAsync(int? height, int id, int? quality, bool? rot, int? width)
        {
            return CamerasScreenshotGetAsync(height, id, quality, rot, width, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Uses SendForFileAsync_ instead of SendAsync_, so the image comes back as a FileResponse
        /// instead of being deserialized. id goes in the path, and the size and quality go in the
        /// query.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FileResponse> CamerasScreenshotGetAsync(int? height, int id, int? quality, bool? rot, int? width, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            // The item path ends in "/?", so the query follows it directly.
            urlBuilder_.Append("/screenshot/?");
            AppendQuery_(urlBuilder_, "height", height);
            AppendQuery_(urlBuilder_, "quality", quality);
            AppendQuery_(urlBuilder_, "rot", rot);
            AppendQuery_(urlBuilder_, "width", width);
            return await SendForFileAsync_("GET", urlBuilder_, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<FileResponse> CamerasScreenshotPostAsync(int? height, int id, int? quality, bool? rot, int? width)
        {
            return CamerasScreenshotPostAsync(height, id, quality, rot, width, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A POST with the same query and no body. It also returns a FileResponse.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FileResponse> CamerasScreenshotPostAsync(int? height, int id, int? quality, bool? rot, int? width, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/screenshot/?");
            AppendQuery_(urlBuilder_, "height", height);
            AppendQuery_(urlBuilder_, "quality", quality);
            AppendQuery_(urlBuilder_, "rot", rot);
            AppendQuery_(urlBuilder_, "width", width);
            return await SendForFileAsync_("POST", urlBuilder_, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<OnvifSetPresetResponse> CamerasSetPresetAsync(int id, OnvifSetPresetRequestRequest body)
        {
            return CamerasSetPresetAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts the preset as JSON. The answer is read as OnvifSetPresetResponse.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<OnvifSetPresetResponse> CamerasSetPresetAsync(int id, OnvifSetPresetRequestRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/set_preset/");
            return await SendAsync_<OnvifSetPresetResponse>("POST", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the list's filters without limit, ordering and page.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> CamerasCountAsync(bool? active, System.Collections.Generic.IEnumerable<int>? camera_groups, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? external_detector, System.Collections.Generic.IEnumerable<int>? external_vms, string? external_vms_camera_id_contains, bool? from_external_vms, bool? has_coordinates, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, float? latitude_gte, float? latitude_lte, float? longitude_gte, float? longitude_lte, string? name_contains, string? object_type, string? state_color)
        {
            return CamerasCountAsync(active, camera_groups, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, external_detector, external_vms, external_vms_camera_id_contains, from_external_vms, has_coordinates, id_gte, id_in, latitude_gte, latitude_lte, longitude_gte, longitude_lte, name_contains, object_type, state_color, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts cameras. Passing the list's filter values gives the total across every page.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> CamerasCountAsync(bool? active, System.Collections.Generic.IEnumerable<int>? camera_groups, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? external_detector, System.Collections.Generic.IEnumerable<int>? external_vms, string? external_vms_camera_id_contains, bool? from_external_vms, bool? has_coordinates, int? id_gte, System.Collections.Generic.IEnumerable<int>? id_in, float? latitude_gte, float? latitude_lte, float? longitude_gte, float? longitude_lte, string? name_contains, string? object_type, string? state_color, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/count/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "external_detector", external_detector);
            AppendQuery_(urlBuilder_, "external_vms", external_vms);
            AppendQuery_(urlBuilder_, "external_vms_camera_id_contains", external_vms_camera_id_contains);
            AppendQuery_(urlBuilder_, "from_external_vms", from_external_vms);
            AppendQuery_(urlBuilder_, "has_coordinates", has_coordinates);
            AppendQuery_(urlBuilder_, "id_gte", id_gte);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "latitude_gte", latitude_gte);
            AppendQuery_(urlBuilder_, "latitude_lte", latitude_lte);
            AppendQuery_(urlBuilder_, "longitude_gte", longitude_gte);
            AppendQuery_(urlBuilder_, "longitude_lte", longitude_lte);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "object_type", object_type);
            AppendQuery_(urlBuilder_, "state_color", state_color);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<InlineStreamSettings> CamerasDefaultParametersAsync()
        {
            return CamerasDefaultParametersAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the default stream parameters. No id or query is sent.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<InlineStreamSettings> CamerasDefaultParametersAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cameras/default_parameters/");
            return await SendAsync_<InlineStreamSettings>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Twenty-five positional filters. A call with a misplaced argument still compiles wherever
        /// the types agree, for example two adjacent DateTimeOffset bounds.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedHumanCardList> CardsHumansGetAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? has_body_objects, string? has_face_objects, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.DateTimeOffset? modified_date_date_gt, System.DateTimeOffset? modified_date_date_gte, System.DateTimeOffset? modified_date_date_lt, System.DateTimeOffset? modified_date_date_lte, double? modified_date_last_n_days, double? modified_date_nth_full_week, double? modified_date_nth_work_week, string? name_contains, string? ordering, string? page, double? threshold, System.Collections.Generic.IEnumerable<int>? watch_lists)
        {
            return CardsHumansGetAsync(active, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, has_body_objects, has_face_objects, id_in, limit, looks_like, modified_date_date_gt, modified_date_date_gte, modified_date_date_lt, modified_date_date_lte, modified_date_last_n_days, modified_date_nth_full_week, modified_date_nth_work_week, name_contains, ordering, page, threshold, watch_lists, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists human cards. looks_like and threshold are separate query values, so one can be
        /// sent without the other.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedHumanCardList> CardsHumansGetAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? has_body_objects, string? has_face_objects, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.DateTimeOffset? modified_date_date_gt, System.DateTimeOffset? modified_date_date_gte, System.DateTimeOffset? modified_date_date_lt, System.DateTimeOffset? modified_date_date_lte, double? modified_date_last_n_days, double? modified_date_nth_full_week, double? modified_date_nth_work_week, string? name_contains, string? ordering, string? page, double? threshold, System.Collections.Generic.IEnumerable<int>? watch_lists, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cards/humans/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "has_body_objects", has_body_objects);
            AppendQuery_(urlBuilder_, "has_face_objects", has_face_objects);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "looks_like", looks_like);
            // The modified-date bounds are keyed modified_date_date_*, unlike created_date_*. They
            // are sent under exactly these names.
            AppendQuery_(urlBuilder_, "modified_date_date_gt", modified_date_date_gt);
            AppendQuery_(urlBuilder_, "modified_date_date_gte", modified_date_date_gte);
            AppendQuery_(urlBuilder_, "modified_date_date_lt", modified_date_date_lt);
            AppendQuery_(urlBuilder_, "modified_date_date_lte", modified_date_date_lte);
            AppendQuery_(urlBuilder_, "modified_date_last_n_days", modified_date_last_n_days);
            AppendQuery_(urlBuilder_, "modified_date_nth_full_week", modified_date_nth_full_week);
            AppendQuery_(urlBuilder_, "modified_date_nth_work_week", modified_date_nth_work_week);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "threshold", threshold);
            AppendQuery_(urlBuilder_, "watch_lists", watch_lists);
            return await SendAsync_<PaginatedHumanCardList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<HumanCard> CardsHumansPostAsync(HumanCardRequest body)
        {
            return CardsHumansPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a card from JSON. HumanCardRequest marks Name required, and 201 is handed over
        /// as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<HumanCard> CardsHumansPostAsync(HumanCardRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cards/humans/");
            return await SendAsync_<HumanCard>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reads one card by its int id. Uses CancellationToken.None.
        /// </summary>
        public virtual System.Threading.Tasks.Task<HumanCard> CardsHumansGetAsync(int id)
        {
            return CardsHumansGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists body cluster events. The attribute filters are collections of enum types, and
        /// episodes takes nullable ints.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedBodyClusterEventList> ClusterEventsBodiesGetAsync(System.Collections.Generic.IEnumerable<Anonymous3>? age_group, System.Collections.Generic.IEnumerable<Anonymous4>? body_gender, System.Collections.Generic.IEnumerable<Anonymous5>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous6>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, bool? has_matches, System.Collections.Generic.IEnumerable<Anonymous7>? headwear, System.Collections.Generic.IEnumerable<Anonymous8>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<Anonymous9>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous10>? top_color, System.Collections.Generic.IEnumerable<Anonymous11>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous12>? vest_type, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cluster-events/bodies/?");
            AppendQuery_(urlBuilder_, "age_group", age_group);
            AppendQuery_(urlBuilder_, "body_gender", body_gender);
            AppendQuery_(urlBuilder_, "bottom_color", bottom_color);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "cluster_in", cluster_in);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "detailed_upper_clothes", detailed_upper_clothes);
            // The element type is int?, unlike the other id collections here.
            AppendQuery_(urlBuilder_, "episodes", episodes);
            AppendQuery_(urlBuilder_, "has_matches", has_matches);
            AppendQuery_(urlBuilder_, "headwear", headwear);
            AppendQuery_(urlBuilder_, "helmet_type", helmet_type);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "lower_clothes", lower_clothes);
            AppendQuery_(urlBuilder_, "matched_card", matched_card);
            AppendQuery_(urlBuilder_, "matched_card_in", matched_card_in);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "top_color", top_color);
            AppendQuery_(urlBuilder_, "upper_clothes", upper_clothes);
            AppendQuery_(urlBuilder_, "vest_type", vest_type);
            return await SendAsync_<PaginatedBodyClusterEventList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesGetAsync(int id)
        {
            return ClusterEventsBodiesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one body cluster event by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cluster-events/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<BodyClusterEvent>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesPutAsync(int id, BodyClusterEventRequest body)
        {
            return ClusterEventsBodiesPutAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// BodyClusterEventRequest has no typed fields, so the PUT body holds only what the caller
        /// added to it.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesPutAsync(int id, BodyClusterEventRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cluster-events/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<BodyClusterEvent>("PUT", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesPatchAsync(int id, PatchedBodyClusterEventRequest body)
        {
            return ClusterEventsBodiesPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The same path as the PUT, with the patch type and verb.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyClusterEvent> ClusterEventsBodiesPatchAsync(int id, PatchedBodyClusterEventRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cluster-events/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<BodyClusterEvent>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task ClusterEventsBodiesDeleteAsync(int id)
        {
            return ClusterEventsBodiesDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one body cluster event. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task ClusterEventsBodiesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cluster-events/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the list's filters without limit, ordering and page. The enum types differ from
        /// the list's by name, so values must be passed as this method's types.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> ClusterEventsBodiesCountAsync(System.Collections.Generic.IEnumerable<Anonymous13>? age_group, System.Collections.Generic.IEnumerable<Anonymous14>? body_gender, System.Collections.Generic.IEnumerable<Anonymous15>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous16>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, bool? has_matches, System.Collections.Generic.IEnumerable<Anonymous17>? headwear, System.Collections.Generic.IEnumerable<Anonymous18>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous19>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous20>? top_color, System.Collections.Generic.IEnumerable<Anonymous21>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous22>? vest_type)
        {
            return ClusterEventsBodiesCountAsync(age_group, body_gender, bottom_color, camera_groups, cameras, cluster_in, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, detailed_upper_clothes, episodes, has_matches, headwear, helmet_type, id_in, lower_clothes, matched_card, matched_card_in, matched_lists, top_color, upper_clothes, vest_type, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts body cluster events under the list's filters.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> ClusterEventsBodiesCountAsync(System.Collections.Generic.IEnumerable<Anonymous13>? age_group, System.Collections.Generic.IEnumerable<Anonymous14>? body_gender, System.Collections.Generic.IEnumerable<Anonymous15>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous16>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, bool? has_matches, System.Collections.Generic.IEnumerable<Anonymous17>? headwear, System.Collections.Generic.IEnumerable<Anonymous18>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous19>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous20>? top_color, System.Collections.Generic.IEnumerable<Anonymous21>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous22>? vest_type, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cluster-events/bodies/count/?");
            AppendQuery_(urlBuilder_, "age_group", age_group);
            AppendQuery_(urlBuilder_, "body_gender", body_gender);
            AppendQuery_(urlBuilder_, "bottom_color", bottom_color);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "cluster_in", cluster_in);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "detailed_upper_clothes", detailed_upper_clothes);
            AppendQuery_(urlBuilder_, "episodes", episodes);
            AppendQuery_(urlBuilder_, "has_matches", has_matches);
            AppendQuery_(urlBuilder_, "headwear", headwear);
            AppendQuery_(urlBuilder_, "helmet_type", helmet_type);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "lower_clothes", lower_clothes);
            AppendQuery_(urlBuilder_, "matched_card", matched_card);
            AppendQuery_(urlBuilder_, "matched_card_in", matched_card_in);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "top_color", top_color);
            AppendQuery_(urlBuilder_, "upper_clothes", upper_clothes);
            AppendQuery_(urlBuilder_, "vest_type", vest_type);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Lists face cluster events. Here the age bounds are strings, while the face cluster lists
        /// take ints.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedFaceClusterEventList> ClusterEventsFacesGetAsync(string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous23>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous24>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.Collections.Generic.IEnumerable<Anonymous25>? gender, System.Collections.Generic.IEnumerable<Anonymous26>? glasses, bool? has_matches, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<Anonymous27>? liveness, System.Collections.Generic.IEnumerable<string>? look, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous28>? medmask, string? ordering, string? page)
        {
            return ClusterEventsFacesGetAsync(age_gte, age_lte, beard, camera_groups, cameras, cluster_in, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, emotions, episodes, gender, glasses, has_matches, id_in, limit, liveness, look, matched_card, matched_card_in, matched_lists, medmask, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// look is a collection of plain strings, unlike the enum-typed attribute filters beside
        /// it.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedFaceClusterEventList> ClusterEventsFacesGetAsync(string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous23>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous24>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.Collections.Generic.IEnumerable<Anonymous25>? gender, System.Collections.Generic.IEnumerable<Anonymous26>? glasses, bool? has_matches, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<Anonymous27>? liveness, System.Collections.Generic.IEnumerable<string>? look, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous28>? medmask, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cluster-events/faces/?");
            AppendQuery_(urlBuilder_, "age_gte", age_gte);
            AppendQuery_(urlBuilder_, "age_lte", age_lte);
            AppendQuery_(urlBuilder_, "beard", beard);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "cluster_in", cluster_in);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "emotions", emotions);
            AppendQuery_(urlBuilder_, "episodes", episodes);
            AppendQuery_(urlBuilder_, "gender", gender);
            AppendQuery_(urlBuilder_, "glasses", glasses);
            AppendQuery_(urlBuilder_, "has_matches", has_matches);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "liveness", liveness);
            AppendQuery_(urlBuilder_, "look", look);
            AppendQuery_(urlBuilder_, "matched_card", matched_card);
            AppendQuery_(urlBuilder_, "matched_card_in", matched_card_in);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "medmask", medmask);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedFaceClusterEventList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesGetAsync(int id)
        {
            return ClusterEventsFacesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one face cluster event by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("cluster-events/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<FaceClusterEvent>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// A PUT with a body type that has no typed fields.
        /// </summary>
        public virtual System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesPutAsync(int id, FaceClusterEventRequest body)
        {
            return ClusterEventsFacesPutAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Forty-three positional filters. The attribute collections hold nullable enum values.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesGetAsync(System.Collections.Generic.IEnumerable<Anonymous35?>? age_group, System.Collections.Generic.IEnumerable<Anonymous36?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous37?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous38?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous39?>? headwear, System.Collections.Generic.IEnumerable<Anonymous40?>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous41?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous42?>? top_color, System.Collections.Generic.IEnumerable<Anonymous43?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous44?>? vest_type)
        {
            return ClustersBodiesGetAsync(age_group, body_gender, bottom_color, camera_groups, cameras, card, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, detailed_upper_clothes, episodes, event_date_gt, event_date_gte, event_date_lt, event_date_lte, events_count_gte, events_count_lte, events_quality_gte, events_quality_lte, first_event_date_gt, first_event_date_gte, first_event_date_lt, first_event_date_lte, has_card, headwear, helmet_type, id_in, limit, looks_like, lower_clothes, matched_lists, ordering, page, pinned, threshold, tnt_id_in, top_color, upper_clothes, vest_type, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists body clusters, with event-date, event-count and quality bounds on top of the
        /// created-date filters.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesGetAsync(System.Collections.Generic.IEnumerable<Anonymous35?>? age_group, System.Collections.Generic.IEnumerable<Anonymous36?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous37?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous38?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous39?>? headwear, System.Collections.Generic.IEnumerable<Anonymous40?>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous41?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous42?>? top_color, System.Collections.Generic.IEnumerable<Anonymous43?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous44?>? vest_type, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/bodies/?");
            AppendQuery_(urlBuilder_, "age_group", age_group);
            AppendQuery_(urlBuilder_, "body_gender", body_gender);
            AppendQuery_(urlBuilder_, "bottom_color", bottom_color);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "card", card);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "detailed_upper_clothes", detailed_upper_clothes);
            AppendQuery_(urlBuilder_, "episodes", episodes);
            AppendQuery_(urlBuilder_, "event_date_gt", event_date_gt);
            AppendQuery_(urlBuilder_, "event_date_gte", event_date_gte);
            AppendQuery_(urlBuilder_, "event_date_lt", event_date_lt);
            AppendQuery_(urlBuilder_, "event_date_lte", event_date_lte);
            AppendQuery_(urlBuilder_, "events_count_gte", events_count_gte);
            AppendQuery_(urlBuilder_, "events_count_lte", events_count_lte);
            AppendQuery_(urlBuilder_, "events_quality_gte", events_quality_gte);
            AppendQuery_(urlBuilder_, "events_quality_lte", events_quality_lte);
            AppendQuery_(urlBuilder_, "first_event_date_gt", first_event_date_gt);
            AppendQuery_(urlBuilder_, "first_event_date_gte", first_event_date_gte);
            AppendQuery_(urlBuilder_, "first_event_date_lt", first_event_date_lt);
            AppendQuery_(urlBuilder_, "first_event_date_lte", first_event_date_lte);
            AppendQuery_(urlBuilder_, "has_card", has_card);
            AppendQuery_(urlBuilder_, "headwear", headwear);
            AppendQuery_(urlBuilder_, "helmet_type", helmet_type);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            // looks_like and threshold are sent as given. Nothing here ties one to the other.
            AppendQuery_(urlBuilder_, "looks_like", looks_like);
            AppendQuery_(urlBuilder_, "lower_clothes", lower_clothes);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "pinned", pinned);
            AppendQuery_(urlBuilder_, "threshold", threshold);
            // tnt_id_in holds nullable longs, matching Cluster.Tnt_id.
            AppendQuery_(urlBuilder_, "tnt_id_in", tnt_id_in);
            AppendQuery_(urlBuilder_, "top_color", top_color);
            AppendQuery_(urlBuilder_, "upper_clothes", upper_clothes);
            AppendQuery_(urlBuilder_, "vest_type", vest_type);
            return await SendAsync_<PaginatedBodyClusterList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<BodyCluster> ClustersBodiesGetAsync(int id)
        {
            return ClustersBodiesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one body cluster by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyCluster> ClustersBodiesGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<BodyCluster>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<BodyCluster> ClustersBodiesPatchAsync(int id, PatchedBodyClusterRequest body)
        {
            return ClustersBodiesPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a body cluster. The body carries only Pinned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyCluster> ClustersBodiesPatchAsync(int id, PatchedBodyClusterRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<BodyCluster>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes one body cluster. Uses CancellationToken.None.
        /// </summary>
        public virtual System.Threading.Tasks.Task ClustersBodiesDeleteAsync(int id)
        {
            return ClustersBodiesDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// id sits in the middle of the parameter list, but it goes in the path. Every other
        /// argument, including intersection_threshold, goes in the query.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedBodyClusterList> ClustersBodiesContactsTracksAsync(System.Collections.Generic.IEnumerable<Anonymous55?>? age_group, System.Collections.Generic.IEnumerable<Anonymous56?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous57?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous58?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous59?>? headwear, System.Collections.Generic.IEnumerable<Anonymous60?>? helmet_type, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? intersection_threshold, int? limit, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous61?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous62?>? top_color, System.Collections.Generic.IEnumerable<Anonymous63?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous64?>? vest_type, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/contacts_tracks/?");
            AppendQuery_(urlBuilder_, "age_group", age_group);
            AppendQuery_(urlBuilder_, "body_gender", body_gender);
            AppendQuery_(urlBuilder_, "bottom_color", bottom_color);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "card", card);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "detailed_upper_clothes", detailed_upper_clothes);
            AppendQuery_(urlBuilder_, "episodes", episodes);
            AppendQuery_(urlBuilder_, "event_date_gt", event_date_gt);
            AppendQuery_(urlBuilder_, "event_date_gte", event_date_gte);
            AppendQuery_(urlBuilder_, "event_date_lt", event_date_lt);
            AppendQuery_(urlBuilder_, "event_date_lte", event_date_lte);
            AppendQuery_(urlBuilder_, "events_count_gte", events_count_gte);
            AppendQuery_(urlBuilder_, "events_count_lte", events_count_lte);
            AppendQuery_(urlBuilder_, "events_quality_gte", events_quality_gte);
            AppendQuery_(urlBuilder_, "events_quality_lte", events_quality_lte);
            AppendQuery_(urlBuilder_, "first_event_date_gt", first_event_date_gt);
            AppendQuery_(urlBuilder_, "first_event_date_gte", first_event_date_gte);
            AppendQuery_(urlBuilder_, "first_event_date_lt", first_event_date_lt);
            AppendQuery_(urlBuilder_, "first_event_date_lte", first_event_date_lte);
            AppendQuery_(urlBuilder_, "has_card", has_card);
            AppendQuery_(urlBuilder_, "headwear", headwear);
            AppendQuery_(urlBuilder_, "helmet_type", helmet_type);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "intersection_threshold", intersection_threshold);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "looks_like", looks_like);
            AppendQuery_(urlBuilder_, "lower_clothes", lower_clothes);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "pinned", pinned);
            AppendQuery_(urlBuilder_, "threshold", threshold);
            AppendQuery_(urlBuilder_, "tnt_id_in", tnt_id_in);
            AppendQuery_(urlBuilder_, "top_color", top_color);
            AppendQuery_(urlBuilder_, "upper_clothes", upper_clothes);
            AppendQuery_(urlBuilder_, "vest_type", vest_type);
            return await SendAsync_<PaginatedBodyClusterList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// clusters comes before id. A call that swaps them still compiles when the first argument
        /// is a collection of ints, so order matters.
        /// </summary>
        public virtual System.Threading.Tasks.Task<BodyCluster> ClustersBodiesMergeAsync(System.Collections.Generic.IEnumerable<int> clusters, int id)
        {
            return ClustersBodiesMergeAsync(clusters, id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The target cluster goes in the path and the clusters to fold into it go in the query.
        /// The POST has no body, and the merged cluster is read back with 200.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyCluster> ClustersBodiesMergeAsync(System.Collections.Generic.IEnumerable<int> clusters, int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/merge/?");
            AppendQuery_(urlBuilder_, "clusters", clusters);
            return await SendAsync_<BodyCluster>("POST", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the list's filters without limit, looks_like, ordering, page and threshold.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> ClustersBodiesCountAsync(System.Collections.Generic.IEnumerable<Anonymous65?>? age_group, System.Collections.Generic.IEnumerable<Anonymous66?>? body_gender, System.Collections.Generic.IEnumerable<Anonymous67?>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous68?>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous69?>? headwear, System.Collections.Generic.IEnumerable<Anonymous70?>? helmet_type, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<Anonymous71?>? lower_clothes, System.Collections.Generic.IEnumerable<int>? matched_lists, bool? pinned, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous72?>? top_color, System.Collections.Generic.IEnumerable<Anonymous73?>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous74?>? vest_type)
        {
            return ClustersBodiesCountAsync(age_group, body_gender, bottom_color, camera_groups, cameras, card, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, detailed_upper_clothes, episodes, event_date_gt, event_date_gte, event_date_lt, event_date_lte, events_count_gte, events_count_lte, events_quality_gte, events_quality_lte, first_event_date_gt, first_event_date_gte, first_event_date_lt, first_event_date_lte, has_card, headwear, helmet_type, id_in, lower_clothes, matched_lists, pinned, tnt_id_in, top_color, upper_clothes, vest_type, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists face clusters. The age bounds are ints here, unlike the strings of the face event
        /// lists.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesGetAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous75?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous76?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous77?>? gender, System.Collections.Generic.IEnumerable<Anonymous78?>? glasses, bool? has_card, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous79?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/faces/?");
            AppendQuery_(urlBuilder_, "age_gte", age_gte);
            AppendQuery_(urlBuilder_, "age_lte", age_lte);
            AppendQuery_(urlBuilder_, "beard", beard);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "card", card);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "emotions", emotions);
            AppendQuery_(urlBuilder_, "episodes", episodes);
            AppendQuery_(urlBuilder_, "event_date_gt", event_date_gt);
            AppendQuery_(urlBuilder_, "event_date_gte", event_date_gte);
            AppendQuery_(urlBuilder_, "event_date_lt", event_date_lt);
            AppendQuery_(urlBuilder_, "event_date_lte", event_date_lte);
            AppendQuery_(urlBuilder_, "events_count_gte", events_count_gte);
            AppendQuery_(urlBuilder_, "events_count_lte", events_count_lte);
            AppendQuery_(urlBuilder_, "events_quality_gte", events_quality_gte);
            AppendQuery_(urlBuilder_, "events_quality_lte", events_quality_lte);
            AppendQuery_(urlBuilder_, "first_event_date_gt", first_event_date_gt);
            AppendQuery_(urlBuilder_, "first_event_date_gte", first_event_date_gte);
            AppendQuery_(urlBuilder_, "first_event_date_lt", first_event_date_lt);
            AppendQuery_(urlBuilder_, "first_event_date_lte", first_event_date_lte);
            AppendQuery_(urlBuilder_, "gender", gender);
            AppendQuery_(urlBuilder_, "glasses", glasses);
            AppendQuery_(urlBuilder_, "has_card", has_card);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "look", look);
            AppendQuery_(urlBuilder_, "looks_like", looks_like);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "medmask", medmask);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "pinned", pinned);
            AppendQuery_(urlBuilder_, "threshold", threshold);
            AppendQuery_(urlBuilder_, "tnt_id_in", tnt_id_in);
            return await SendAsync_<PaginatedFaceClusterList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<FaceCluster> ClustersFacesGetAsync(int id)
        {
            return ClustersFacesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one face cluster by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FaceCluster> ClustersFacesGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<FaceCluster>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<FaceCluster> ClustersFacesPatchAsync(int id, PatchedFaceClusterRequest body)
        {
            return ClustersFacesPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a face cluster. The body carries only Pinned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FaceCluster> ClustersFacesPatchAsync(int id, PatchedFaceClusterRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<FaceCluster>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task ClustersFacesDeleteAsync(int id)
        {
            return ClustersFacesDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one face cluster. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task ClustersFacesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// contact_threshold_seconds and id are non-nullable ints and must always be given. Every
        /// other filter is optional.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesContactsAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous80?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, int contact_threshold_seconds, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous81?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous82?>? gender, System.Collections.Generic.IEnumerable<Anonymous83?>? glasses, bool? has_card, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous84?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, bool? use_last_event)
        {
            return ClustersFacesContactsAsync(age_gte, age_lte, beard, camera_groups, cameras, card, contact_threshold_seconds, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, emotions, episodes, event_date_gt, event_date_gte, event_date_lt, event_date_lte, events_count_gte, events_count_lte, events_quality_gte, events_quality_lte, first_event_date_gt, first_event_date_gte, first_event_date_lt, first_event_date_lte, gender, glasses, has_card, id, id_in, limit, look, looks_like, matched_lists, medmask, ordering, page, pinned, threshold, tnt_id_in, use_last_event, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The face version of the contacts-tracks call. id goes in the path and
        /// intersection_threshold in the query.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesContactsTracksAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous85?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous86?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous87?>? gender, System.Collections.Generic.IEnumerable<Anonymous88?>? glasses, bool? has_card, int id, System.Collections.Generic.IEnumerable<int>? id_in, int? intersection_threshold, int? limit, System.Collections.Generic.IEnumerable<string>? look, string? looks_like, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous89?>? medmask, string? ordering, string? page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/contacts_tracks/?");
            AppendQuery_(urlBuilder_, "age_gte", age_gte);
            AppendQuery_(urlBuilder_, "age_lte", age_lte);
            AppendQuery_(urlBuilder_, "beard", beard);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "card", card);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "emotions", emotions);
            AppendQuery_(urlBuilder_, "episodes", episodes);
            AppendQuery_(urlBuilder_, "event_date_gt", event_date_gt);
            AppendQuery_(urlBuilder_, "event_date_gte", event_date_gte);
            AppendQuery_(urlBuilder_, "event_date_lt", event_date_lt);
            AppendQuery_(urlBuilder_, "event_date_lte", event_date_lte);
            AppendQuery_(urlBuilder_, "events_count_gte", events_count_gte);
            AppendQuery_(urlBuilder_, "events_count_lte", events_count_lte);
            AppendQuery_(urlBuilder_, "events_quality_gte", events_quality_gte);
            AppendQuery_(urlBuilder_, "events_quality_lte", events_quality_lte);
            AppendQuery_(urlBuilder_, "first_event_date_gt", first_event_date_gt);
            AppendQuery_(urlBuilder_, "first_event_date_gte", first_event_date_gte);
            AppendQuery_(urlBuilder_, "first_event_date_lt", first_event_date_lt);
            AppendQuery_(urlBuilder_, "first_event_date_lte", first_event_date_lte);
            AppendQuery_(urlBuilder_, "gender", gender);
            AppendQuery_(urlBuilder_, "glasses", glasses);
            AppendQuery_(urlBuilder_, "has_card", has_card);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "intersection_threshold", intersection_threshold);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "look", look);
            AppendQuery_(urlBuilder_, "looks_like", looks_like);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "medmask", medmask);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "pinned", pinned);
            AppendQuery_(urlBuilder_, "threshold", threshold);
            AppendQuery_(urlBuilder_, "tnt_id_in", tnt_id_in);
            return await SendAsync_<PaginatedFaceClusterList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// clusters comes before id, as in the bodies merge.
        /// </summary>
        public virtual System.Threading.Tasks.Task<FaceCluster> ClustersFacesMergeAsync(System.Collections.Generic.IEnumerable<int> clusters, int id)
        {
            return ClustersFacesMergeAsync(clusters, id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A POST without body. The merged face cluster is read back with 200.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FaceCluster> ClustersFacesMergeAsync(System.Collections.Generic.IEnumerable<int> clusters, int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/merge/?");
            AppendQuery_(urlBuilder_, "clusters", clusters);
            return await SendAsync_<FaceCluster>("POST", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the list's filters without limit, looks_like, ordering, page and threshold.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> ClustersFacesCountAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous90?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous91?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous92?>? gender, System.Collections.Generic.IEnumerable<Anonymous93?>? glasses, bool? has_card, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous94?>? medmask, bool? pinned, System.Collections.Generic.IEnumerable<long?>? tnt_id_in)
        {
            return ClustersFacesCountAsync(age_gte, age_lte, beard, camera_groups, cameras, card, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, emotions, episodes, event_date_gt, event_date_gte, event_date_lt, event_date_lte, events_count_gte, events_count_lte, events_quality_gte, events_quality_lte, first_event_date_gt, first_event_date_gte, first_event_date_lt, first_event_date_lte, gender, glasses, has_card, id_in, look, matched_lists, medmask, pinned, tnt_id_in, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts face clusters under the list's filters.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> ClustersFacesCountAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous90?>? beard, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous91?>? emotions, System.Collections.Generic.IEnumerable<int?>? episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous92?>? gender, System.Collections.Generic.IEnumerable<Anonymous93?>? glasses, bool? has_card, System.Collections.Generic.IEnumerable<int>? id_in, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous94?>? medmask, bool? pinned, System.Collections.Generic.IEnumerable<long?>? tnt_id_in, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("clusters/faces/count/?");
            AppendQuery_(urlBuilder_, "age_gte", age_gte);
            AppendQuery_(urlBuilder_, "age_lte", age_lte);
            AppendQuery_(urlBuilder_, "beard", beard);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "card", card);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "emotions", emotions);
            AppendQuery_(urlBuilder_, "episodes", episodes);
            AppendQuery_(urlBuilder_, "event_date_gt", event_date_gt);
            AppendQuery_(urlBuilder_, "event_date_gte", event_date_gte);
            AppendQuery_(urlBuilder_, "event_date_lt", event_date_lt);
            AppendQuery_(urlBuilder_, "event_date_lte", event_date_lte);
            AppendQuery_(urlBuilder_, "events_count_gte", events_count_gte);
            AppendQuery_(urlBuilder_, "events_count_lte", events_count_lte);
            AppendQuery_(urlBuilder_, "events_quality_gte", events_quality_gte);
            AppendQuery_(urlBuilder_, "events_quality_lte", events_quality_lte);
            AppendQuery_(urlBuilder_, "first_event_date_gt", first_event_date_gt);
            AppendQuery_(urlBuilder_, "first_event_date_gte", first_event_date_gte);
            AppendQuery_(urlBuilder_, "first_event_date_lt", first_event_date_lt);
            AppendQuery_(urlBuilder_, "first_event_date_lte", first_event_date_lte);
            AppendQuery_(urlBuilder_, "gender", gender);
            AppendQuery_(urlBuilder_, "glasses", glasses);
            AppendQuery_(urlBuilder_, "has_card", has_card);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "look", look);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "medmask", medmask);
            AppendQuery_(urlBuilder_, "pinned", pinned);
            AppendQuery_(urlBuilder_, "tnt_id_in", tnt_id_in);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The answer is an untyped dictionary. Its object values come back as JsonElement under
        /// System.Text.Json.
        /// </summary>
        public virtual System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> Config_jsonAsync()
        {
            return Config_jsonAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// "config.json" has no trailing slash, unlike the collection paths.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> Config_jsonAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("config.json");
            return await SendAsync_<System.Collections.Generic.IDictionary<string, object>>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Twenty-nine positional filters. The count and proximity bounds come in gte/lte pairs.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedCounterRecordList> CounterRecordsGetAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? cars_count_gte, int? cars_count_lte, System.Collections.Generic.IEnumerable<int>? counter, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? crowd_count_gte, int? crowd_count_lte, bool? error, int? faces_count_gte, int? faces_count_lte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, float? proximity_avg_gte, float? proximity_avg_lte, float? proximity_max_gte, float? proximity_max_lte, float? proximity_min_gte, float? proximity_min_lte, int? silhouettes_count_gte, int? silhouettes_count_lte)
        {
            return CounterRecordsGetAsync(camera_groups, cameras, cars_count_gte, cars_count_lte, counter, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, crowd_count_gte, crowd_count_lte, error, faces_count_gte, faces_count_lte, id_in, limit, ordering, page, proximity_avg_gte, proximity_avg_lte, proximity_max_gte, proximity_max_lte, proximity_min_gte, proximity_min_lte, silhouettes_count_gte, silhouettes_count_lte, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The calibration_status filter is a single nullable enum, not a collection.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedCounterList> CountersGetAsync(bool? active, Calibration_status? calibration_status, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<Anonymous95>? color, int? count_interval_gte, int? count_interval_lte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? detect_cars, bool? detect_crowd, bool? detect_faces, bool? detect_proximity, bool? detect_silhouettes, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, bool? multi_camera, string? name_contains, string? ordering, string? page)
        {
            return CountersGetAsync(active, calibration_status, camera_groups, cameras, color, count_interval_gte, count_interval_lte, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, detect_cars, detect_crowd, detect_faces, detect_proximity, detect_silhouettes, id_in, limit, multi_camera, name_contains, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists counters. The detect_* flags each filter on one detection kind.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedCounterList> CountersGetAsync(bool? active, Calibration_status? calibration_status, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<Anonymous95>? color, int? count_interval_gte, int? count_interval_lte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? detect_cars, bool? detect_crowd, bool? detect_faces, bool? detect_proximity, bool? detect_silhouettes, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, bool? multi_camera, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("counters/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "calibration_status", calibration_status);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "color", color);
            AppendQuery_(urlBuilder_, "count_interval_gte", count_interval_gte);
            AppendQuery_(urlBuilder_, "count_interval_lte", count_interval_lte);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "detect_cars", detect_cars);
            AppendQuery_(urlBuilder_, "detect_crowd", detect_crowd);
            AppendQuery_(urlBuilder_, "detect_faces", detect_faces);
            AppendQuery_(urlBuilder_, "detect_proximity", detect_proximity);
            AppendQuery_(urlBuilder_, "detect_silhouettes", detect_silhouettes);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "multi_camera", multi_camera);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedCounterList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Counter> CountersPostAsync(CounterRequest body)
        {
            return CountersPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a counter from JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Counter> CountersPostAsync(CounterRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("counters/");
            return await SendAsync_<Counter>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Counter> CountersGetAsync(int id)
        {
            return CountersGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one counter by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Counter> CountersGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("counters/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Counter>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Counter> CountersPatchAsync(int id, PatchedCounterRequest body)
        {
            return CountersPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a counter. The answer is the whole counter.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Counter> CountersPatchAsync(int id, PatchedCounterRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("counters/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Counter>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task CountersDeleteAsync(int id)
        {
            return CountersDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes a counter. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task CountersDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("counters/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// collect_track_data_seconds and id are required ints. keep_old_track_data and the body go
        /// with them.
        /// </summary>
        public virtual System.Threading.Tasks.Task CountersProximityCalibrationPostAsync(int collect_track_data_seconds, int id, bool? keep_old_track_data, CounterRequest body)
        {
            return CountersProximityCalibrationPostAsync(collect_track_data_seconds, id, keep_old_track_data, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Sends both a query and a JSON body. The body is a full CounterRequest, and a null body
        /// throws before anything is sent.
        /// </summary>
        public virtual async System.Threading.Tasks.Task CountersProximityCalibrationPostAsync(int collect_track_data_seconds, int id, bool? keep_old_track_data, CounterRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("counters/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/proximity_calibration/?");
            AppendQuery_(urlBuilder_, "collect_track_data_seconds", collect_track_data_seconds);
            AppendQuery_(urlBuilder_, "keep_old_track_data", keep_old_track_data);
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task CountersProximityCalibrationDeleteAsync(int id)
        {
            return CountersProximityCalibrationDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes the counter's proximity calibration data. The counter itself is not addressed by
        /// this path.
        /// </summary>
        public virtual async System.Threading.Tasks.Task CountersProximityCalibrationDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("counters/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/proximity_calibration/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Calibration_status2 is a different type from the one CountersGetAsync takes, so a value
        /// cannot be passed from one method to the other without conversion.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> CountersCountAsync(bool? active, Calibration_status2? calibration_status, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<Anonymous96>? color, int? count_interval_gte, int? count_interval_lte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? detect_cars, bool? detect_crowd, bool? detect_faces, bool? detect_proximity, bool? detect_silhouettes, System.Collections.Generic.IEnumerable<int>? id_in, bool? multi_camera, string? name_contains)
        {
            return CountersCountAsync(active, calibration_status, camera_groups, cameras, color, count_interval_gte, count_interval_lte, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, detect_cars, detect_crowd, detect_faces, detect_proximity, detect_silhouettes, id_in, multi_camera, name_contains, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts counters under the list's filters, without limit, ordering and page.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> CountersCountAsync(bool? active, Calibration_status2? calibration_status, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<Anonymous96>? color, int? count_interval_gte, int? count_interval_lte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, bool? detect_cars, bool? detect_crowd, bool? detect_faces, bool? detect_proximity, bool? detect_silhouettes, System.Collections.Generic.IEnumerable<int>? id_in, bool? multi_camera, string? name_contains, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("counters/count/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "calibration_status", calibration_status);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "color", color);
            AppendQuery_(urlBuilder_, "count_interval_gte", count_interval_gte);
            AppendQuery_(urlBuilder_, "count_interval_lte", count_interval_lte);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "detect_cars", detect_cars);
            AppendQuery_(urlBuilder_, "detect_crowd", detect_crowd);
            AppendQuery_(urlBuilder_, "detect_faces", detect_faces);
            AppendQuery_(urlBuilder_, "detect_proximity", detect_proximity);
            AppendQuery_(urlBuilder_, "detect_silhouettes", detect_silhouettes);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "multi_camera", multi_camera);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<CurrentDatetimeResponse> CurrentDatetimeAsync()
        {
            return CurrentDatetimeAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the server's current date and time. No query is sent.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CurrentDatetimeResponse> CurrentDatetimeAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("current-datetime/");
            return await SendAsync_<CurrentDatetimeResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Neither the photo nor the attributes is checked for null here.
        /// </summary>
        public virtual System.Threading.Tasks.Task<DetectResponse> DetectAsync(FileParameter photo, DetectAttrsRequest attributes)
        {
            return DetectAsync(photo, attributes, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Sent as a form with two parts, not as JSON. The attribute request travels as a form
        /// field next to the photo.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<DetectResponse> DetectAsync(FileParameter photo, DetectAttrsRequest attributes, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("detect/");
            return await SendAsync_<DetectResponse>("POST", urlBuilder_, FormContent_(("photo", photo), ("attributes", attributes)), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedDeviceBlacklistRecordList> DeviceBlacklistRecordsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.DateTimeOffset? expire_date_gte, System.DateTimeOffset? expire_date_lte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, string? reason_contains, string? uuid_contains, System.Collections.Generic.IEnumerable<string>? uuid_in)
        {
            return DeviceBlacklistRecordsGetAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, expire_date_gte, expire_date_lte, id_in, limit, ordering, page, reason_contains, uuid_contains, uuid_in, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists device blacklist records. uuid_in holds strings and expire_date has its own
        /// bounds.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedDeviceBlacklistRecordList> DeviceBlacklistRecordsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.DateTimeOffset? expire_date_gte, System.DateTimeOffset? expire_date_lte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, string? reason_contains, string? uuid_contains, System.Collections.Generic.IEnumerable<string>? uuid_in, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("device-blacklist-records/?");
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "expire_date_gte", expire_date_gte);
            AppendQuery_(urlBuilder_, "expire_date_lte", expire_date_lte);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "reason_contains", reason_contains);
            AppendQuery_(urlBuilder_, "uuid_contains", uuid_contains);
            AppendQuery_(urlBuilder_, "uuid_in", uuid_in);
            return await SendAsync_<PaginatedDeviceBlacklistRecordList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<DeviceBlacklistRecord> DeviceBlacklistRecordsPostAsync(DeviceBlacklistRecordRequest body)
        {
            return DeviceBlacklistRecordsPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a blacklist record from JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<DeviceBlacklistRecord> DeviceBlacklistRecordsPostAsync(DeviceBlacklistRecordRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("device-blacklist-records/");
            return await SendAsync_<DeviceBlacklistRecord>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<DeviceBlacklistRecord> DeviceBlacklistRecordsGetAsync(int id)
        {
            return DeviceBlacklistRecordsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one record by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<DeviceBlacklistRecord> DeviceBlacklistRecordsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("device-blacklist-records/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<DeviceBlacklistRecord>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<UpdateDeviceBlacklistRecord> DeviceBlacklistRecordsPatchAsync(int id, PatchedUpdateDeviceBlacklistRecordRequest body)
        {
            return DeviceBlacklistRecordsPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The answer is read as UpdateDeviceBlacklistRecord, not DeviceBlacklistRecord, so callers
        /// get the update shape back.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<UpdateDeviceBlacklistRecord> DeviceBlacklistRecordsPatchAsync(int id, PatchedUpdateDeviceBlacklistRecordRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("device-blacklist-records/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<UpdateDeviceBlacklistRecord>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task DeviceBlacklistRecordsDeleteAsync(int id)
        {
            return DeviceBlacklistRecordsDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one record. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task DeviceBlacklistRecordsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("device-blacklist-records/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sixty-eight positional filters. Several score bounds, such as helmet_type_gte and
        /// vest_type_score_gte, are strings rather than numbers.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedHumanEpisodeList> EpisodesHumansGetAsync(bool? acknowledged, int? acknowledged_by, string? acknowledged_reaction, System.Collections.Generic.IEnumerable<Anonymous97>? age_group, string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous98>? bag_back, System.Collections.Generic.IEnumerable<string>? bag_ground, System.Collections.Generic.IEnumerable<Anonymous99>? bag_hand, System.Collections.Generic.IEnumerable<Anonymous100>? beard, System.Collections.Generic.IEnumerable<Anonymous101>? body_gender, System.Collections.Generic.IEnumerable<Anonymous102>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? closed_date_gte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous103>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<Anonymous104>? emotions, int? events_count_gte, System.Collections.Generic.IEnumerable<Anonymous105>? eyes_attrs, System.Collections.Generic.IEnumerable<Anonymous106>? fall, System.Collections.Generic.IEnumerable<Anonymous107>? gender, System.Collections.Generic.IEnumerable<Anonymous108>? glasses, System.Collections.Generic.IEnumerable<Anonymous109>? handface_phone_call, System.Collections.Generic.IEnumerable<Anonymous110>? handface_phone_use, System.Collections.Generic.IEnumerable<Anonymous111>? handface_smoking, System.Collections.Generic.IEnumerable<Anonymous112>? handface_taking_pictures, bool? has_body, bool? has_face, System.Collections.Generic.IEnumerable<Anonymous113>? headwear, System.Collections.Generic.IEnumerable<Anonymous114>? helmet_type, string? helmet_type_gte, string? helmet_type_score_lte, System.Collections.Generic.IEnumerable<int>? id_in, string? last_body_event, System.DateTimeOffset? last_body_event_date_gte, string? last_face_event, System.DateTimeOffset? last_face_event_date_gte, float? latitude_gte, float? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<Anonymous115>? liveness, float? longitude_gte, float? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<Anonymous116>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous117>? medmask, bool? no_body_match, bool? no_face_match, bool? open, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous118>? top_color, System.Collections.Generic.IEnumerable<Anonymous119>? uniform, System.Collections.Generic.IEnumerable<Anonymous120>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous121>? vest_type, string? vest_type_score_gte, string? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive)
        {
            return EpisodesHumansGetAsync(acknowledged, acknowledged_by, acknowledged_reaction, age_group, age_gte, age_lte, bag_back, bag_ground, bag_hand, beard, body_gender, bottom_color, camera_groups, cameras, closed_date_gte, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, detailed_upper_clothes, emotions, events_count_gte, eyes_attrs, fall, gender, glasses, handface_phone_call, handface_phone_use, handface_smoking, handface_taking_pictures, has_body, has_face, headwear, helmet_type, helmet_type_gte, helmet_type_score_lte, id_in, last_body_event, last_body_event_date_gte, last_face_event, last_face_event_date_gte, latitude_gte, latitude_lte, limit, liveness, longitude_gte, longitude_lte, look, lower_clothes, matched_card, matched_card_in, matched_lists, medmask, no_body_match, no_face_match, open, ordering, page, top_color, uniform, upper_clothes, vest_type, vest_type_score_gte, vest_type_score_lte, video_archive, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists human episodes, with face and body attributes mixed in one filter set.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedHumanEpisodeList> EpisodesHumansGetAsync(bool? acknowledged, int? acknowledged_by, string? acknowledged_reaction, System.Collections.Generic.IEnumerable<Anonymous97>? age_group, string? age_gte, string? age_lte, System.Collections.Generic.IEnumerable<Anonymous98>? bag_back, System.Collections.Generic.IEnumerable<string>? bag_ground, System.Collections.Generic.IEnumerable<Anonymous99>? bag_hand, System.Collections.Generic.IEnumerable<Anonymous100>? beard, System.Collections.Generic.IEnumerable<Anonymous101>? body_gender, System.Collections.Generic.IEnumerable<Anonymous102>? bottom_color, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? closed_date_gte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous103>? detailed_upper_clothes, System.Collections.Generic.IEnumerable<Anonymous104>? emotions, int? events_count_gte, System.Collections.Generic.IEnumerable<Anonymous105>? eyes_attrs, System.Collections.Generic.IEnumerable<Anonymous106>? fall, System.Collections.Generic.IEnumerable<Anonymous107>? gender, System.Collections.Generic.IEnumerable<Anonymous108>? glasses, System.Collections.Generic.IEnumerable<Anonymous109>? handface_phone_call, System.Collections.Generic.IEnumerable<Anonymous110>? handface_phone_use, System.Collections.Generic.IEnumerable<Anonymous111>? handface_smoking, System.Collections.Generic.IEnumerable<Anonymous112>? handface_taking_pictures, bool? has_body, bool? has_face, System.Collections.Generic.IEnumerable<Anonymous113>? headwear, System.Collections.Generic.IEnumerable<Anonymous114>? helmet_type, string? helmet_type_gte, string? helmet_type_score_lte, System.Collections.Generic.IEnumerable<int>? id_in, string? last_body_event, System.DateTimeOffset? last_body_event_date_gte, string? last_face_event, System.DateTimeOffset? last_face_event_date_gte, float? latitude_gte, float? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<Anonymous115>? liveness, float? longitude_gte, float? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, System.Collections.Generic.IEnumerable<Anonymous116>? lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous117>? medmask, bool? no_body_match, bool? no_face_match, bool? open, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous118>? top_color, System.Collections.Generic.IEnumerable<Anonymous119>? uniform, System.Collections.Generic.IEnumerable<Anonymous120>? upper_clothes, System.Collections.Generic.IEnumerable<Anonymous121>? vest_type, string? vest_type_score_gte, string? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("episodes/humans/?");
            AppendQuery_(urlBuilder_, "acknowledged", acknowledged);
            AppendQuery_(urlBuilder_, "acknowledged_by", acknowledged_by);
            AppendQuery_(urlBuilder_, "acknowledged_reaction", acknowledged_reaction);
            AppendQuery_(urlBuilder_, "age_group", age_group);
            AppendQuery_(urlBuilder_, "age_gte", age_gte);
            AppendQuery_(urlBuilder_, "age_lte", age_lte);
            AppendQuery_(urlBuilder_, "bag_back", bag_back);
            AppendQuery_(urlBuilder_, "bag_ground", bag_ground);
            AppendQuery_(urlBuilder_, "bag_hand", bag_hand);
            AppendQuery_(urlBuilder_, "beard", beard);
            AppendQuery_(urlBuilder_, "body_gender", body_gender);
            AppendQuery_(urlBuilder_, "bottom_color", bottom_color);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "closed_date_gte", closed_date_gte);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "detailed_upper_clothes", detailed_upper_clothes);
            AppendQuery_(urlBuilder_, "emotions", emotions);
            AppendQuery_(urlBuilder_, "events_count_gte", events_count_gte);
            AppendQuery_(urlBuilder_, "eyes_attrs", eyes_attrs);
            AppendQuery_(urlBuilder_, "fall", fall);
            AppendQuery_(urlBuilder_, "gender", gender);
            AppendQuery_(urlBuilder_, "glasses", glasses);
            AppendQuery_(urlBuilder_, "handface_phone_call", handface_phone_call);
            AppendQuery_(urlBuilder_, "handface_phone_use", handface_phone_use);
            AppendQuery_(urlBuilder_, "handface_smoking", handface_smoking);
            AppendQuery_(urlBuilder_, "handface_taking_pictures", handface_taking_pictures);
            AppendQuery_(urlBuilder_, "has_body", has_body);
            AppendQuery_(urlBuilder_, "has_face", has_face);
            AppendQuery_(urlBuilder_, "headwear", headwear);
            AppendQuery_(urlBuilder_, "helmet_type", helmet_type);
            AppendQuery_(urlBuilder_, "helmet_type_gte", helmet_type_gte);
            AppendQuery_(urlBuilder_, "helmet_type_score_lte", helmet_type_score_lte);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "last_body_event", last_body_event);
            AppendQuery_(urlBuilder_, "last_body_event_date_gte", last_body_event_date_gte);
            AppendQuery_(urlBuilder_, "last_face_event", last_face_event);
            AppendQuery_(urlBuilder_, "last_face_event_date_gte", last_face_event_date_gte);
            AppendQuery_(urlBuilder_, "latitude_gte", latitude_gte);
            AppendQuery_(urlBuilder_, "latitude_lte", latitude_lte);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "liveness", liveness);
            AppendQuery_(urlBuilder_, "longitude_gte", longitude_gte);
            AppendQuery_(urlBuilder_, "longitude_lte", longitude_lte);
            AppendQuery_(urlBuilder_, "look", look);
            AppendQuery_(urlBuilder_, "lower_clothes", lower_clothes);
            AppendQuery_(urlBuilder_, "matched_card", matched_card);
            AppendQuery_(urlBuilder_, "matched_card_in", matched_card_in);
            AppendQuery_(urlBuilder_, "matched_lists", matched_lists);
            AppendQuery_(urlBuilder_, "medmask", medmask);
            AppendQuery_(urlBuilder_, "no_body_match", no_body_match);
            AppendQuery_(urlBuilder_, "no_face_match", no_face_match);
            // open is a nullable bool. Null leaves the filter unset.
            AppendQuery_(urlBuilder_, "open", open);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "top_color", top_color);
            AppendQuery_(urlBuilder_, "uniform", uniform);
            AppendQuery_(urlBuilder_, "upper_clothes", upper_clothes);
            AppendQuery_(urlBuilder_, "vest_type", vest_type);
            AppendQuery_(urlBuilder_, "vest_type_score_gte", vest_type_score_gte);
            AppendQuery_(urlBuilder_, "vest_type_score_lte", vest_type_score_lte);
            AppendQuery_(urlBuilder_, "video_archive", video_archive);
            return await SendAsync_<PaginatedHumanEpisodeList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<HumanEpisode> EpisodesHumansGetAsync(int id)
        {
            return EpisodesHumansGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one episode by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<HumanEpisode> EpisodesHumansGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("episodes/humans/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<HumanEpisode>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patches an episode's acknowledgement fields. Uses CancellationToken.None.
        /// </summary>
        public virtual System.Threading.Tasks.Task<HumanEpisode> EpisodesHumansPatchAsync(int id, PatchedHumanEpisodeRequest body)
        {
            return EpisodesHumansPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        public virtual System.Threading.Tasks.Task<BodyEvent> EventsBodiesGetAsync(string id)
        {
            return EventsBodiesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Event ids are strings. A null id throws before anything is built.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyEvent> EventsBodiesGetAsync(string id, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("events/bodies/");
            // Uri.EscapeDataString escapes '/', '?' and '#', so a string id cannot add a path
            // segment or start a query.
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<BodyEvent>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<BodyEvent> EventsBodiesPatchAsync(string id, PatchedBodyEventRequest body)
        {
            return EventsBodiesPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The id is checked before the body. With both null, the exception names id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyEvent> EventsBodiesPatchAsync(string id, PatchedBodyEventRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("events/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<BodyEvent>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task EventsBodiesAcknowledgeAsync()
        {
            return EventsBodiesAcknowledgeAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts to the collection's acknowledge path with no id and no body. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task EventsBodiesAcknowledgeAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("events/bodies/acknowledge/");
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// token and fullframe come first and are not checked for null. The other seven are
        /// optional.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CreateEventsResponse> EventsBodiesAddAsync(string token, FileParameter fullframe, int? camera, System.DateTimeOffset? timestamp, MfSelector399Enum? mf_selector, System.Collections.Generic.IEnumerable<int>? roi, double? latitude, double? longitude, double? temperature)
        {
            return EventsBodiesAddAsync(token, fullframe, camera, timestamp, mf_selector, roi, latitude, longitude, temperature, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The frame goes as a multipart form, and the token travels as a form field next to it.
        /// 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CreateEventsResponse> EventsBodiesAddAsync(string token, FileParameter fullframe, int? camera, System.DateTimeOffset? timestamp, MfSelector399Enum? mf_selector, System.Collections.Generic.IEnumerable<int>? roi, double? latitude, double? longitude, double? temperature, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("events/bodies/add/");
            return await SendAsync_<CreateEventsResponse>("POST", urlBuilder_, FormContent_(("token", token), ("fullframe", fullframe), ("camera", camera), ("timestamp", timestamp), ("mf_selector", mf_selector), ("roi", roi), ("latitude", latitude), ("longitude", longitude), ("temperature", temperature)), 201, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// id is a double here and id_in a collection of strings. These are the only
        /// numeric-looking id filters of that shape in this file.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedExtendedFaceEventList> EventsFacesGetAsync(bool? acknowledged, double? age_gte, double? age_lte, bool? backward_line_crossing, System.Collections.Generic.IEnumerable<Anonymous166>? beard, double? beard_score_gte, double? beard_score_lte, Bs_type2? bs_type, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? case_in, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous167>? emotions, double? emotions_score_gte, double? emotions_score_lte, int? episode, bool? external_detector, System.Collections.Generic.IEnumerable<Anonymous168>? eyes_attrs, double? eyes_attrs_score_gte, double? eyes_attrs_score_lte, bool? first_appearance, System.Collections.Generic.IEnumerable<Anonymous169>? gender, double? gender_score_gte, double? gender_score_lte, System.Collections.Generic.IEnumerable<Anonymous170>? glasses, double? glasses_score_gte, double? glasses_score_lte, bool? has_case, double? headpose_pitch_angle_gte, double? headpose_pitch_angle_lte, double? headpose_yaw_angle_gte, double? headpose_yaw_angle_lte, double? id, double? id_gte, System.Collections.Generic.IEnumerable<string>? id_in, double? id_lte, double? latitude_gte, double? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<int>? line, System.Collections.Generic.IEnumerable<Anonymous171>? line_crossing_direction, System.Collections.Generic.IEnumerable<Anonymous172>? liveness, double? liveness_score_gte, double? liveness_score_lte, bool? local, double? longitude_gte, double? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, double? look_score_gte, double? look_score_lte, string? looks_like, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous173>? medmask, double? medmask_score_gte, double? medmask_score_lte, bool? no_match, string? ordering, string? page, double? temperature_gte, double? temperature_lte, double? threshold, System.Collections.Generic.IEnumerable<int>? video_archive)
        {
            return EventsFacesGetAsync(acknowledged, age_gte, age_lte, backward_line_crossing, beard, beard_score_gte, beard_score_lte, bs_type, camera_groups, cameras, case_in, created_date_gte, created_date_last_n_days, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, emotions, emotions_score_gte, emotions_score_lte, episode, external_detector, eyes_attrs, eyes_attrs_score_gte, eyes_attrs_score_lte, first_appearance, gender, gender_score_gte, gender_score_lte, glasses, glasses_score_gte, glasses_score_lte, has_case, headpose_pitch_angle_gte, headpose_pitch_angle_lte, headpose_yaw_angle_gte, headpose_yaw_angle_lte, id, id_gte, id_in, id_lte, latitude_gte, latitude_lte, limit, line, line_crossing_direction, liveness, liveness_score_gte, liveness_score_lte, local, longitude_gte, longitude_lte, look, look_score_gte, look_score_lte, looks_like, matched_card, matched_card_in, matched_lists, medmask, medmask_score_gte, medmask_score_lte, no_match, ordering, page, temperature_gte, temperature_lte, threshold, video_archive, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The face event PATCH. Both id and body are checked, id first.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<ExtendedFaceEvent> EventsFacesPatchAsync(string id, PatchedExtendedFaceEventRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("events/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<ExtendedFaceEvent>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task EventsFacesAcknowledgeAsync()
        {
            return EventsFacesAcknowledgeAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts to the faces acknowledge path with no id and no body.
        /// </summary>
        public virtual async System.Threading.Tasks.Task EventsFacesAcknowledgeAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("events/faces/acknowledge/");
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The same form as the body add, plus liveness as a tenth field.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CreateEventsResponse> EventsFacesAddAsync(string token, FileParameter fullframe, int? camera, System.DateTimeOffset? timestamp, MfSelector399Enum? mf_selector, System.Collections.Generic.IEnumerable<int>? roi, double? latitude, double? longitude, double? temperature, double? liveness)
        {
            return EventsFacesAddAsync(token, fullframe, camera, timestamp, mf_selector, roi, latitude, longitude, temperature, liveness, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts the frame as a multipart form. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CreateEventsResponse> EventsFacesAddAsync(string token, FileParameter fullframe, int? camera, System.DateTimeOffset? timestamp, MfSelector399Enum? mf_selector, System.Collections.Generic.IEnumerable<int>? roi, double? latitude, double? longitude, double? temperature, double? liveness, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("events/faces/add/");
            return await SendAsync_<CreateEventsResponse>("POST", urlBuilder_, FormContent_(("token", token), ("fullframe", fullframe), ("camera", camera), ("timestamp", timestamp), ("mf_selector", mf_selector), ("roi", roi), ("latitude", latitude), ("longitude", longitude), ("temperature", temperature), ("liveness", liveness)), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<GeocodingResponse> GeocodingReverseAsync(double lat, double lon)
        {
            return GeocodingReverseAsync(lat, lon, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// lat and lon are non-nullable doubles, so both are always sent.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<GeocodingResponse> GeocodingReverseAsync(double lat, double lon, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("geocoding/reverse/?");
            AppendQuery_(urlBuilder_, "lat", lat);
            AppendQuery_(urlBuilder_, "lon", lon);
            return await SendAsync_<GeocodingResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<GeocodingResponse> GeocodingSearchAsync(string query)
        {
            return GeocodingSearchAsync(query, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// query goes in the query string as given. It is not checked for null here.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<GeocodingResponse> GeocodingSearchAsync(string query, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("geocoding/search/?");
            AppendQuery_(urlBuilder_, "query", query);
            return await SendAsync_<GeocodingResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedGroupList> GroupsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page)
        {
            return GroupsGetAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, limit, name_contains, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists groups. The usual created-date, id and name filters apply, with paging.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedGroupList> GroupsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("groups/?");
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedGroupList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a group. Uses CancellationToken.None.
        /// </summary>
        public virtual System.Threading.Tasks.Task<Group> GroupsPostAsync(GroupRequest body)
        {
            return GroupsPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a webhook from JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Webhook> HooksPostAsync(WebhookRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("hooks/");
            return await SendAsync_<Webhook>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Webhook> HooksGetAsync(int id)
        {
            return HooksGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one webhook by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Webhook> HooksGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("hooks/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Webhook>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Webhook> HooksPatchAsync(int id, PatchedWebhookRequest body)
        {
            return HooksPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a webhook. The answer is the whole webhook.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Webhook> HooksPatchAsync(int id, PatchedWebhookRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("hooks/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Webhook>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task HooksDeleteAsync(int id)
        {
            return HooksDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one webhook. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task HooksDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("hooks/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedHumanCardAttachmentList> HumanCardAttachmentsGetAsync(int? card, System.Collections.Generic.IEnumerable<int>? card_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit)
        {
            return HumanCardAttachmentsGetAsync(card, card_in, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, limit, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists attachments. There is a limit but no ordering or page parameter, so only the first
        /// page can be asked for here.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedHumanCardAttachmentList> HumanCardAttachmentsGetAsync(int? card, System.Collections.Generic.IEnumerable<int>? card_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("human-card-attachments/?");
            AppendQuery_(urlBuilder_, "card", card);
            AppendQuery_(urlBuilder_, "card_in", card_in);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            return await SendAsync_<PaginatedHumanCardAttachmentList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPostAsync(string name, string comment, FileParameter file, int? card)
        {
            return HumanCardAttachmentsPostAsync(name, comment, file, card, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Sent as a multipart form, not JSON. name, comment and file are not checked for null.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPostAsync(string name, string comment, FileParameter file, int? card, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("human-card-attachments/");
            return await SendAsync_<HumanCardAttachment>("POST", urlBuilder_, FormContent_(("name", name), ("comment", comment), ("file", file), ("card", card)), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsGetAsync(int id)
        {
            return HumanCardAttachmentsGetAsync(id, System.Threading.CancellationToken.None);
        }

        public virtual async System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("human-card-attachments/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<HumanCardAttachment>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPutAsync(int id, string name, string comment, FileParameter file, int? card)
        {
            return HumanCardAttachmentsPutAsync(id, name, comment, file, card, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The PUT sends the same four form fields as the create.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPutAsync(int id, string name, string comment, FileParameter file, int? card, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("human-card-attachments/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<HumanCardAttachment>("PUT", urlBuilder_, FormContent_(("name", name), ("comment", comment), ("file", file), ("card", card)), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPatchAsync(int id, string name, string comment, FileParameter file, int? card)
        {
            return HumanCardAttachmentsPatchAsync(id, name, comment, file, card, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The PATCH also goes as a form with all four fields, not as a JSON patch.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<HumanCardAttachment> HumanCardAttachmentsPatchAsync(int id, string name, string comment, FileParameter file, int? card, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("human-card-attachments/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<HumanCardAttachment>("PATCH", urlBuilder_, FormContent_(("name", name), ("comment", comment), ("file", file), ("card", card)), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task HumanCardAttachmentsDeleteAsync(int id)
        {
            return HumanCardAttachmentsDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one attachment. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task HumanCardAttachmentsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("human-card-attachments/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedLineList> LinesGetAsync(bool? active, System.Collections.Generic.IEnumerable<string>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Collections.Generic.IEnumerable<int>? video_archives)
        {
            return LinesGetAsync(active, camera_groups, cameras, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, limit, name_contains, ordering, page, video_archives, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists lines. camera_groups is a collection of strings here, while cameras holds ints.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedLineList> LinesGetAsync(bool? active, System.Collections.Generic.IEnumerable<string>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Collections.Generic.IEnumerable<int>? video_archives, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("lines/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "video_archives", video_archives);
            return await SendAsync_<PaginatedLineList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Line> LinesPostAsync(LineRequest body)
        {
            return LinesPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a line from JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Line> LinesPostAsync(LineRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("lines/");
            return await SendAsync_<Line>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Line> LinesGetAsync(int id)
        {
            return LinesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one line by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Line> LinesGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("lines/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Line>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Line> LinesPatchAsync(int id, PatchedLineRequest body)
        {
            return LinesPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a line. The answer is the whole line.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Line> LinesPatchAsync(int id, PatchedLineRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("lines/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Line>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task LinesDeleteAsync(int id)
        {
            return LinesDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one line. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task LinesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("lines/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<LineAttributes> LinesAttributesAsync()
        {
            return LinesAttributesAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the line attributes from a fixed path. No id or query is sent.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<LineAttributes> LinesAttributesAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("lines/attributes/");
            return await SendAsync_<LineAttributes>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the list's filters without limit, ordering and page.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> LinesCountAsync(bool? active, System.Collections.Generic.IEnumerable<string>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Collections.Generic.IEnumerable<int>? video_archives)
        {
            return LinesCountAsync(active, camera_groups, cameras, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, name_contains, video_archives, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts lines under the list's filters.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> LinesCountAsync(bool? active, System.Collections.Generic.IEnumerable<string>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Collections.Generic.IEnumerable<int>? video_archives, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("lines/count/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "cameras", cameras);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "video_archives", video_archives);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedNotificationList> NotificationsGetAsync(int? acknowledged_by, System.DateTimeOffset? acknowledged_date_gte, string? acknowledged_reaction, bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? event_id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page)
        {
            return NotificationsGetAsync(acknowledged_by, acknowledged_date_gte, acknowledged_reaction, active, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, event_id, id_in, limit, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists notifications. event_id is a string filter.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedNotificationList> NotificationsGetAsync(int? acknowledged_by, System.DateTimeOffset? acknowledged_date_gte, string? acknowledged_reaction, bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? event_id, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("notifications/?");
            AppendQuery_(urlBuilder_, "acknowledged_by", acknowledged_by);
            AppendQuery_(urlBuilder_, "acknowledged_date_gte", acknowledged_date_gte);
            AppendQuery_(urlBuilder_, "acknowledged_reaction", acknowledged_reaction);
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "event_id", event_id);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedNotificationList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Notification> NotificationsGetAsync(int id)
        {
            return NotificationsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one notification by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Notification> NotificationsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("notifications/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Notification>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task NotificationsAcknowledgeAsync(int id, NotificationRequest body)
        {
            return NotificationsAcknowledgeAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts the acknowledgement as JSON. The method returns nothing, so the updated
        /// notification has to be read back separately.
        /// </summary>
        public virtual async System.Threading.Tasks.Task NotificationsAcknowledgeAsync(int id, NotificationRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("notifications/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/acknowledge/");
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedBodyObjectUpdateList> ObjectsBodiesGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? card, System.Collections.Generic.IEnumerable<string>? id_in, int? limit, string? ordering, string? page)
        {
            return ObjectsBodiesGetAsync(active, card, id_in, limit, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists body objects. Here card is a collection of ids and id_in holds strings.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedBodyObjectUpdateList> ObjectsBodiesGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? card, System.Collections.Generic.IEnumerable<string>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/bodies/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "card", card);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedBodyObjectUpdateList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Two ways to send the same create: a JSON body, or the eleven form fields after it.
        /// </summary>
        public virtual System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesPostAsync(BodyObjectRequest body, string create_from, string detect_id, MfSelector755Enum? mf_selector, int? upload_list, FileParameter source_photo, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card)
        {
            return ObjectsBodiesPostAsync(body, create_from, detect_id, mf_selector, upload_list, source_photo, frame_coords_left, frame_coords_top, frame_coords_right, frame_coords_bottom, active, card, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a body object. Whether it goes as JSON or as a form depends only on whether body
        /// is null.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesPostAsync(BodyObjectRequest body, string create_from, string detect_id, MfSelector755Enum? mf_selector, int? upload_list, FileParameter source_photo, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/bodies/");
            // When body is non-null, every form argument, source_photo included, is ignored.
            var content_ = body != null
                ? JsonContent_(body)
                : FormContent_(("create_from", create_from), ("detect_id", detect_id), ("mf_selector", mf_selector), ("upload_list", upload_list), ("source_photo", source_photo), ("frame_coords_left", frame_coords_left), ("frame_coords_top", frame_coords_top), ("frame_coords_right", frame_coords_right), ("frame_coords_bottom", frame_coords_bottom), ("active", active), ("card", card));
            // 201 is handed over as the status for both shapes.
            return await SendAsync_<BodyObjectUpdate>("POST", urlBuilder_, content_, 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesGetAsync(string id)
        {
            return ObjectsBodiesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Object ids are strings. A null id throws before anything is built.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesGetAsync(string id, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<BodyObjectUpdate>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesPatchAsync(string id, PatchedBodyObjectUpdateRequest body, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card)
        {
            return ObjectsBodiesPatchAsync(id, body, frame_coords_left, frame_coords_top, frame_coords_right, frame_coords_bottom, active, card, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a body object. The form fields are used only when body is null.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<BodyObjectUpdate> ObjectsBodiesPatchAsync(string id, PatchedBodyObjectUpdateRequest body, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            // The same rule as the create: a non-null body wins and the six form fields are
            // dropped.
            var content_ = body != null
                ? JsonContent_(body)
                : FormContent_(("frame_coords_left", frame_coords_left), ("frame_coords_top", frame_coords_top), ("frame_coords_right", frame_coords_right), ("frame_coords_bottom", frame_coords_bottom), ("active", active), ("card", card));
            return await SendAsync_<BodyObjectUpdate>("PATCH", urlBuilder_, content_, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task ObjectsBodiesDeleteAsync(string id)
        {
            return ObjectsBodiesDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one body object by its string id. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task ObjectsBodiesDeleteAsync(string id, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/bodies/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedFaceObjectUpdateList> ObjectsFacesGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? card, System.Collections.Generic.IEnumerable<string>? id_in, int? limit, string? ordering, string? page)
        {
            return ObjectsFacesGetAsync(active, card, id_in, limit, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The faces version of the object list, with the same filters.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedFaceObjectUpdateList> ObjectsFacesGetAsync(bool? active, System.Collections.Generic.IEnumerable<int>? card, System.Collections.Generic.IEnumerable<string>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/faces/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "card", card);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedFaceObjectUpdateList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesPostAsync(FaceObjectRequest body, string create_from, string detect_id, MfSelector755Enum? mf_selector, int? upload_list, FileParameter source_photo, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card)
        {
            return ObjectsFacesPostAsync(body, create_from, detect_id, mf_selector, upload_list, source_photo, frame_coords_left, frame_coords_top, frame_coords_right, frame_coords_bottom, active, card, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a face object. It follows the same JSON-or-form rule as the bodies create.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesPostAsync(FaceObjectRequest body, string create_from, string detect_id, MfSelector755Enum? mf_selector, int? upload_list, FileParameter source_photo, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/faces/");
            // A non-null body wins, and the form fields, the photo among them, are not sent.
            var content_ = body != null
                ? JsonContent_(body)
                : FormContent_(("create_from", create_from), ("detect_id", detect_id), ("mf_selector", mf_selector), ("upload_list", upload_list), ("source_photo", source_photo), ("frame_coords_left", frame_coords_left), ("frame_coords_top", frame_coords_top), ("frame_coords_right", frame_coords_right), ("frame_coords_bottom", frame_coords_bottom), ("active", active), ("card", card));
            return await SendAsync_<FaceObjectUpdate>("POST", urlBuilder_, content_, 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesGetAsync(string id)
        {
            return ObjectsFacesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one face object by its string id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesGetAsync(string id, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<FaceObjectUpdate>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesPatchAsync(string id, PatchedFaceObjectUpdateRequest body, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card)
        {
            return ObjectsFacesPatchAsync(id, body, frame_coords_left, frame_coords_top, frame_coords_right, frame_coords_bottom, active, card, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a face object. The body takes precedence over the form fields.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FaceObjectUpdate> ObjectsFacesPatchAsync(string id, PatchedFaceObjectUpdateRequest body, int? frame_coords_left, int? frame_coords_top, int? frame_coords_right, int? frame_coords_bottom, bool? active, int? card, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            // The form fields are only used when body is null.
            var content_ = body != null
                ? JsonContent_(body)
                : FormContent_(("frame_coords_left", frame_coords_left), ("frame_coords_top", frame_coords_top), ("frame_coords_right", frame_coords_right), ("frame_coords_bottom", frame_coords_bottom), ("active", active), ("card", card));
            return await SendAsync_<FaceObjectUpdate>("PATCH", urlBuilder_, content_, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task ObjectsFacesDeleteAsync(string id)
        {
            return ObjectsFacesDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one face object by its string id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task ObjectsFacesDeleteAsync(string id, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("objects/faces/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedOnvifCameraList> OnvifCamerasGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page)
        {
            return OnvifCamerasGetAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, limit, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists ONVIF cameras. Only the created-date, id and paging filters exist here.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedOnvifCameraList> OnvifCamerasGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/?");
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedOnvifCameraList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasGetAsync(int id)
        {
            return OnvifCamerasGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one ONVIF camera by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<OnvifCamera>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasPatchAsync(int id, PatchedOnvifUpdateRequest body)
        {
            return OnvifCamerasPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches an ONVIF camera. The answer is the whole camera.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasPatchAsync(int id, PatchedOnvifUpdateRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<OnvifCamera>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasAuthAsync(int id, OnvifAuthRequest body)
        {
            return OnvifCamerasAuthAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts the credentials as JSON to the camera's auth path. The refreshed OnvifCamera is
        /// read back with 200.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasAuthAsync(int id, OnvifAuthRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/auth/");
            return await SendAsync_<OnvifCamera>("POST", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasCompatibleVideoEncoderConfigurationsAsync(int id, string profile_token)
        {
            return OnvifCamerasCompatibleVideoEncoderConfigurationsAsync(id, profile_token, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A GET whose method returns nothing, so whatever the server answers is not handed back to
        /// the caller.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasCompatibleVideoEncoderConfigurationsAsync(int id, string profile_token, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/compatible_video_encoder_configurations/?");
            AppendQuery_(urlBuilder_, "profile_token", profile_token);
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasCompatibleVideoSourceConfigurationsAsync(int id, string profile_token)
        {
            return OnvifCamerasCompatibleVideoSourceConfigurationsAsync(id, profile_token, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Like the encoder variant: a GET with profile_token in the query and no value returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasCompatibleVideoSourceConfigurationsAsync(int id, string profile_token, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/compatible_video_source_configurations/?");
            AppendQuery_(urlBuilder_, "profile_token", profile_token);
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasImagingSettingsGetAsync(int id, string video_source_token)
        {
            return OnvifCamerasImagingSettingsGetAsync(id, video_source_token, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the imaging settings for one video source token. The method returns no value.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasImagingSettingsGetAsync(int id, string video_source_token, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/imaging_settings/?");
            AppendQuery_(urlBuilder_, "video_source_token", video_source_token);
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasImagingSettingsPatchAsync(int id, PatchedOnvifSetImagingSettingsRequest body)
        {
            return OnvifCamerasImagingSettingsPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches the imaging settings as JSON. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasImagingSettingsPatchAsync(int id, PatchedOnvifSetImagingSettingsRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/imaging_settings/");
            await SendAsync_("PATCH", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasImagingSettingsOptionsAsync(int id, string video_source_token)
        {
            return OnvifCamerasImagingSettingsOptionsAsync(id, video_source_token, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// profile options for one video source token. The method returns no value.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasImagingSettingsOptionsAsync(int id, string video_source_token, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/imaging_settings_options/?");
            AppendQuery_(urlBuilder_, "video_source_token", video_source_token);
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasRebootAsync(int id)
        {
            return OnvifCamerasRebootAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts to reboot with no body. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasRebootAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/reboot/");
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasRefreshAsync(int id)
        {
            return OnvifCamerasRefreshAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A POST with no body. The refreshed camera is read back with 200.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasRefreshAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/refresh/");
            return await SendAsync_<OnvifCamera>("POST", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasStartStreamingAsync(int id, ProfileTokenRequest body)
        {
            return OnvifCamerasStartStreamingAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts the profile token as JSON to start streaming. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasStartStreamingAsync(int id, ProfileTokenRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/start_streaming/");
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasStopStreamingAsync(int id, ProfileTokenRequest body)
        {
            return OnvifCamerasStopStreamingAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The stop counterpart. It takes the same ProfileTokenRequest body.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasStopStreamingAsync(int id, ProfileTokenRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/stop_streaming/");
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> OnvifCamerasStreamUriAsync(int id, string profile_token)
        {
            return OnvifCamerasStreamUriAsync(id, profile_token, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The answer is an untyped dictionary, so the stream URI has to be read out of JsonElement
        /// values.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> OnvifCamerasStreamUriAsync(int id, string profile_token, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/stream_uri/?");
            AppendQuery_(urlBuilder_, "profile_token", profile_token);
            return await SendAsync_<System.Collections.Generic.IDictionary<string, object>>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsGetAsync(int id)
        {
            return OnvifCamerasVideoEncoderConfigurationsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A GET whose method returns nothing. The configurations are not handed back.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/video_encoder_configurations/");
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsPatchAsync(int id, PatchedOnvifSetVideoEncoderRequest body)
        {
            return OnvifCamerasVideoEncoderConfigurationsPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches the encoder configuration as JSON. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsPatchAsync(int id, PatchedOnvifSetVideoEncoderRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/video_encoder_configurations/");
            await SendAsync_("PATCH", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// configuration_token comes before id, because the parameters are alphabetical.
        /// </summary>
        public virtual System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsOptionsAsync(string configuration_token, int id, string profile_token)
        {
            return OnvifCamerasVideoEncoderConfigurationsOptionsAsync(configuration_token, id, profile_token, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Both tokens go in the query and id in the path. The method returns no value.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasVideoEncoderConfigurationsOptionsAsync(string configuration_token, int id, string profile_token, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/video_encoder_configurations_options/?");
            AppendQuery_(urlBuilder_, "configuration_token", configuration_token);
            AppendQuery_(urlBuilder_, "profile_token", profile_token);
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasVideoSourceConfigurationsGetAsync(int id)
        {
            return OnvifCamerasVideoSourceConfigurationsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A GET with no query whose method returns nothing.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasVideoSourceConfigurationsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/video_source_configurations/");
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task OnvifCamerasVideoSourceConfigurationsPatchAsync(int id, PatchedOnvifSetVideoSourceRequest body)
        {
            return OnvifCamerasVideoSourceConfigurationsPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches the video source configuration as JSON. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task OnvifCamerasVideoSourceConfigurationsPatchAsync(int id, PatchedOnvifSetVideoSourceRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/video_source_configurations/");
            await SendAsync_("PATCH", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasVideoSourceConfigurationsOptionsAsync(string configuration_token, int id, string profile_token)
        {
            return OnvifCamerasVideoSourceConfigurationsOptionsAsync(configuration_token, id, profile_token, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Unlike the encoder options call, this one reads its answer, as an OnvifCamera.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<OnvifCamera> OnvifCamerasVideoSourceConfigurationsOptionsAsync(string configuration_token, int id, string profile_token, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("onvif-cameras/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/video_source_configurations_options/?");
            AppendQuery_(urlBuilder_, "configuration_token", configuration_token);
            AppendQuery_(urlBuilder_, "profile_token", profile_token);
            return await SendAsync_<OnvifCamera>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This overload and PermissionsGetAsync(int id) differ only in int? versus int. A call
        /// with a plain int literal binds to the id overload, so pass a typed int? or null to set
        /// the limit.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PaginatedPermissionList> PermissionsGetAsync(int? limit)
        {
            return PermissionsGetAsync(limit, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists permissions. limit is the only query value.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedPermissionList> PermissionsGetAsync(int? limit, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/?");
            AppendQuery_(urlBuilder_, "limit", limit);
            return await SendAsync_<PaginatedPermissionList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Chosen over the limit overload for any plain int argument.
        /// </summary>
        public virtual System.Threading.Tasks.Task<Permission> PermissionsGetAsync(int id)
        {
            return PermissionsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one permission by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Permission> PermissionsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Permission>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedCameraGroupPermissionsList> PermissionsCameraGroupsGetAsync(int? limit, string? ordering)
        {
            return PermissionsCameraGroupsGetAsync(limit, ordering, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists camera group permissions, with limit and ordering only.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedCameraGroupPermissionsList> PermissionsCameraGroupsGetAsync(int? limit, string? ordering, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/camera-groups/?");
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            return await SendAsync_<PaginatedCameraGroupPermissionsList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<CameraGroupPermissions> PermissionsCameraGroupsGetAsync(int id)
        {
            return PermissionsCameraGroupsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the permissions of one camera group.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CameraGroupPermissions> PermissionsCameraGroupsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/camera-groups/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<CameraGroupPermissions>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<CameraGroupPermissions> PermissionsCameraGroupsPatchAsync(int id, PatchedCameraGroupPermissionsRequest body)
        {
            return PermissionsCameraGroupsPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches one camera group's permissions. The answer is the whole permission set.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CameraGroupPermissions> PermissionsCameraGroupsPatchAsync(int id, PatchedCameraGroupPermissionsRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/camera-groups/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<CameraGroupPermissions>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task PermissionsCameraGroupsGrantAccessAsync(System.Collections.Generic.IDictionary<string, object> body)
        {
            return PermissionsCameraGroupsGrantAccessAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The body is an untyped dictionary, sent as JSON as it stands. It must not be null, and
        /// nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task PermissionsCameraGroupsGrantAccessAsync(System.Collections.Generic.IDictionary<string, object> body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/camera-groups/grant_access/");
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedWatchListPermissionsList> PermissionsWatchListsGetAsync(int? limit, string? ordering)
        {
            return PermissionsWatchListsGetAsync(limit, ordering, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists watch list permissions, with limit and ordering only.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedWatchListPermissionsList> PermissionsWatchListsGetAsync(int? limit, string? ordering, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/watch-lists/?");
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            return await SendAsync_<PaginatedWatchListPermissionsList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<WatchListPermissions> PermissionsWatchListsGetAsync(int id)
        {
            return PermissionsWatchListsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the permissions of one watch list.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<WatchListPermissions> PermissionsWatchListsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/watch-lists/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<WatchListPermissions>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<WatchListPermissions> PermissionsWatchListsPatchAsync(int id, PatchedWatchListPermissionsRequest body)
        {
            return PermissionsWatchListsPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches one watch list's permissions.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<WatchListPermissions> PermissionsWatchListsPatchAsync(int id, PatchedWatchListPermissionsRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/watch-lists/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<WatchListPermissions>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task PermissionsWatchListsGrantAccessAsync(System.Collections.Generic.IDictionary<string, object> body)
        {
            return PermissionsWatchListsGrantAccessAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Same shape as the camera group grant: an untyped dictionary body and no return value.
        /// </summary>
        public virtual async System.Threading.Tasks.Task PermissionsWatchListsGrantAccessAsync(System.Collections.Generic.IDictionary<string, object> body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("permissions/watch-lists/grant_access/");
            await SendAsync_("POST", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedReportList> ReportsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page)
        {
            return ReportsGetAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, limit, name_contains, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists reports, with the usual created-date, id, name and paging filters.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedReportList> ReportsGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("reports/?");
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedReportList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Either a JSON body or the six form fields describe the report. report_format and meta
        /// are not nullable in the signature.
        /// </summary>
        public virtual System.Threading.Tasks.Task<Report> ReportsPostAsync(ReportRequest body, string name, ReportTypeEnum? type, PicturesEnum? pictures, System.Collections.Generic.IEnumerable<ReportFormatEnum> report_format, System.Collections.Generic.IDictionary<string, object>? filters, ReportMetaRequest meta)
        {
            return ReportsPostAsync(body, name, type, pictures, report_format, filters, meta, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a report. 201 is handed over as the status for both shapes.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Report> ReportsPostAsync(ReportRequest body, string name, ReportTypeEnum? type, PicturesEnum? pictures, System.Collections.Generic.IEnumerable<ReportFormatEnum> report_format, System.Collections.Generic.IDictionary<string, object>? filters, ReportMetaRequest meta, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("reports/");
            // A non-null body wins, and name, type, pictures, formats, filters and meta are then
            // ignored.
            var content_ = body != null
                ? JsonContent_(body)
                : FormContent_(("name", name), ("type", type), ("pictures", pictures), ("report_format", report_format), ("filters", filters), ("meta", meta));
            return await SendAsync_<Report>("POST", urlBuilder_, content_, 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Report> ReportsGetAsync(int id)
        {
            return ReportsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one report by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Report> ReportsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("reports/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Report>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<CustomReport> ReportsPutAsync(int id, string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom)
        {
            return ReportsPutAsync(id, name, status, type, pictures, records_number, report_file_xls, report_file_json, report_file_csv, report_file_pdf, report_file_docx, report_file_custom, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The PUT goes as a multipart form carrying up to six report files next to the metadata.
        /// The answer is read as CustomReport.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CustomReport> ReportsPutAsync(int id, string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("reports/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<CustomReport>("PUT", urlBuilder_, FormContent_(("name", name), ("status", status), ("type", type), ("pictures", pictures), ("records_number", records_number), ("report_file_xls", report_file_xls), ("report_file_json", report_file_json), ("report_file_csv", report_file_csv), ("report_file_pdf", report_file_pdf), ("report_file_docx", report_file_docx), ("report_file_custom", report_file_custom)), 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The PATCH takes the same form fields as the PUT. Uses CancellationToken.None.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CustomReport> ReportsPatchAsync(int id, string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom)
        {
            return ReportsPatchAsync(id, name, status, type, pictures, records_number, report_file_xls, report_file_json, report_file_csv, report_file_pdf, report_file_docx, report_file_custom, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists sessions. id_in, ip_in, user_name_in and uuid_in are collections of strings, and
        /// user_id_in holds ints.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedAuthSessionList> SessionsGetAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, System.Collections.Generic.IEnumerable<string>? id_in, System.Collections.Generic.IEnumerable<string>? ip_in, int? limit, bool? mobile, string? ordering, string? page, System.Collections.Generic.IEnumerable<Anonymous174>? status, System.Collections.Generic.IEnumerable<int>? user_id_in, System.Collections.Generic.IEnumerable<string>? user_name_in, System.Collections.Generic.IEnumerable<string>? uuid_in, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("sessions/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "ip_in", ip_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "mobile", mobile);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "status", status);
            AppendQuery_(urlBuilder_, "user_id_in", user_id_in);
            AppendQuery_(urlBuilder_, "user_name_in", user_name_in);
            AppendQuery_(urlBuilder_, "uuid_in", uuid_in);
            return await SendAsync_<PaginatedAuthSessionList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<AuthSession> SessionsGetAsync(string id)
        {
            return SessionsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Session ids are strings. A null id throws before anything is built.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<AuthSession> SessionsGetAsync(string id, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("sessions/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<AuthSession>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task SessionsDeleteAsync(string id)
        {
            return SessionsDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Ends one session by its string id. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task SessionsDeleteAsync(string id, System.Threading.CancellationToken cancellationToken)
        {
            if (id == null)
                throw new System.ArgumentNullException("id");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("sessions/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Beside SessionsDeleteAsync(string id), a call with a bare null argument matches both
        /// overloads and does not compile, so cast the null to the intended type.
        /// </summary>
        public virtual System.Threading.Tasks.Task SessionsDeleteAsync(InlineCloseMultipleSessionsRequest body)
        {
            return SessionsDeleteAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Sends a DELETE with a JSON body to the collection path, to end several sessions at once.
        /// </summary>
        public virtual async System.Threading.Tasks.Task SessionsDeleteAsync(InlineCloseMultipleSessionsRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("sessions/");
            await SendAsync_("DELETE", urlBuilder_, JsonContent_(body), cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Settings> SettingsGetAsync()
        {
            return SettingsGetAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the settings from a fixed path. No id is needed.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Settings> SettingsGetAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("settings/");
            return await SendAsync_<Settings>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Settings> SettingsPatchAsync(PatchedSettingsRequest body)
        {
            return SettingsPatchAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches the settings. The answer is read as the full Settings, which Program.cs compares
        /// against a fresh GET.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Settings> SettingsPatchAsync(PatchedSettingsRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("settings/");
            return await SendAsync_<Settings>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> Swagger_jsonAsync(Lang? lang)
        {
            return Swagger_jsonAsync(lang, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// "swagger.json" has no trailing slash. lang is the only query value.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.IDictionary<string, object>> Swagger_jsonAsync(Lang? lang, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("swagger.json?");
            AppendQuery_(urlBuilder_, "lang", lang);
            return await SendAsync_<System.Collections.Generic.IDictionary<string, object>>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedTrackList> TracksGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? event_id, int? limit, string? ordering, string? page)
        {
            return TracksGetAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, event_id, limit, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists tracks. event_id is a string filter.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedTrackList> TracksGetAsync(System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, string? event_id, int? limit, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("tracks/?");
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "event_id", event_id);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedTrackList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<Track> TracksGetAsync(int id)
        {
            return TracksGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one track by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<Track> TracksGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("tracks/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<Track>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedUserList> UsersGetAsync(bool? active, System.DateTimeOffset? date_joined_gt, System.DateTimeOffset? date_joined_gte, System.DateTimeOffset? date_joined_lt, System.DateTimeOffset? date_joined_lte, System.Collections.Generic.IEnumerable<int>? groups, bool? has_face, System.Collections.Generic.IEnumerable<int>? id_in, Language? language, int? limit, string? ordering, string? page, System.Collections.Generic.IEnumerable<int>? primary_group, string? real_name_contains, string? username_contains)
        {
            return UsersGetAsync(active, date_joined_gt, date_joined_gte, date_joined_lt, date_joined_lte, groups, has_face, id_in, language, limit, ordering, page, primary_group, real_name_contains, username_contains, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists users, with date_joined bounds instead of created-date ones.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedUserList> UsersGetAsync(bool? active, System.DateTimeOffset? date_joined_gt, System.DateTimeOffset? date_joined_gte, System.DateTimeOffset? date_joined_lt, System.DateTimeOffset? date_joined_lte, System.Collections.Generic.IEnumerable<int>? groups, bool? has_face, System.Collections.Generic.IEnumerable<int>? id_in, Language? language, int? limit, string? ordering, string? page, System.Collections.Generic.IEnumerable<int>? primary_group, string? real_name_contains, string? username_contains, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("users/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "date_joined_gt", date_joined_gt);
            AppendQuery_(urlBuilder_, "date_joined_gte", date_joined_gte);
            AppendQuery_(urlBuilder_, "date_joined_lt", date_joined_lt);
            AppendQuery_(urlBuilder_, "date_joined_lte", date_joined_lte);
            AppendQuery_(urlBuilder_, "groups", groups);
            AppendQuery_(urlBuilder_, "has_face", has_face);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "language", language);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            AppendQuery_(urlBuilder_, "primary_group", primary_group);
            AppendQuery_(urlBuilder_, "real_name_contains", real_name_contains);
            AppendQuery_(urlBuilder_, "username_contains", username_contains);
            return await SendAsync_<PaginatedUserList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<User> UsersPostAsync(UserRequest body)
        {
            return UsersPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a user from JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<User> UsersPostAsync(UserRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("users/");
            return await SendAsync_<User>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<User> UsersGetAsync(int id)
        {
            return UsersGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one user by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<User> UsersGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("users/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<User>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<User> UsersPatchAsync(int id, PatchedUserRequest body)
        {
            return UsersPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a user. The answer is the whole user.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<User> UsersPatchAsync(int id, PatchedUserRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("users/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<User>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task UsersDeleteAsync(int id)
        {
            return UsersDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one user. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task UsersDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("users/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// language is Language2 here and Language on the list, so a value from one method cannot
        /// be passed to the other as it is.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> UsersCountAsync(bool? active, System.DateTimeOffset? date_joined_gt, System.DateTimeOffset? date_joined_gte, System.DateTimeOffset? date_joined_lt, System.DateTimeOffset? date_joined_lte, System.Collections.Generic.IEnumerable<int>? groups, bool? has_face, System.Collections.Generic.IEnumerable<int>? id_in, Language2? language, System.Collections.Generic.IEnumerable<int>? primary_group, string? real_name_contains, string? username_contains)
        {
            return UsersCountAsync(active, date_joined_gt, date_joined_gte, date_joined_lt, date_joined_lte, groups, has_face, id_in, language, primary_group, real_name_contains, username_contains, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts users under the list's filters, without limit, ordering and page.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> UsersCountAsync(bool? active, System.DateTimeOffset? date_joined_gt, System.DateTimeOffset? date_joined_gte, System.DateTimeOffset? date_joined_lt, System.DateTimeOffset? date_joined_lte, System.Collections.Generic.IEnumerable<int>? groups, bool? has_face, System.Collections.Generic.IEnumerable<int>? id_in, Language2? language, System.Collections.Generic.IEnumerable<int>? primary_group, string? real_name_contains, string? username_contains, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("users/count/?");
            AppendQuery_(urlBuilder_, "active", active);
            AppendQuery_(urlBuilder_, "date_joined_gt", date_joined_gt);
            AppendQuery_(urlBuilder_, "date_joined_gte", date_joined_gte);
            AppendQuery_(urlBuilder_, "date_joined_lt", date_joined_lt);
            AppendQuery_(urlBuilder_, "date_joined_lte", date_joined_lte);
            AppendQuery_(urlBuilder_, "groups", groups);
            AppendQuery_(urlBuilder_, "has_face", has_face);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "language", language);
            AppendQuery_(urlBuilder_, "primary_group", primary_group);
            AppendQuery_(urlBuilder_, "real_name_contains", real_name_contains);
            AppendQuery_(urlBuilder_, "username_contains", username_contains);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<User> UsersMeAsync()
        {
            return UsersMeAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the user the client is signed in as. There is no id in the path.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<User> UsersMeAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("users/me/");
            return await SendAsync_<User>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<VerifyResult> VerifyAsync(string card_id, string object1, string object2)
        {
            return VerifyAsync(card_id, object1, object2, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A GET whose three ids all go in the query. None of them is checked for null here.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<VerifyResult> VerifyAsync(string card_id, string object1, string object2, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("verify/?");
            AppendQuery_(urlBuilder_, "card_id", card_id);
            AppendQuery_(urlBuilder_, "object1", object1);
            AppendQuery_(urlBuilder_, "object2", object2);
            return await SendAsync_<VerifyResult>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedVideoArchiveList> VideosGetAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int?>? case_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page)
        {
            return VideosGetAsync(camera_groups, case_in, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, limit, name_contains, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists video archives. case_in holds nullable ints.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedVideoArchiveList> VideosGetAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int?>? case_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/?");
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "case_in", case_in);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedVideoArchiveList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<VideoArchive> VideosPostAsync(VideoArchiveRequest body)
        {
            return VideosPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a video archive from JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<VideoArchive> VideosPostAsync(VideoArchiveRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            return await SendAsync_<VideoArchive>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<VideoArchive> VideosGetAsync(int id)
        {
            return VideosGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one video archive by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<VideoArchive> VideosGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<VideoArchive>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<VideoArchive> VideosPutAsync(int id, VideoArchiveRequest body)
        {
            return VideosPutAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A PUT takes the same VideoArchiveRequest as the create.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<VideoArchive> VideosPutAsync(int id, VideoArchiveRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<VideoArchive>("PUT", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<VideoArchive> VideosPatchAsync(int id, PatchedVideoArchiveRequest body)
        {
            return VideosPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a video archive with the patch type.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<VideoArchive> VideosPatchAsync(int id, PatchedVideoArchiveRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<VideoArchive>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task VideosDeleteAsync(int id)
        {
            return VideosDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one video archive. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task VideosDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task VideosFileAsync(int id)
        {
            return VideosFileAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A GET whose method returns nothing, so the file is not handed back to the caller.
        /// </summary>
        public virtual async System.Threading.Tasks.Task VideosFileAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/file/");
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task VideosProcessAsync(int id)
        {
            return VideosProcessAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Starts processing with a POST that has no body. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task VideosProcessAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/process/");
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task VideosScreenshotGetAsync(int? height, int id, int? quality, bool? rot, int? width)
        {
            return VideosScreenshotGetAsync(height, id, quality, rot, width, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Same query as the camera screenshot, but this method returns nothing rather than a
        /// FileResponse.
        /// </summary>
        public virtual async System.Threading.Tasks.Task VideosScreenshotGetAsync(int? height, int id, int? quality, bool? rot, int? width, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/screenshot/?");
            AppendQuery_(urlBuilder_, "height", height);
            AppendQuery_(urlBuilder_, "quality", quality);
            AppendQuery_(urlBuilder_, "rot", rot);
            AppendQuery_(urlBuilder_, "width", width);
            await SendAsync_("GET", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task VideosScreenshotPostAsync(int? height, int id, int? quality, bool? rot, int? width)
        {
            return VideosScreenshotPostAsync(height, id, quality, rot, width, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The POST variant. It has the same query and returns nothing.
        /// </summary>
        public virtual async System.Threading.Tasks.Task VideosScreenshotPostAsync(int? height, int id, int? quality, bool? rot, int? width, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/screenshot/?");
            AppendQuery_(urlBuilder_, "height", height);
            AppendQuery_(urlBuilder_, "quality", quality);
            AppendQuery_(urlBuilder_, "rot", rot);
            AppendQuery_(urlBuilder_, "width", width);
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task VideosStopAsync(int id)
        {
            return VideosStopAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Stops processing with a POST that has no body.
        /// </summary>
        public virtual async System.Threading.Tasks.Task VideosStopAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/stop/");
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task VideosUploadSourceFileAsync(int id, System.IO.Stream body)
        {
            return VideosUploadSourceFileAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Uploads raw bytes from a stream rather than a form. A null stream throws before anything
        /// is sent.
        /// </summary>
        public virtual async System.Threading.Tasks.Task VideosUploadSourceFileAsync(int id, System.IO.Stream body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/upload_source_file/");
            // StreamContent sends from the stream's current position, so a stream that has already
            // been read must be rewound first.
            var content_ = new System.Net.Http.StreamContent(body);
            // The content type is set explicitly. The server gets octet-stream whatever the stream
            // holds.
            content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/octet-stream");
            await SendAsync_("POST", urlBuilder_, content_, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the list's filters without limit, ordering and page.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> VideosCountAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int?>? case_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains)
        {
            return VideosCountAsync(camera_groups, case_in, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, name_contains, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts video archives under the list's filters.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> VideosCountAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int?>? case_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("videos/count/?");
            AppendQuery_(urlBuilder_, "camera_groups", camera_groups);
            AppendQuery_(urlBuilder_, "case_in", case_in);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// time_from is a non-nullable DateTimeOffset and is always sent. camera and video_archive
        /// are both optional.
        /// </summary>
        public virtual System.Threading.Tasks.Task<VMSArchiveResponse> VmsArchiveAsync(int? camera, bool? enable_audio, int? max_height, int? max_width, int? quality, double? speed, System.DateTimeOffset time_from, int? video_archive)
        {
            return VmsArchiveAsync(camera, enable_audio, max_height, max_width, quality, speed, time_from, video_archive, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads archive playback data. Every value goes in the query.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<VMSArchiveResponse> VmsArchiveAsync(int? camera, bool? enable_audio, int? max_height, int? max_width, int? quality, double? speed, System.DateTimeOffset time_from, int? video_archive, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("vms/archive/?");
            AppendQuery_(urlBuilder_, "camera", camera);
            AppendQuery_(urlBuilder_, "enable_audio", enable_audio);
            AppendQuery_(urlBuilder_, "max_height", max_height);
            AppendQuery_(urlBuilder_, "max_width", max_width);
            AppendQuery_(urlBuilder_, "quality", quality);
            AppendQuery_(urlBuilder_, "speed", speed);
            AppendQuery_(urlBuilder_, "time_from", time_from);
            AppendQuery_(urlBuilder_, "video_archive", video_archive);
            return await SendAsync_<VMSArchiveResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// time_to is required while time_from is optional.
        /// </summary>
        public virtual System.Threading.Tasks.Task VmsCleanupAsync(int? camera, System.DateTimeOffset? time_from, System.DateTimeOffset time_to, int? video_archive)
        {
            return VmsCleanupAsync(camera, time_from, time_to, video_archive, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A POST that carries its range in the query and has no body. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task VmsCleanupAsync(int? camera, System.DateTimeOffset? time_from, System.DateTimeOffset time_to, int? video_archive, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("vms/cleanup/?");
            AppendQuery_(urlBuilder_, "camera", camera);
            AppendQuery_(urlBuilder_, "time_from", time_from);
            AppendQuery_(urlBuilder_, "time_to", time_to);
            AppendQuery_(urlBuilder_, "video_archive", video_archive);
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Both bounds of the range are required here.
        /// </summary>
        public virtual System.Threading.Tasks.Task<FileResponse> VmsDownloadAsync(int? camera, Format? format, System.DateTimeOffset time_from, System.DateTimeOffset time_to, int? video_archive)
        {
            return VmsDownloadAsync(camera, format, time_from, time_to, video_archive, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// The download comes back as a FileResponse through SendForFileAsync_.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<FileResponse> VmsDownloadAsync(int? camera, Format? format, System.DateTimeOffset time_from, System.DateTimeOffset time_to, int? video_archive, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("vms/download/?");
            AppendQuery_(urlBuilder_, "camera", camera);
            AppendQuery_(urlBuilder_, "format", format);
            AppendQuery_(urlBuilder_, "time_from", time_from);
            AppendQuery_(urlBuilder_, "time_to", time_to);
            AppendQuery_(urlBuilder_, "video_archive", video_archive);
            return await SendForFileAsync_("GET", urlBuilder_, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// gap_threshold is a string, not a number or a TimeSpan.
        /// </summary>
        public virtual System.Threading.Tasks.Task<VMSTimelineResponse> VmsTimelineAsync(int? camera, string? gap_threshold, System.DateTimeOffset time_from, System.DateTimeOffset time_to, int? video_archive)
        {
            return VmsTimelineAsync(camera, gap_threshold, time_from, time_to, video_archive, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads the timeline for the range. Both bounds are required.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<VMSTimelineResponse> VmsTimelineAsync(int? camera, string? gap_threshold, System.DateTimeOffset time_from, System.DateTimeOffset time_to, int? video_archive, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("vms/timeline/?");
            AppendQuery_(urlBuilder_, "camera", camera);
            AppendQuery_(urlBuilder_, "gap_threshold", gap_threshold);
            AppendQuery_(urlBuilder_, "time_from", time_from);
            AppendQuery_(urlBuilder_, "time_to", time_to);
            AppendQuery_(urlBuilder_, "video_archive", video_archive);
            return await SendAsync_<VMSTimelineResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PaginatedWatchListList> WatchListsGetAsync(bool? collect_location, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page)
        {
            return WatchListsGetAsync(collect_location, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, limit, name_contains, ordering, page, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Lists watch lists. collect_location is a nullable bool filter.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedWatchListList> WatchListsGetAsync(bool? collect_location, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? name_contains, string? ordering, string? page, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("watch-lists/?");
            AppendQuery_(urlBuilder_, "collect_location", collect_location);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "limit", limit);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            AppendQuery_(urlBuilder_, "ordering", ordering);
            AppendQuery_(urlBuilder_, "page", page);
            return await SendAsync_<PaginatedWatchListList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<WatchList> WatchListsPostAsync(WatchListRequest body)
        {
            return WatchListsPostAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Creates a watch list from JSON. 201 is handed over as the status.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<WatchList> WatchListsPostAsync(WatchListRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("watch-lists/");
            return await SendAsync_<WatchList>("POST", urlBuilder_, JsonContent_(body), 201, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<WatchList> WatchListsGetAsync(int id)
        {
            return WatchListsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Reads one watch list by its int id.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<WatchList> WatchListsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("watch-lists/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<WatchList>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<WatchList> WatchListsPatchAsync(int id, PatchedWatchListRequest body)
        {
            return WatchListsPatchAsync(id, body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Patches a watch list. The answer is the whole list.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<WatchList> WatchListsPatchAsync(int id, PatchedWatchListRequest body, System.Threading.CancellationToken cancellationToken)
        {
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("watch-lists/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            return await SendAsync_<WatchList>("PATCH", urlBuilder_, JsonContent_(body), 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task WatchListsDeleteAsync(int id)
        {
            return WatchListsDeleteAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Deletes one watch list. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task WatchListsDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("watch-lists/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/");
            await SendAsync_("DELETE", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task WatchListsPurgeAsync(int id)
        {
            return WatchListsPurgeAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Posts to the list's purge path with no body. Nothing is returned.
        /// </summary>
        public virtual async System.Threading.Tasks.Task WatchListsPurgeAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("watch-lists/");
            urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            urlBuilder_.Append("/purge/");
            await SendAsync_("POST", urlBuilder_, null, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the list's filters without limit, ordering and page.
        /// </summary>
        public virtual System.Threading.Tasks.Task<CountResponse> WatchListsCountAsync(bool? collect_location, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains)
        {
            return WatchListsCountAsync(collect_location, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, name_contains, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Counts watch lists under the list's filters.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> WatchListsCountAsync(bool? collect_location, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<int>? id_in, string? name_contains, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("watch-lists/count/?");
            AppendQuery_(urlBuilder_, "collect_location", collect_location);
            AppendQuery_(urlBuilder_, "created_date_gt", created_date_gt);
            AppendQuery_(urlBuilder_, "created_date_gte", created_date_gte);
            AppendQuery_(urlBuilder_, "created_date_last_n_days", created_date_last_n_days);
            AppendQuery_(urlBuilder_, "created_date_lt", created_date_lt);
            AppendQuery_(urlBuilder_, "created_date_lte", created_date_lte);
            AppendQuery_(urlBuilder_, "created_date_nth_full_week", created_date_nth_full_week);
            AppendQuery_(urlBuilder_, "created_date_nth_work_week", created_date_nth_work_week);
            AppendQuery_(urlBuilder_, "id_in", id_in);
            AppendQuery_(urlBuilder_, "name_contains", name_contains);
            return await SendAsync_<CountResponse>("GET", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }

        public virtual System.Threading.Tasks.Task<PurgeAllResponse> WatchListsPurgeAllAsync()
        {
            return WatchListsPurgeAllAsync(System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// A POST with no body or id that addresses every watch list at once. The answer is read as
        /// PurgeAllResponse with 200.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PurgeAllResponse> WatchListsPurgeAllAsync(System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("watch-lists/purge_all/");
            return await SendAsync_<PurgeAllResponse>("POST", urlBuilder_, null, 200, cancellationToken).ConfigureAwait(false);
        }
    }
}
