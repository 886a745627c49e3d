/*
 * Counts human episodes on a remote service. It sends one GET request whose query string is built
 * from the caller's optional filters, then returns the parsed count. Each filter argument is
 * checked for null, and only the ones supplied become key=value pairs. Collection arguments add
 * one pair per element. The relative URL is attached to a request and sent through the instance's
 * HTTP client. The response headers are gathered into one dictionary, which is used both for
 * reading the body and for any thrown ApiException. Only status 200 with a non-null parsed body
 * returns; every other outcome throws.
 */
using System;

namespace Mitevex.ApiClient.NTechLab.FindFace
{

#pragma warning disable  // Disable all warnings

    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <summary>
        /// Every parameter except cancellationToken is an optional filter, and passing null leaves
        /// that key out of the URL entirely. The method is virtual, so a subclass can override it
        /// while keeping this signature.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<CountResponse> EpisodesHumansCountAsync(bool? acknowledged, int? acknowledged_by, string acknowledged_reaction, System.Collections.Generic.IEnumerable<Anonymous122> age_group, string age_gte, string age_lte, System.Collections.Generic.IEnumerable<Anonymous123> bag_back, System.Collections.Generic.IEnumerable<string> bag_ground, System.Collections.Generic.IEnumerable<Anonymous124> bag_hand, System.Collections.Generic.IEnumerable<Anonymous125> beard, System.Collections.Generic.IEnumerable<Anonymous126> body_gender, System.Collections.Generic.IEnumerable<Anonymous127> bottom_color, System.Collections.Generic.IEnumerable<int> camera_groups, System.Collections.Generic.IEnumerable<int> cameras, System.DateTimeOffset? closed_date_gte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous128> detailed_upper_clothes, System.Collections.Generic.IEnumerable<Anonymous129> emotions, int? events_count_gte, System.Collections.Generic.IEnumerable<Anonymous130> eyes_attrs, System.Collections.Generic.IEnumerable<Anonymous131> fall, System.Collections.Generic.IEnumerable<Anonymous132> gender, System.Collections.Generic.IEnumerable<Anonymous133> glasses, System.Collections.Generic.IEnumerable<Anonymous134> handface_phone_call, System.Collections.Generic.IEnumerable<Anonymous135> handface_phone_use, System.Collections.Generic.IEnumerable<Anonymous136> handface_smoking, System.Collections.Generic.IEnumerable<Anonymous137> handface_taking_pictures, bool? has_body, bool? has_face, System.Collections.Generic.IEnumerable<Anonymous138> headwear, System.Collections.Generic.IEnumerable<Anonymous139> helmet_type, string helmet_type_gte, string helmet_type_score_lte, System.Collections.Generic.IEnumerable<int> id_in, string last_body_event, System.DateTimeOffset? last_body_event_date_gte, string last_face_event, System.DateTimeOffset? last_face_event_date_gte, float? latitude_gte, float? latitude_lte, System.Collections.Generic.IEnumerable<Anonymous140> liveness, float? longitude_gte, float? longitude_lte, System.Collections.Generic.IEnumerable<string> look, System.Collections.Generic.IEnumerable<Anonymous141> lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int> matched_card_in, System.Collections.Generic.IEnumerable<int> matched_lists, System.Collections.Generic.IEnumerable<Anonymous142> medmask, bool? no_body_match, bool? no_face_match, bool? open, System.Collections.Generic.IEnumerable<Anonymous143> top_color, System.Collections.Generic.IEnumerable<Anonymous144> uniform, System.Collections.Generic.IEnumerable<Anonymous145> upper_clothes, System.Collections.Generic.IEnumerable<Anonymous146> vest_type, string vest_type_score_gte, string vest_type_score_lte, System.Collections.Generic.IEnumerable<int> video_archive, System.Threading.CancellationToken cancellationToken)
        {
            // The method uses the instance field rather than creating a client, so settings such
            // as the base address and timeouts come from however that field was set up.
            var client_ = _httpClient;
            // This stays false on every path in the method, so the outer finally never disposes
            // the client, and it remains usable for later calls on the same instance.
            var disposeClient_ = false;
            // The outer try/finally wraps the whole exchange, so its disposal check runs even when
            // building the URL, sending or reading the response throws.
            try
            {
                // The using block disposes the request message once the response has been handled
                // or an exception leaves the block; the response itself is disposed separately in
                // the inner finally.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The filters travel only in the query string; no request body is attached.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // Asks the server for JSON, which is the body the 200 branch expects to read
                    // as a CountResponse.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    // The URL is assembled in one StringBuilder: the path, a '?', then each
                    // supplied pair followed by '&', with the surplus last character removed at
                    // the end.
                    var urlBuilder_ = new System.Text.StringBuilder();
                    // The path has no leading slash, so as a relative URI HttpClient resolves it
                    // against its BaseAddress. Under standard URI resolution, a base address
                    // ending in '/' keeps its last segment, while a base without a trailing slash
                    // has that segment replaced.
                    urlBuilder_.Append("episodes/humans/count/");
                    // The '?' is written unconditionally; the length decrement after the last
                    // filter removes it again when no filter was supplied.
                    urlBuilder_.Append('?');
                    // Each scalar filter follows the same pattern: skip on null, otherwise write
                    // the escaped name, '=', the escaped value from ConvertToString, and a
                    // trailing '&'. That '&' is followed by the next pair or dropped at the end.
                    // The invariant culture is passed instead of the current thread culture.
                    if (acknowledged != null)
                    {
                        // EscapeDataString percent-encodes reserved characters in the value, so a
                        // value containing '&', '=' or '#' stays inside its own pair instead of
                        // splitting the query. For example, the text a&b is sent as a%26b.
                        urlBuilder_.Append(System.Uri.EscapeDataString("acknowledged")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(acknowledged, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (acknowledged_by != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("acknowledged_by")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(acknowledged_by, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // String filters are checked only against null, so any non-null string is sent
                    // as given; a space in it becomes %20 after escaping.
                    if (acknowledged_reaction != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("acknowledged_reaction")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(acknowledged_reaction, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Collection filters repeat the key once per element, so age_group with two
                    // items yields two age_group pairs. An empty collection writes nothing, which
                    // is the same outcome as null.
                    if (age_group != null)
                    {
                        // The enumerable is iterated exactly once here. A lazily evaluated
                        // sequence therefore runs at this point, and any exception it throws
                        // surfaces before the request is sent.
                        foreach (var item_ in age_group)
                            urlBuilder_.Append(System.Uri.EscapeDataString("age_group")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (age_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("age_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(age_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (age_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("age_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(age_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bag_back != null)
                    {
                        foreach (var item_ in bag_back)
                            urlBuilder_.Append(System.Uri.EscapeDataString("bag_back")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bag_ground != null)
                    {
                        foreach (var item_ in bag_ground)
                            urlBuilder_.Append(System.Uri.EscapeDataString("bag_ground")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bag_hand != null)
                    {
                        foreach (var item_ in bag_hand)
                            urlBuilder_.Append(System.Uri.EscapeDataString("bag_hand")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (beard != null)
                    {
                        foreach (var item_ in beard)
                            urlBuilder_.Append(System.Uri.EscapeDataString("beard")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (body_gender != null)
                    {
                        foreach (var item_ in body_gender)
                            urlBuilder_.Append(System.Uri.EscapeDataString("body_gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bottom_color != null)
                    {
                        foreach (var item_ in bottom_color)
                            urlBuilder_.Append(System.Uri.EscapeDataString("bottom_color")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Integer id lists such as camera_groups and cameras follow the same
                    // repeat-key rule. Two camera ids give two cameras pairs, in the order the
                    // sequence yields them.
                    if (camera_groups != null)
                    {
                        foreach (var item_ in camera_groups)
                            urlBuilder_.Append(System.Uri.EscapeDataString("camera_groups")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (cameras != null)
                    {
                        foreach (var item_ in cameras)
                            urlBuilder_.Append(System.Uri.EscapeDataString("cameras")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Date filters skip ConvertToString and use the "s" sortable pattern
                    // yyyy-MM-ddTHH:mm:ss on the DateTimeOffset. That pattern writes the clock
                    // time without the offset and drops fractions of a second, so values from
                    // different time zones are not converted to a common zone before sending.
                    if (closed_date_gte != null)
                    {
                        // After escaping, the colons in the sortable date become %3A, while the
                        // 'T' and the hyphens are unreserved and stay as they are.
                        urlBuilder_.Append(System.Uri.EscapeDataString("closed_date_gte")).Append('=').Append(System.Uri.EscapeDataString(closed_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(System.Uri.EscapeDataString(created_date_gt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // created_date_last_n_days is a double, not a date, so it takes the
                    // ConvertToString path instead of the "s" formatting used for the neighbouring
                    // date bounds.
                    if (created_date_last_n_days != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_last_n_days")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_last_n_days, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_lt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_lt")).Append('=').Append(System.Uri.EscapeDataString(created_date_lt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_lte")).Append('=').Append(System.Uri.EscapeDataString(created_date_lte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The two week filters are doubles as well and follow the scalar
                    // ConvertToString path.
                    if (created_date_nth_full_week != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_nth_full_week")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_nth_full_week, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_nth_work_week != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_nth_work_week")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_nth_work_week, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (detailed_upper_clothes != null)
                    {
                        foreach (var item_ in detailed_upper_clothes)
                            urlBuilder_.Append(System.Uri.EscapeDataString("detailed_upper_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (emotions != null)
                    {
                        foreach (var item_ in emotions)
                            urlBuilder_.Append(System.Uri.EscapeDataString("emotions")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Only null is skipped, so an events_count_gte of zero is a real value and is
                    // written to the query.
                    if (events_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("events_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(events_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (eyes_attrs != null)
                    {
                        foreach (var item_ in eyes_attrs)
                            urlBuilder_.Append(System.Uri.EscapeDataString("eyes_attrs")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (fall != null)
                    {
                        foreach (var item_ in fall)
                            urlBuilder_.Append(System.Uri.EscapeDataString("fall")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (gender != null)
                    {
                        foreach (var item_ in gender)
                            urlBuilder_.Append(System.Uri.EscapeDataString("gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (glasses != null)
                    {
                        foreach (var item_ in glasses)
                            urlBuilder_.Append(System.Uri.EscapeDataString("glasses")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_phone_call != null)
                    {
                        foreach (var item_ in handface_phone_call)
                            urlBuilder_.Append(System.Uri.EscapeDataString("handface_phone_call")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_phone_use != null)
                    {
                        foreach (var item_ in handface_phone_use)
                            urlBuilder_.Append(System.Uri.EscapeDataString("handface_phone_use")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_smoking != null)
                    {
                        foreach (var item_ in handface_smoking)
                            urlBuilder_.Append(System.Uri.EscapeDataString("handface_smoking")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_taking_pictures != null)
                    {
                        foreach (var item_ in handface_taking_pictures)
                            urlBuilder_.Append(System.Uri.EscapeDataString("handface_taking_pictures")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Nullable booleans give three states: null omits has_body, while both false
                    // and true are written as values.
                    if (has_body != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("has_body")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(has_body, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (has_face != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("has_face")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(has_face, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (headwear != null)
                    {
                        foreach (var item_ in headwear)
                            urlBuilder_.Append(System.Uri.EscapeDataString("headwear")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (helmet_type != null)
                    {
                        foreach (var item_ in helmet_type)
                            urlBuilder_.Append(System.Uri.EscapeDataString("helmet_type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // helmet_type_gte and helmet_type_score_lte are strings, so no numeric check
                    // happens here; whatever text the caller gives is escaped and sent.
                    if (helmet_type_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("helmet_type_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(helmet_type_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (helmet_type_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("helmet_type_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(helmet_type_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // id_in repeats its key per id like the other integer lists, so a long id list
                    // makes the URL grow by one pair per element.
                    if (id_in != null)
                    {
                        foreach (var item_ in id_in)
                            urlBuilder_.Append(System.Uri.EscapeDataString("id_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (last_body_event != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("last_body_event")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(last_body_event, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // last_body_event_date_gte uses the same "s" formatting as the created-date
                    // bounds, so its offset is not written either.
                    if (last_body_event_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("last_body_event_date_gte")).Append('=').Append(System.Uri.EscapeDataString(last_body_event_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (last_face_event != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("last_face_event")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(last_face_event, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (last_face_event_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("last_face_event_date_gte")).Append('=').Append(System.Uri.EscapeDataString(last_face_event_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Coordinates are nullable floats, and each bound is optional on its own, so
                    // latitude_gte can be sent without latitude_lte.
                    if (latitude_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("latitude_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (latitude_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("latitude_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (liveness != null)
                    {
                        foreach (var item_ in liveness)
                            urlBuilder_.Append(System.Uri.EscapeDataString("liveness")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (longitude_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("longitude_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (longitude_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("longitude_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // look is a plain string collection rather than a typed one, but it goes
                    // through the same per-element ConvertToString and escaping as the typed
                    // lists.
                    if (look != null)
                    {
                        foreach (var item_ in look)
                            urlBuilder_.Append(System.Uri.EscapeDataString("look")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (lower_clothes != null)
                    {
                        foreach (var item_ in lower_clothes)
                            urlBuilder_.Append(System.Uri.EscapeDataString("lower_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // matched_card is a single-value filter, while matched_card_in below repeats
                    // its key for each id; both can appear in the same request.
                    if (matched_card != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("matched_card")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(matched_card, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (matched_card_in != null)
                    {
                        foreach (var item_ in matched_card_in)
                            urlBuilder_.Append(System.Uri.EscapeDataString("matched_card_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (matched_lists != null)
                    {
                        foreach (var item_ in matched_lists)
                            urlBuilder_.Append(System.Uri.EscapeDataString("matched_lists")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (medmask != null)
                    {
                        foreach (var item_ in medmask)
                            urlBuilder_.Append(System.Uri.EscapeDataString("medmask")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (no_body_match != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("no_body_match")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(no_body_match, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (no_face_match != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("no_face_match")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(no_face_match, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // open follows the same three-state rule as the other nullable booleans: null
                    // omits the key, and both false and true are sent.
                    if (open != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("open")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(open, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (top_color != null)
                    {
                        foreach (var item_ in top_color)
                            urlBuilder_.Append(System.Uri.EscapeDataString("top_color")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (uniform != null)
                    {
                        foreach (var item_ in uniform)
                            urlBuilder_.Append(System.Uri.EscapeDataString("uniform")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (upper_clothes != null)
                    {
                        foreach (var item_ in upper_clothes)
                            urlBuilder_.Append(System.Uri.EscapeDataString("upper_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vest_type != null)
                    {
                        foreach (var item_ in vest_type)
                            urlBuilder_.Append(System.Uri.EscapeDataString("vest_type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The vest score bounds are strings like the helmet bounds and are sent
                    // without numeric checking.
                    if (vest_type_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("vest_type_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vest_type_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vest_type_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("vest_type_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vest_type_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // video_archive is the last filter written. The trim that follows works
                    // whatever filters precede it, because every pair ends with '&'.
                    if (video_archive != null)
                    {
                        foreach (var item_ in video_archive)
                            urlBuilder_.Append(System.Uri.EscapeDataString("video_archive")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Drops the final character, which is either the '&' of the last pair or the
                    // '?' when no filter was added. For example, with only acknowledged set,
                    // "episodes/humans/count/?acknowledged=…&" is trimmed to end at the value.
                    // With nothing set, "episodes/humans/count/?" becomes
                    // "episodes/humans/count/".
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute lets the Uri constructor accept the relative path built
                    // above; HttpClient combines it with its base address when sending.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync return as soon as the headers arrive,
                    // leaving the body on the open connection. That is why the response is
                    // disposed in the finally below on every path. The same cancellation token
                    // covers this send and the later body reads. ConfigureAwait(false) lets the
                    // continuation run without returning to the caller's synchronization context.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // This is never reset to false here, so the inner finally always disposes the
                    // response before the method returns or throws.
                    var disposeResponse_ = true;
                    try
                    {
                        // Copies the response headers into a dictionary keyed by header name,
                        // where each value is that header's sequence of strings. The dictionary is
                        // passed to the body reader and to every ApiException thrown below.
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            // HttpClient keeps content headers such as Content-Type in a separate
                            // collection, so they are merged in here. The indexer assignment
                            // overwrites, rather than throws, when a name already came from the
                            // response headers.
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // Casting to int gives the numeric code, so codes with no HttpStatusCode
                        // name still compare correctly.
                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success; any other code, including other 2xx codes
                        // such as 204, goes to the else branch and throws.
                        if (status_ == 200)
                        {
                            // The helper's result carries both the parsed object and the raw text;
                            // the text is kept so the exception below can include it.
                            var objectResponse_ = await ReadObjectResponseAsync<CountResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 whose body yields a null object is treated as an error instead
                            // of being returned, so a value that does come back from this method
                            // is never null.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The body is read as text only for the error, and stays null when the
                            // response has no content. The exception then carries whatever the
                            // server sent, along with the status and headers.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            // The status is concatenated into the message; a 404 response, for
                            // example, yields "The HTTP status code of the response was not
                            // expected (404)."
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // This runs after the return value has been obtained or an exception has
                        // been created, so the response is released on success and on failure
                        // alike.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // This runs after the request's using block and the inner finally have finished,
                // so the request and response are already released here.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }
}
