namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable 8625
    #pragma warning disable 8603

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        private System.Net.Http.HttpClient _httpClient;

        public virtual async System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesContactsAsync(System.Nullable<int> age_gte, System.Nullable<int> age_lte, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous80>> beard, System.Collections.Generic.IEnumerable<int> camera_groups, System.Collections.Generic.IEnumerable<int> cameras, System.Nullable<int> card, int contact_threshold_seconds, System.Nullable<System.DateTimeOffset> created_date_gt, System.Nullable<System.DateTimeOffset> created_date_gte, System.Nullable<double> created_date_last_n_days, System.Nullable<System.DateTimeOffset> created_date_lt, System.Nullable<System.DateTimeOffset> created_date_lte, System.Nullable<double> created_date_nth_full_week, System.Nullable<double> created_date_nth_work_week, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous81>> emotions, System.Collections.Generic.IEnumerable<System.Nullable<int>> episodes, System.Nullable<System.DateTimeOffset> event_date_gt, System.Nullable<System.DateTimeOffset> event_date_gte, System.Nullable<System.DateTimeOffset> event_date_lt, System.Nullable<System.DateTimeOffset> event_date_lte, System.Nullable<int> events_count_gte, System.Nullable<int> events_count_lte, System.Nullable<float> events_quality_gte, System.Nullable<float> events_quality_lte, System.Nullable<System.DateTimeOffset> first_event_date_gt, System.Nullable<System.DateTimeOffset> first_event_date_gte, System.Nullable<System.DateTimeOffset> first_event_date_lt, System.Nullable<System.DateTimeOffset> first_event_date_lte, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous82>> gender, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous83>> glasses, System.Nullable<bool> has_card, int id, System.Collections.Generic.IEnumerable<int> id_in, System.Nullable<int> limit, System.Collections.Generic.IEnumerable<string> look, string looks_like, System.Collections.Generic.IEnumerable<int> matched_lists, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous84>> medmask, string ordering, string page, System.Nullable<bool> pinned, System.Nullable<double> threshold, System.Collections.Generic.IEnumerable<System.Nullable<long>> tnt_id_in, System.Nullable<bool> use_last_event, System.Threading.CancellationToken cancellationToken)
        {
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new System.Text.StringBuilder();
                    urlBuilder_.Append("clusters/faces/");
                    urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append("/contacts/");
                    urlBuilder_.Append('?');
                    if (age_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("age_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(age_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (age_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("age_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(age_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (beard != null)
                    {
                        foreach (var item_ in beard) { urlBuilder_.Append(System.Uri.EscapeDataString("beard")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (camera_groups != null)
                    {
                        foreach (var item_ in camera_groups) { urlBuilder_.Append(System.Uri.EscapeDataString("camera_groups")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (cameras != null)
                    {
                        foreach (var item_ in cameras) { urlBuilder_.Append(System.Uri.EscapeDataString("cameras")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (card != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("card")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(card, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    urlBuilder_.Append(System.Uri.EscapeDataString("contact_threshold_seconds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(contact_threshold_seconds, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    if (created_date_gt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(System.Uri.EscapeDataString(created_date_gt?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(System.Uri.EscapeDataString(created_date_gte?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_last_n_days != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_last_n_days")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_last_n_days, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_lt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_lt")).Append('=').Append(System.Uri.EscapeDataString(created_date_lt?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_lte")).Append('=').Append(System.Uri.EscapeDataString(created_date_lte?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_nth_full_week != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_nth_full_week")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_nth_full_week, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_nth_work_week != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_nth_work_week")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_nth_work_week, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (emotions != null)
                    {
                        foreach (var item_ in emotions) { urlBuilder_.Append(System.Uri.EscapeDataString("emotions")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (episodes != null)
                    {
                        foreach (var item_ in episodes) { urlBuilder_.Append(System.Uri.EscapeDataString("episodes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (event_date_gt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("event_date_gt")).Append('=').Append(System.Uri.EscapeDataString(event_date_gt?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (event_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("event_date_gte")).Append('=').Append(System.Uri.EscapeDataString(event_date_gte?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (event_date_lt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("event_date_lt")).Append('=').Append(System.Uri.EscapeDataString(event_date_lt?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (event_date_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("event_date_lte")).Append('=').Append(System.Uri.EscapeDataString(event_date_lte?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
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
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_event_date_gt")).Append('=').Append(System.Uri.EscapeDataString(first_event_date_gt?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (first_event_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_event_date_gte")).Append('=').Append(System.Uri.EscapeDataString(first_event_date_gte?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (first_event_date_lt != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_event_date_lt")).Append('=').Append(System.Uri.EscapeDataString(first_event_date_lt?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (first_event_date_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("first_event_date_lte")).Append('=').Append(System.Uri.EscapeDataString(first_event_date_lte?.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (gender != null)
                    {
                        foreach (var item_ in gender) { urlBuilder_.Append(System.Uri.EscapeDataString("gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (glasses != null)
                    {
                        foreach (var item_ in glasses) { urlBuilder_.Append(System.Uri.EscapeDataString("glasses")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (has_card != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("has_card")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(has_card, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (id_in != null)
                    {
                        foreach (var item_ in id_in) { urlBuilder_.Append(System.Uri.EscapeDataString("id_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (limit != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("limit")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(limit, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (look != null)
                    {
                        foreach (var item_ in look) 
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("look")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (looks_like != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("looks_like")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(looks_like, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (matched_lists != null)
                    {
                        foreach (var item_ in matched_lists) { urlBuilder_.Append(System.Uri.EscapeDataString("matched_lists")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (medmask != null)
                    {
                        foreach (var item_ in medmask) { urlBuilder_.Append(System.Uri.EscapeDataString("medmask")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (ordering != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ordering")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ordering, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (page != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("page")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (pinned != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("pinned")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(pinned, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (threshold != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("threshold")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(threshold, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (tnt_id_in != null)
                    {
                        foreach (var item_ in tnt_id_in) { urlBuilder_.Append(System.Uri.EscapeDataString("tnt_id_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (use_last_event != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("use_last_event")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(use_last_event, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<PaginatedFaceClusterList>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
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
                if (disposeClient_)
                    client_.Dispose();
            }
        }


        public virtual System.Threading.Tasks.Task<PaginatedFaceClusterList> ClustersFacesContactsTracksAsync(System.Nullable<int> age_gte, System.Nullable<int> age_lte, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous85>> beard, System.Collections.Generic.IEnumerable<int> camera_groups, System.Collections.Generic.IEnumerable<int> cameras, System.Nullable<int> card, System.Nullable<System.DateTimeOffset> created_date_gt, System.Nullable<System.DateTimeOffset> created_date_gte, System.Nullable<double> created_date_last_n_days, System.Nullable<System.DateTimeOffset> created_date_lt, System.Nullable<System.DateTimeOffset> created_date_lte, System.Nullable<double> created_date_nth_full_week, System.Nullable<double> created_date_nth_work_week, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous86>> emotions, System.Collections.Generic.IEnumerable<System.Nullable<int>> episodes, System.Nullable<System.DateTimeOffset> event_date_gt, System.Nullable<System.DateTimeOffset> event_date_gte, System.Nullable<System.DateTimeOffset> event_date_lt, System.Nullable<System.DateTimeOffset> event_date_lte, System.Nullable<int> events_count_gte, System.Nullable<int> events_count_lte, System.Nullable<float> events_quality_gte, System.Nullable<float> events_quality_lte, System.Nullable<System.DateTimeOffset> first_event_date_gt, System.Nullable<System.DateTimeOffset> first_event_date_gte, System.Nullable<System.DateTimeOffset> first_event_date_lt, System.Nullable<System.DateTimeOffset> first_event_date_lte, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous87>> gender, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous88>> glasses, System.Nullable<bool> has_card, int id, System.Collections.Generic.IEnumerable<int> id_in, System.Nullable<int> intersection_threshold, System.Nullable<int> limit, System.Collections.Generic.IEnumerable<string> look, string looks_like, System.Collections.Generic.IEnumerable<int> matched_lists, System.Collections.Generic.IEnumerable<System.Nullable<Anonymous89>> medmask, string ordering, string page, System.Nullable<bool> pinned, System.Nullable<double> threshold, System.Collections.Generic.IEnumerable<System.Nullable<long>> tnt_id_in)
        {
            return ClustersFacesContactsTracksAsync(age_gte, age_lte, beard, camera_groups, cameras, card, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, emotions, episodes, event_date_gt, event_date_gte, event_date_lt, event_date_lte, events_count_gte, events_count_lte, events_quality_gte, events_quality_lte, first_event_date_gt, first_event_date_gte, first_event_date_lt, first_event_date_lte, gender, glasses, has_card, id, id_in, intersection_threshold, limit, look, looks_like, matched_lists, medmask, ordering, page, pinned, threshold, tnt_id_in, System.Threading.CancellationToken.None);
        }
    }
}
