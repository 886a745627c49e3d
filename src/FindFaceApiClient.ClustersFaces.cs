/*
 * Counts body clusters and fetches face clusters through HTTP GET calls on the clusters endpoints
 * of the service. For the count, every non-null filter argument becomes a name=value pair in a
 * query string. The request goes out on the class's shared HttpClient. Response headers are
 * gathered, and a 200 reply with a JSON body is decoded into a CountResponse; any other outcome
 * raises ApiException. The face-cluster method takes no token and hands all its filters to the
 * overload that accepts a CancellationToken, passing CancellationToken.None.
 */
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<CountResponse> ClustersBodiesCountAsync(System.Collections.Generic.IEnumerable<Anonymous65?> age_group, System.Collections.Generic.IEnumerable<Anonymous66?> body_gender, System.Collections.Generic.IEnumerable<Anonymous67?> bottom_color, System.Collections.Generic.IEnumerable<int> camera_groups, System.Collections.Generic.IEnumerable<int> cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous68?> detailed_upper_clothes, System.Collections.Generic.IEnumerable<int?> episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, bool? has_card, System.Collections.Generic.IEnumerable<Anonymous69?> headwear, System.Collections.Generic.IEnumerable<Anonymous70?> helmet_type, System.Collections.Generic.IEnumerable<int> id_in, System.Collections.Generic.IEnumerable<Anonymous71?> lower_clothes, System.Collections.Generic.IEnumerable<int> matched_lists, bool? pinned, System.Collections.Generic.IEnumerable<long?> tnt_id_in, System.Collections.Generic.IEnumerable<Anonymous72?> top_color, System.Collections.Generic.IEnumerable<Anonymous73?> upper_clothes, System.Collections.Generic.IEnumerable<Anonymous74?> vest_type, System.Threading.CancellationToken cancellationToken)
        {
            // The request is sent on the HttpClient held in the _httpClient field, so every call
            // reuses one instance. disposeClient_ is set to false and nothing here changes it, so
            // the finally block at the end never disposes that client. It stays owned by the class
            // and usable for later calls.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                // The using block disposes the request message once the response has been read or
                // an exception has left the block. A single message object cannot be sent twice,
                // so each call builds its own.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // The Accept header asks for JSON. Only a JSON body can be decoded into
                    // CountResponse further down.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    // The URL is built as a path relative to the client. A '?' is always appended.
                    // Each filter present then adds "name=value&", and the extra last character is
                    // trimmed after the final filter.
                    var urlBuilder_ = new System.Text.StringBuilder();
                    urlBuilder_.Append("clusters/bodies/count/");
                    urlBuilder_.Append('?');
                    // Collection filters follow one rule. A null collection leaves the parameter
                    // out entirely. An empty collection also adds nothing. Each element repeats
                    // the key, so cameras {3, 5} yields "cameras=3&cameras=5&". Values pass
                    // through ConvertToString with InvariantCulture and are then escaped with
                    // Uri.EscapeDataString, so reserved characters cannot break the query.
                    if (age_group != null)
                    {
                        foreach (var item_ in age_group) { urlBuilder_.Append(System.Uri.EscapeDataString("age_group")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (body_gender != null)
                    {
                        foreach (var item_ in body_gender) { urlBuilder_.Append(System.Uri.EscapeDataString("body_gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (bottom_color != null)
                    {
                        foreach (var item_ in bottom_color) { urlBuilder_.Append(System.Uri.EscapeDataString("bottom_color")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (camera_groups != null)
                    {
                        foreach (var item_ in camera_groups) { urlBuilder_.Append(System.Uri.EscapeDataString("camera_groups")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (cameras != null)
                    {
                        foreach (var item_ in cameras) { urlBuilder_.Append(System.Uri.EscapeDataString("cameras")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    // A nullable scalar is added once, and only when it has a value. card = 12
                    // appends "card=12&", while card = null adds nothing.
                    if (card != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("card")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(card, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gt != null)
                    {
                        // DateTimeOffset filters are formatted with the "s" sortable pattern in
                        // the invariant culture. That pattern writes year to seconds with a 'T'
                        // separator and no fractional seconds or offset, so the value is sent in
                        // the clock time it carries. EscapeDataString then encodes the colons as
                        // %3A.
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(System.Uri.EscapeDataString(created_date_gt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_last_n_days != null)
                    {
                        // Numeric filters go through ConvertToString with InvariantCulture. A
                        // double such as 7.5 is therefore written as "7.5" whatever the machine's
                        // locale is, and never with a comma separator.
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
                        foreach (var item_ in detailed_upper_clothes) { urlBuilder_.Append(System.Uri.EscapeDataString("detailed_upper_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (episodes != null)
                    {
                        foreach (var item_ in episodes) { urlBuilder_.Append(System.Uri.EscapeDataString("episodes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (event_date_gt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("event_date_gt")).Append('=').Append(System.Uri.EscapeDataString(event_date_gt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (event_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("event_date_gte")).Append('=').Append(System.Uri.EscapeDataString(event_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (event_date_lt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("event_date_lt")).Append('=').Append(System.Uri.EscapeDataString(event_date_lt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (event_date_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("event_date_lte")).Append('=').Append(System.Uri.EscapeDataString(event_date_lte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The paired _gte and _lte parameters are sent independently. Passing only one
                    // gives a one-sided bound, and the client does not check whether the lower
                    // bound exceeds the upper one.
                    if (events_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("events_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(events_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (events_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("events_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(events_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (events_quality_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("events_quality_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(events_quality_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (events_quality_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("events_quality_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(events_quality_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (first_event_date_gt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_event_date_gt")).Append('=').Append(System.Uri.EscapeDataString(first_event_date_gt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (first_event_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_event_date_gte")).Append('=').Append(System.Uri.EscapeDataString(first_event_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (first_event_date_lt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_event_date_lt")).Append('=').Append(System.Uri.EscapeDataString(first_event_date_lt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (first_event_date_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_event_date_lte")).Append('=').Append(System.Uri.EscapeDataString(first_event_date_lte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (has_card != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("has_card")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(has_card, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (headwear != null)
                    {
                        foreach (var item_ in headwear) { urlBuilder_.Append(System.Uri.EscapeDataString("headwear")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (helmet_type != null)
                    {
                        foreach (var item_ in helmet_type) { urlBuilder_.Append(System.Uri.EscapeDataString("helmet_type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (id_in != null)
                    {
                        // id_in and tnt_id_in follow the repeated-key rule. Listing ids 1 and 2
                        // produces "id_in=1&id_in=2&", so the server receives both values under
                        // the same name.
                        foreach (var item_ in id_in) { urlBuilder_.Append(System.Uri.EscapeDataString("id_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (lower_clothes != null)
                    {
                        foreach (var item_ in lower_clothes) { urlBuilder_.Append(System.Uri.EscapeDataString("lower_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (matched_lists != null)
                    {
                        foreach (var item_ in matched_lists) { urlBuilder_.Append(System.Uri.EscapeDataString("matched_lists")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (pinned != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("pinned")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(pinned, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (tnt_id_in != null)
                    {
                        foreach (var item_ in tnt_id_in) { urlBuilder_.Append(System.Uri.EscapeDataString("tnt_id_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (top_color != null)
                    {
                        foreach (var item_ in top_color) { urlBuilder_.Append(System.Uri.EscapeDataString("top_color")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (upper_clothes != null)
                    {
                        foreach (var item_ in upper_clothes) { urlBuilder_.Append(System.Uri.EscapeDataString("upper_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (vest_type != null)
                    {
                        foreach (var item_ in vest_type) { urlBuilder_.Append(System.Uri.EscapeDataString("vest_type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    // Shortening the builder by one character removes whatever was appended last.
                    // With at least one filter that is the trailing '&', so cameras {3} ends as
                    // "clusters/bodies/count/?cameras=3". With no filters it is the '?' itself,
                    // leaving just "clusters/bodies/count/".
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts the relative path built above. HttpClient
                    // resolves a relative request URI against its BaseAddress when sending.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync complete once the headers arrive, before
                    // the body is buffered. The body is read later from the open connection. For
                    // that reason the response must be disposed in the finally below, which
                    // releases the connection. The token is passed to both sending and reading.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // This flag is set to true and never cleared here. The finally block therefore
                    // disposes the response on every path: success, unexpected status, or an
                    // exception while reading.
                    var disposeResponse_ = true;
                    try
                    {
                        // Message headers and content headers are merged into one dictionary keyed
                        // by header name. Content headers are copied second and overwrite an entry
                        // with the same key. The merged map is passed to the reader and to every
                        // ApiException so callers can inspect it.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content and its headers are checked for null before they are enumerated.
                        // Without that check a response with no content would throw a
                        // NullReferenceException in the loop.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // Only status 200 counts as success. Any other code, including other 2xx
                        // codes such as 204, goes to the else branch and throws.
                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // ReadObjectResponseAsync returns the decoded object together with the
                            // raw text, using the merged headers and the caller's token. The raw
                            // text is kept so it can be attached to the exception below.
                            var objectResponse_ = await ReadObjectResponseAsync<CountResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 response that decodes to null is rejected. The method
                            // therefore never returns null, and callers may use the CountResponse
                            // without a null check.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // For an unexpected status the body is read as a string when content
                            // exists and otherwise left null. It goes into the ApiException along
                            // with the status code and headers, so the server's error text reaches
                            // the caller.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposing here runs after the return value or exception has been
                        // produced. This frees the connection held open by ResponseHeadersRead.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Because disposeClient_ stays false, this branch does not run. The shared client
                // stays alive for other calls on this instance.
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesGetAsync(int? age_gte, int? age_lte, System.Collections.Generic.IEnumerable<Anonymous75?> beard, System.Collections.Generic.IEnumerable<int> camera_groups, System.Collections.Generic.IEnumerable<int> cameras, int? card, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous76?> emotions, System.Collections.Generic.IEnumerable<int?> episodes, System.DateTimeOffset? event_date_gt, System.DateTimeOffset? event_date_gte, System.DateTimeOffset? event_date_lt, System.DateTimeOffset? event_date_lte, int? events_count_gte, int? events_count_lte, float? events_quality_gte, float? events_quality_lte, System.DateTimeOffset? first_event_date_gt, System.DateTimeOffset? first_event_date_gte, System.DateTimeOffset? first_event_date_lt, System.DateTimeOffset? first_event_date_lte, System.Collections.Generic.IEnumerable<Anonymous77?> gender, System.Collections.Generic.IEnumerable<Anonymous78?> glasses, bool? has_card, System.Collections.Generic.IEnumerable<int> id_in, int? limit, System.Collections.Generic.IEnumerable<string> look, string looks_like, System.Collections.Generic.IEnumerable<int> matched_lists, System.Collections.Generic.IEnumerable<Anonymous79?> medmask, string ordering, string page, bool? pinned, double? threshold, System.Collections.Generic.IEnumerable<long?> tnt_id_in)
        {
            // All filters are forwarded unchanged and in the same order, with
            // CancellationToken.None appended. A call made through this overload therefore cannot
            // be cancelled by the caller.
            return ClustersFacesGetAsync(age_gte, age_lte, beard, camera_groups, cameras, card, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, emotions, episodes, event_date_gt, event_date_gte, event_date_lt, event_date_lte, events_count_gte, events_count_lte, events_quality_gte, events_quality_lte, first_event_date_gt, first_event_date_gte, first_event_date_lt, first_event_date_lte, gender, glasses, has_card, id_in, limit, look, looks_like, matched_lists, medmask, ordering, page, pinned, threshold, tnt_id_in, System.Threading.CancellationToken.None);
        }
    }
}
