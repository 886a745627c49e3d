/*
 * Builds and sends GET requests for face events through the shared _httpClient and turns the JSON
 * reply into a typed result. The list method converts each non-null filter argument into a
 * query-string pair, and it repeats the key once per element for collection filters. It then trims
 * the trailing separator before sending. The single-event method puts the escaped id into the
 * path. Each request method merges response and content headers into one dictionary, deserializes
 * the body only on status 200, and throws ApiException for any other status or an empty object.
 * The short overloads forward to their cancellable twins with CancellationToken.None.
 */
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <summary>
        /// ### Краткое описание ### Получение списка зарегистрированных лиц.
        ///
        /// ### Полное описание ### Выводит список зарегистрированных лиц (объектов), согласно заданным параметрам поиска.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<PaginatedExtendedFaceEventList> EventsFacesGetAsync(bool? acknowledged, double? age_gte, double? age_lte, bool? backward_line_crossing, System.Collections.Generic.IEnumerable<Anonymous166>? beard, double? beard_score_gte, double? beard_score_lte, Bs_type2? bs_type, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? case_in, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous167>? emotions, double? emotions_score_gte, double? emotions_score_lte, int? episode, bool? external_detector, System.Collections.Generic.IEnumerable<Anonymous168>? eyes_attrs, double? eyes_attrs_score_gte, double? eyes_attrs_score_lte, bool? first_appearance, System.Collections.Generic.IEnumerable<Anonymous169>? gender, double? gender_score_gte, double? gender_score_lte, System.Collections.Generic.IEnumerable<Anonymous170>? glasses, double? glasses_score_gte, double? glasses_score_lte, bool? has_case, double? headpose_pitch_angle_gte, double? headpose_pitch_angle_lte, double? headpose_yaw_angle_gte, double? headpose_yaw_angle_lte, double? id, double? id_gte, System.Collections.Generic.IEnumerable<string>? id_in, double? id_lte, double? latitude_gte, double? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<int>? line, System.Collections.Generic.IEnumerable<Anonymous171>? line_crossing_direction, System.Collections.Generic.IEnumerable<Anonymous172>? liveness, double? liveness_score_gte, double? liveness_score_lte, bool? local, double? longitude_gte, double? longitude_lte, System.Collections.Generic.IEnumerable<string>? look, double? look_score_gte, double? look_score_lte, string? looks_like, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, System.Collections.Generic.IEnumerable<Anonymous173>? medmask, double? medmask_score_gte, double? medmask_score_lte, bool? no_match, string? ordering, string? page, double? temperature_gte, double? temperature_lte, double? threshold, System.Collections.Generic.IEnumerable<int>? video_archive, System.Threading.CancellationToken cancellationToken)
        {
            // The client comes from the instance field and is not created per call, so repeated
            // calls share its connection pool and whatever BaseAddress and default headers it
            // carries.
            var httpClient_ = _httpClient;
            // Nothing in this method sets the flag to true, so the outer finally leaves
            // _httpClient undisposed and the same client stays usable for later calls.
            var disposeHttpClient_ = false;
            try
            {
                // The using block disposes the request message once the response has been handled,
                // including when an ApiException or a cancellation leaves the block early.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Every filter travels in the query string of a GET, so the request carries no
                    // body and no content headers are set on it.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // The Accept header asks for JSON, which is the only form the 200 branch below
                    // tries to deserialize.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    // The URL is assembled as a relative path plus query. Each pair is written
                    // with a trailing '&', which is why the builder needs the single trim before
                    // use.
                    var urlBuilder_ = new System.Text.StringBuilder();
                    urlBuilder_.Append("events/faces/");
                    // The '?' is appended even when no filter will follow. The Length decrement
                    // after the last filter removes it again in that case, leaving plain
                    // events/faces/.
                    urlBuilder_.Append('?');
                    // Each scalar filter is written only when it has a value. Passing null omits
                    // the key entirely, which is not the same as sending an empty value.
                    if (acknowledged != null)
                    {
                        // Both key and value go through Uri.EscapeDataString, so reserved
                        // characters in a converted value cannot break the query into extra pairs.
                        // InvariantCulture is passed so the conversion is asked for in a form that
                        // does not depend on the thread's current culture.
                        urlBuilder_.Append(System.Uri.EscapeDataString("acknowledged")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(acknowledged, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Range filters come as independent _gte/_lte arguments. The client neither
                    // requires both nor checks that the lower bound is below the upper one, so a
                    // reversed pair is sent unchanged.
                    if (age_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("age_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(age_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (age_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("age_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(age_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (backward_line_crossing != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("backward_line_crossing")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(backward_line_crossing, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Collection filters emit one pair per element under the same key. For
                    // example, two beard values produce beard=first&beard=second&. A non-null but
                    // empty sequence adds nothing, exactly like null.
                    if (beard != null)
                    {
                        // The sequence is enumerated once here, while the request is being built.
                        // A lazily evaluated argument therefore runs its query at this point, and
                        // any exception it throws surfaces from this method before anything is
                        // sent.
                        foreach (var item_ in beard)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("beard")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (beard_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("beard_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(beard_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (beard_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("beard_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(beard_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // bs_type is a single optional value and not a sequence, so at most one
                    // bs_type pair is written. Compare the repeated-key loops used for beard or
                    // emotions.
                    if (bs_type != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bs_type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bs_type, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // camera_groups and cameras are separate collection filters with their own
                    // keys. Supplying both sends both sets of pairs, and the client does not merge
                    // them.
                    if (camera_groups != null)
                    {
                        foreach (var item_ in camera_groups)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("camera_groups")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (cameras != null)
                    {
                        foreach (var item_ in cameras)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("cameras")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (case_in != null)
                    {
                        foreach (var item_ in case_in)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("case_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // The two date bounds bypass ConvertToString and are formatted directly from
                    // the DateTimeOffset value before escaping.
                    if (created_date_gte != null)
                    {
                        // The "s" sortable pattern writes the date and time to whole seconds in
                        // the value's own clock time, with no offset. Two instants given in
                        // different offsets are therefore sent as their local times, and any
                        // fractional seconds are dropped.
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Unlike the two date bounds, the relative-period filters are doubles passed
                    // through ConvertToString like any other number.
                    if (created_date_last_n_days != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_last_n_days")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_last_n_days, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_lte != null)
                    {
                        // created_date_lte uses the same offset-free "s" formatting as
                        // created_date_gte. Both bounds lose their offsets the same way, but they
                        // are only comparable when built in the same offset.
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_lte")).Append('=').Append(System.Uri.EscapeDataString(created_date_lte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_nth_full_week != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_nth_full_week")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_nth_full_week, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_nth_work_week != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_nth_work_week")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_nth_work_week, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Every attribute filter (emotions, eyes_attrs, gender, glasses, liveness,
                    // medmask, beard, look) follows one shape: a repeated-key value list plus an
                    // optional score range in the matching _score_gte/_score_lte pair.
                    if (emotions != null)
                    {
                        foreach (var item_ in emotions)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("emotions")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (emotions_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("emotions_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(emotions_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (emotions_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("emotions_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(emotions_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // episode is a nullable int, so a single value is sent. Zero is a real value
                    // here and is written, because only null suppresses the pair.
                    if (episode != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("episode")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(episode, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (external_detector != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("external_detector")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(external_detector, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (eyes_attrs != null)
                    {
                        foreach (var item_ in eyes_attrs)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("eyes_attrs")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (eyes_attrs_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("eyes_attrs_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(eyes_attrs_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (eyes_attrs_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("eyes_attrs_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(eyes_attrs_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (first_appearance != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_appearance")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(first_appearance, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (gender != null)
                    {
                        foreach (var item_ in gender)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (gender_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("gender_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(gender_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (gender_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("gender_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(gender_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (glasses != null)
                    {
                        foreach (var item_ in glasses)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("glasses")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (glasses_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("glasses_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(glasses_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (glasses_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("glasses_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(glasses_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (has_case != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("has_case")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(has_case, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (headpose_pitch_angle_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("headpose_pitch_angle_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(headpose_pitch_angle_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (headpose_pitch_angle_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("headpose_pitch_angle_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(headpose_pitch_angle_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (headpose_yaw_angle_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("headpose_yaw_angle_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(headpose_yaw_angle_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (headpose_yaw_angle_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("headpose_yaw_angle_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(headpose_yaw_angle_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // This id filter is a nullable double sent as a query value. It is separate
                    // from the string id that the single-event overload places in the path.
                    if (id != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("id")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (id_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("id_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // id_in takes strings and not numbers. Each element is converted and escaped
                    // on its own and sent under a repeated id_in key.
                    if (id_in != null)
                    {
                        foreach (var item_ in id_in)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("id_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (id_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("id_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (latitude_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("latitude_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (latitude_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("latitude_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // limit is sent as given. The client does not clamp it or reject zero or
                    // negative values, so any range rule is left to the server's reply.
                    if (limit != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("limit")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(limit, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // line is a collection of ints emitted with a repeated key, just like cameras.
                    // It is separate from line_crossing_direction, which has its own list.
                    if (line != null)
                    {
                        foreach (var item_ in line)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("line")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (line_crossing_direction != null)
                    {
                        foreach (var item_ in line_crossing_direction)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("line_crossing_direction")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (liveness != null)
                    {
                        foreach (var item_ in liveness)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("liveness")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (liveness_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("liveness_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(liveness_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (liveness_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("liveness_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(liveness_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // local is a tri-state flag. Null omits it, while true and false each send a
                    // pair, so false is a real filter and not the same as leaving it out.
                    if (local != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("local")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(local, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (longitude_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("longitude_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (longitude_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("longitude_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (look != null)
                    {
                        foreach (var item_ in look)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("look")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (look_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("look_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(look_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (look_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("look_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(look_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // looks_like is a free string. It is escaped, so spaces or '&' inside it stay
                    // part of the one value rather than starting a new pair.
                    if (looks_like != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("looks_like")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(looks_like, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (matched_card != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("matched_card")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(matched_card, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (matched_card_in != null)
                    {
                        foreach (var item_ in matched_card_in)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("matched_card_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (matched_lists != null)
                    {
                        foreach (var item_ in matched_lists)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("matched_lists")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (medmask != null)
                    {
                        foreach (var item_ in medmask)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("medmask")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (medmask_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("medmask_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(medmask_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (medmask_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("medmask_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(medmask_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (no_match != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("no_match")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(no_match, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // ordering and page are strings passed through after escaping only. The client
                    // does not interpret them, so whatever token the caller supplies is what the
                    // server receives.
                    if (ordering != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ordering")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ordering, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (page != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("page")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (temperature_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("temperature_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(temperature_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (temperature_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("temperature_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(temperature_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (threshold != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("threshold")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(threshold, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The last filter still writes a trailing '&' like all the others. Appending
                    // pairs after this point without keeping that pattern would make the trim
                    // below remove the wrong character.
                    if (video_archive != null)
                    {
                        foreach (var item_ in video_archive)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("video_archive")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // The decrement removes exactly one character: the '&' after the last pair, or
                    // the bare '?' when no filter was set. For example, with only limit set, the
                    // text events/faces/?limit=<value>& becomes events/faces/?limit=<value>.
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts the relative path as built. An HttpClient
                    // resolves such a URI against its BaseAddress and throws
                    // InvalidOperationException when no BaseAddress is set.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync return once the headers have arrived,
                    // leaving the body stream open. The response must therefore stay undisposed
                    // until the deserializer has read it. ConfigureAwait(false) keeps
                    // continuations off any captured synchronization context.
                    var response_ = await httpClient_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // The flag stays true throughout this method, so the finally below always
                    // disposes the response. This includes after the return, once the result
                    // object has already been built.
                    var disposeResponse_ = true;
                    try
                    {
                        // Response headers and content headers are merged into one dictionary so
                        // that both the deserializer and any ApiException receive a single
                        // complete view of what the server sent.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content headers such as Content-Type are copied after the response
                        // headers. If a key appears in both collections, the content header's
                        // value replaces the earlier one.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // The status is compared as a plain int. Only 200 counts as success, so
                        // 201, 204 or any redirect left for the client to surface falls into the
                        // error branch.
                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // The typed read consumes the body stream that ResponseHeadersRead
                            // left open. It runs before the finally, so the stream is still
                            // available.
                            var objectResponse_ = await ReadObjectResponseAsync<PaginatedExtendedFaceEventList>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A successful status with a body that deserializes to no object is
                            // still treated as a failure. The exception carries the raw text the
                            // reader returned so the caller can inspect it.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // Returning from inside the try still runs the finally. The response
                            // is disposed only after the deserialized object has been produced and
                            // handed back.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The body is read as text only for error reporting. When the response
                            // has no content, null is passed, so callers must allow ApiException
                            // to carry no response text.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            // The message embeds the numeric status. A 404, for example, yields
                            // "The HTTP status code of the response was not expected (404)."
                            // together with the body text and the merged headers.
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposing the response releases the connection back to the client's
                        // pool. Without it, the open stream from ResponseHeadersRead would hold
                        // the connection until collected.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // With the flag left false, this block never runs Dispose on the shared client. It
                // exists to pair with the flag declared at the start of the method.
                if (disposeHttpClient_)
                    httpClient_.Dispose();
            }
        }

        /// <summary>
        /// ### Краткое описание ### Получение истории об отдельном объекте.
        ///
        /// ### Полное описание ### Выводит информацию об объекте, а также истории об объекте.
        /// </summary>
        /// <param name="id">ID объекта.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<ExtendedFaceEvent> EventsFacesGetAsync(string id)
        {
            // Forwarding CancellationToken.None means this overload cannot be cancelled. A caller
            // that needs a timeout or cancellation must use the two-argument form.
            return EventsFacesGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// ### Краткое описание ### Получение истории об отдельном объекте.
        ///
        /// ### Полное описание ### Выводит информацию об объекте, а также истории об объекте.
        /// </summary>
        /// <param name="id">ID объекта.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ExtendedFaceEvent> EventsFacesGetAsync(string id, System.Threading.CancellationToken cancellationToken)
        {
            // The null check runs before any request is built, so a missing id fails fast with
            // ArgumentNullException and no HTTP call is made.
            if (id == null)
                throw new System.ArgumentNullException("id");

            // This method reuses the same instance client and leaves its flag false, exactly like
            // the list method, so the shared client survives the call.
            var httpClient_ = _httpClient;
            var disposeHttpClient_ = false;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new System.Text.StringBuilder();
                    // The id becomes a path segment between two slashes. If the converted id is
                    // 17, the URL is events/faces/17/.
                    urlBuilder_.Append("events/faces/");
                    // Escaping keeps the id inside one segment. An id containing '/' would be sent
                    // as %2F and not split into extra path levels, and spaces or '?' cannot start
                    // a query.
                    urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                    // The trailing slash is appended unconditionally, matching the
                    // slash-terminated form also used by the list path.
                    urlBuilder_.Append('/');

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // As in the list call, only the headers are awaited here. The body stays open
                    // for the typed read and is released in the finally below.
                    var response_ = await httpClient_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are merged the same way as in the list method, with content
                        // headers overriding response headers that share a key.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // Only 200 leads to deserialization into ExtendedFaceEvent. Any other
                        // code, including a not-found reply for an unknown id, surfaces as
                        // ApiException carrying that status.
                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<ExtendedFaceEvent>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 whose body yields no object is rejected, so callers never
                            // receive a null ExtendedFaceEvent from this method.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The error text is read only when content exists. Otherwise the
                            // exception is built with null text but still carries the status and
                            // the merged headers.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeHttpClient_)
                    httpClient_.Dispose();
            }
        }

        /// <summary>
        /// ### Краткое описание ### Отсортировать
        ///
        /// ### Полное описание ### Объект - факт детекции
        /// </summary>
        /// <param name="id">ID объекта, полученный в результате детектирования (обычно равен ID объекта детекции). Например, 1</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<ExtendedFaceEvent> EventsFacesPatchAsync(string id, PatchedExtendedFaceEventRequest? body)
        {
            // The request body may be null. It is handed on unchanged together with
            // CancellationToken.None, so this call cannot be cancelled; use the overload taking a
            // token for that.
            return EventsFacesPatchAsync(id, body, System.Threading.CancellationToken.None);
        }
    }
}
