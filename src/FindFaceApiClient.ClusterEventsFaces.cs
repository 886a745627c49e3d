/*
 * Sends HTTP requests to the cluster-events/faces and clusterization-jobs endpoints through the
 * shared _httpClient and turns each reply into a typed result or an ApiException. Each async
 * method builds a relative URL in a StringBuilder, escaping each id and query value with
 * Uri.EscapeDataString, and sends it with ResponseHeadersRead. Response headers and content
 * headers are merged into one dictionary, and the status code is checked against the single
 * success code that method accepts. The body is then read through ReadObjectResponseAsync or
 * ReadAsStringAsync. Overloads without a token forward to the token-taking version with
 * CancellationToken.None, so all request logic lives in the latter.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ..."
#pragma warning disable 472 // Disable "The result of the expression is always 'false' since a value of type 'int' is never equal to 'null' of type 'int?' ..
#pragma warning disable 114 // Disable "'MyDerivedClass.CreatedAt' hides inherited member 'MyBaseClass.CreatedAt'. Use the new keyword if hiding was intended."
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"
#pragma warning disable 8765 // Disable "CS8765 Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes)"
#pragma warning disable 8767 // Disable "CS8767 Nullability of reference types in type of parameter doesn't match implicitly implemented member (possibly because of nullability attributes)"

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <summary>
        /// Модификация и получение модифицированной версии
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesPutAsync(int id, FaceClusterEventRequest body, System.Threading.CancellationToken cancellationToken)
        {
            // The null check runs before any request or content is built, so a missing body fails
            // with ArgumentNullException and nothing is sent.
            if (body == null)
                throw new System.ArgumentNullException("body");

            // The client is the instance field _httpClient, and disposeClient_ is never set to
            // true, so the outer finally never disposes it and the same client serves later calls
            // on this object.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                // The using block disposes the request message on every exit path, and
                // HttpRequestMessage disposal also disposes the ByteArrayContent attached to it
                // below.
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The body is serialized to UTF-8 JSON bytes in a single call with the shared
                    // JsonSerializerSettings options, so the whole payload sits in memory as a
                    // byte array before the request goes out.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
                    // The Content-Type header belongs to the content object, not the request,
                    // which is why it is set on content_ before the content is attached.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    // The Accept header asks the server for a JSON reply, which is what
                    // ReadObjectResponseAsync receives on the success path.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    // The path is the fixed prefix, the escaped id and a trailing slash; for id 42
                    // the result is cluster-events/faces/42/.
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("cluster-events/faces/");
                    // The id goes through ConvertToString with invariant culture and then
                    // EscapeDataString; digits and a leading minus sign are unreserved, so -3
                    // stays -3 in the path.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts the relative string as it is; HttpClient resolves
                    // a relative URI against its BaseAddress, so the final address depends on how
                    // _httpClient was configured.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead lets SendAsync complete as soon as headers arrive,
                    // leaving the body unread on the connection; that is why the response is
                    // disposed in the finally below. The same token also cancels the later body
                    // reads.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // disposeResponse_ is set to true and never cleared in this method, so the
                    // response is disposed whether the method returns or throws.
                    var disposeResponse_ = true;
                    try
                    {
                        // Both header sets go into one dictionary so that ReadObjectResponseAsync
                        // and ApiException receive them together. Content headers are copied
                        // second, so a content header with the same key as a response header
                        // replaces it through the indexer.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content is checked for null before its headers are read, so a response
                        // without content still yields the response headers alone.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        
                        // Only 200 counts as success for this PUT. Any other status, including
                        // other 2xx codes such as 201 or 204, falls into the else branch and
                        // throws.
                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // ReadObjectResponseAsync is given the response, the merged headers
                            // and the token. Its result exposes the deserialized FaceClusterEvent
                            // as Object and the text it read as Text, which the error below
                            // reports.
                            var objectResponse_ = await ReadObjectResponseAsync<FaceClusterEvent>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 reply that yields no object is treated as an error, so a
                            // caller of this method never receives null.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }

                            return objectResponse_.Object;
                        }
                        else
                        {
                            // On an unexpected status the body is read as text, or left null when
                            // there is no content, and carried in the ApiException along with the
                            // status and headers so the caller can see what the server returned.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // This runs after the return or the throw above, releasing the response
                        // and its body stream on every path.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // disposeClient_ is still false here, so this branch is skipped and _httpClient
                // stays open for further requests.
                if (disposeClient_)
                    client_.Dispose();
            }
        }


        /// <summary>
        /// Частичное обновление
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesPatchAsync(int id, PatchedFaceClusterEventRequest body)
        {
            // CancellationToken.None means a call made through this overload cannot be cancelled
            // by the caller; the token overload below does the work.
            return ClusterEventsFacesPatchAsync(id, body,  System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Частичное обновление
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FaceClusterEvent> ClusterEventsFacesPatchAsync(int id, PatchedFaceClusterEventRequest body, System.Threading.CancellationToken cancellationToken)
        {
            // The flow matches the PUT method except for the HTTP verb, and body is not checked
            // for null before it is serialized.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // body is serialized as given with the shared JsonSerializerSettings options;
                    // nothing above rejects a null argument.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // The partial update goes to the same per-id URL as PUT, and only the verb
                    // tells the two apart.
                    request_.Method = new global::System.Net.Http.HttpMethod("PATCH");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("cluster-events/faces/");
                    // The id is formatted with invariant culture and escaped, giving
                    // cluster-events/faces/7/ for id 7.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // As in PUT, only the headers are awaited here; the body is read later or
                    // released by the finally that disposes the response.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // Content headers are merged after response headers and win on a duplicate
                        // key.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        
                        var status_ = (int)response_.StatusCode;
                        // As with PUT, success is exactly 200; any other code, including 204,
                        // throws ApiException with the body text.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<FaceClusterEvent>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // An empty or null deserialization result on a 200 is raised as
                            // ApiException rather than returned as null.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }

                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The body is read only when Content is present, so responseText_ may
                            // be null inside the exception.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed on both the return and the throw paths, since
                        // disposeResponse_ stays true.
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


        /// <summary>
        /// Удаление
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task ClusterEventsFacesDeleteAsync(int id)
        {
            // The id is passed through unchanged with CancellationToken.None, so this overload
            // cannot be cancelled.
            return ClusterEventsFacesDeleteAsync(id,  System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Удаление
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task ClusterEventsFacesDeleteAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            // DELETE sends no body and sets no Accept header, because nothing is deserialized on
            // success.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // No content is attached, so the request carries only the method, the URL and
                    // any defaults configured on _httpClient.
                    request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("cluster-events/faces/");
                    // The id forms a single escaped path segment followed by a slash, the same
                    // per-id URL that PUT and PATCH use.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // Even with no body expected, ResponseHeadersRead leaves any body unread until
                    // the response is disposed below.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // Headers are still collected, because the error path passes them to
                        // ApiException.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        
                        var status_ = (int)response_.StatusCode;
                        // DELETE succeeds only on 204 and returns without reading the body; a 200
                        // or 202 reply ends in ApiException.
                        if (status_ == 204)
                        {
                            return;
                        }
                        else
                        {
                            // Any body the server sent with an unexpected status is read as text
                            // so that it travels with the exception.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is released here after the early return on 204 as well as
                        // after the throw.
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


        /// <summary>
        /// Подсчёт числа элементов
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<CountResponse> ClusterEventsFacesCountAsync(string age_gte, string age_lte, System.Collections.Generic.IEnumerable<Anonymous29> beard, System.Collections.Generic.IEnumerable<int> camera_groups, System.Collections.Generic.IEnumerable<int> cameras, System.Collections.Generic.IEnumerable<int> cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous30> emotions, System.Collections.Generic.IEnumerable<int?> episodes, System.Collections.Generic.IEnumerable<Anonymous31> gender, System.Collections.Generic.IEnumerable<Anonymous32> glasses, bool? has_matches, System.Collections.Generic.IEnumerable<int> id_in, System.Collections.Generic.IEnumerable<Anonymous33> liveness, System.Collections.Generic.IEnumerable<string> look, int? matched_card, System.Collections.Generic.IEnumerable<int> matched_card_in, System.Collections.Generic.IEnumerable<int> matched_lists, System.Collections.Generic.IEnumerable<Anonymous34> medmask)
        {
            // The 25 filters are forwarded by position, so their order must match the token
            // overload exactly; CancellationToken.None is appended last.
            return ClusterEventsFacesCountAsync(age_gte, age_lte, beard, camera_groups, cameras, cluster_in, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, emotions, episodes, gender, glasses, has_matches, id_in, liveness, look, matched_card, matched_card_in, matched_lists, medmask,  System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Подсчёт числа элементов
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<CountResponse> ClusterEventsFacesCountAsync(string age_gte, string age_lte, System.Collections.Generic.IEnumerable<Anonymous29> beard, System.Collections.Generic.IEnumerable<int> camera_groups, System.Collections.Generic.IEnumerable<int> cameras, System.Collections.Generic.IEnumerable<int> cluster_in, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous30> emotions, System.Collections.Generic.IEnumerable<int?> episodes, System.Collections.Generic.IEnumerable<Anonymous31> gender, System.Collections.Generic.IEnumerable<Anonymous32> glasses, bool? has_matches, System.Collections.Generic.IEnumerable<int> id_in, System.Collections.Generic.IEnumerable<Anonymous33> liveness, System.Collections.Generic.IEnumerable<string> look, int? matched_card, System.Collections.Generic.IEnumerable<int> matched_card_in, System.Collections.Generic.IEnumerable<int> matched_lists, System.Collections.Generic.IEnumerable<Anonymous34> medmask, System.Threading.CancellationToken cancellationToken)
        {
            // Builds the count query from the optional filters and reads a CountResponse; it
            // shares the client, the header merging and the error handling of the methods above.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET carries no body; every filter travels in the query string built below.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The question mark is appended whether or not any filter is present. Each
                    // present filter then adds key=value&, and the Length-- after the last filter
                    // strips the final character.
                    urlBuilder_.Append("cluster-events/faces/count/");
                    urlBuilder_.Append('?');
                    // A null filter adds nothing to the query. age_gte and age_lte are strings, so
                    // their text is sent as given after ConvertToString and escaping.
                    if (age_gte != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("age_gte")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(age_gte, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (age_lte != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("age_lte")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(age_lte, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Collection filters repeat the key once per item, so two beard items give
                    // beard=x&beard=y&. An empty collection adds nothing, just as null does.
                    if (beard != null)
                    {
                        foreach (var item_ in beard)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("beard")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // camera_groups holding 3 and 7 yields camera_groups=3&camera_groups=7&, and
                    // the same repetition applies to cameras and cluster_in.
                    if (camera_groups != null)
                    {
                        foreach (var item_ in camera_groups)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("camera_groups")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (cameras != null)
                    {
                        foreach (var item_ in cameras)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("cameras")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (cluster_in != null)
                    {
                        foreach (var item_ in cluster_in)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("cluster_in")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // DateTimeOffset filters are formatted inline with the standard sortable "s"
                    // specifier rather than through ConvertToString. It writes date and time to
                    // whole seconds without the offset, so the offset of the value is not sent.
                    // EscapeDataString then encodes each colon as %3A.
                    if (created_date_gt != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_gt.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The double filters go through ConvertToString with invariant culture, unlike
                    // the date filters formatted just above.
                    if (created_date_last_n_days != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_last_n_days")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(created_date_last_n_days, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_lt != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_lt")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_lt.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_lte != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_lte")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_lte.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_nth_full_week != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_nth_full_week")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(created_date_nth_full_week, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_nth_work_week != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_nth_work_week")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(created_date_nth_work_week, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // emotions, episodes, gender and glasses follow the same one-key-per-item
                    // rule, each item passed through ConvertToString with invariant culture.
                    if (emotions != null)
                    {
                        foreach (var item_ in emotions)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("emotions")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (episodes != null)
                    {
                        foreach (var item_ in episodes)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("episodes")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (gender != null)
                    {
                        foreach (var item_ in gender)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("gender")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (glasses != null)
                    {
                        foreach (var item_ in glasses)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("glasses")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // has_matches is omitted only when null; a false value is still sent, since
                    // only null skips the key.
                    if (has_matches != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("has_matches")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(has_matches, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Each id in id_in becomes its own id_in=value& pair, so three ids add three
                    // pairs.
                    if (id_in != null)
                    {
                        foreach (var item_ in id_in)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("id_in")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (liveness != null)
                    {
                        foreach (var item_ in liveness)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("liveness")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // look items are strings and each one is escaped, so spaces or ampersands
                    // inside an item cannot split the query.
                    if (look != null)
                    {
                        foreach (var item_ in look)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("look")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // matched_card takes one optional card, while matched_card_in below repeats
                    // its key for each item in the collection.
                    if (matched_card != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("matched_card")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(matched_card, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (matched_card_in != null)
                    {
                        foreach (var item_ in matched_card_in)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("matched_card_in")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (matched_lists != null)
                    {
                        foreach (var item_ in matched_lists)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("matched_lists")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // medmask is the last filter; whatever was appended before it, the query text
                    // now ends in either & or the lone ?.
                    if (medmask != null)
                    {
                        foreach (var item_ in medmask)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("medmask")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // Removing the last character turns cluster-events/faces/count/?cameras=5&
                    // into cluster-events/faces/count/?cameras=5, and with no filters at all it
                    // turns cluster-events/faces/count/? into cluster-events/faces/count/.
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // Sending starts only after the whole query string is complete, so a long
                    // filter set costs one request.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        
                        var status_ = (int)response_.StatusCode;
                        // Only 200 yields a result. The body is read as CountResponse, and a null
                        // object is raised as ApiException instead of being returned.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<CountResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }

                            return objectResponse_.Object;
                        }
                        else
                        {
                            // For any other status the body text, if content is present, goes into
                            // the ApiException with the status and the merged headers.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed on every exit, as in the other methods of this
                        // class.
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


        /// <summary>
        /// Получить список
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<PaginatedClusterizationJobList> ClusterizationJobsGetAsync(int? limit, string ordering, string page)
        {
            // The three paging arguments pass through unchanged with CancellationToken.None; null
            // for any of them leaves that key out of the query.
            return ClusterizationJobsGetAsync(limit, ordering, page,  System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Получить список
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<PaginatedClusterizationJobList> ClusterizationJobsGetAsync(int? limit, string ordering, string page, System.Threading.CancellationToken cancellationToken)
        {
            // Lists clusterization jobs, using the same trailing-separator query building as the
            // count method and reading a PaginatedClusterizationJobList.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The fixed path ends with a slash before the question mark, so the query
                    // attaches as clusterization-jobs/?... .
                    urlBuilder_.Append("clusterization-jobs/");
                    urlBuilder_.Append('?');
                    // limit is omitted only when null, so a limit of 0 is still sent as limit=0.
                    if (limit != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("limit")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(limit, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // ordering and page are strings passed through ConvertToString and escaping,
                    // so a value with spaces or commas arrives percent-encoded.
                    if (ordering != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("ordering")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(ordering, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (page != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("page")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(page, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // With limit 10 and the others null the builder holds
                    // clusterization-jobs/?limit=10&, which becomes clusterization-jobs/?limit=10;
                    // with all three null it becomes clusterization-jobs/.
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // The request is sent with headers-only completion, and the paged body is read
                    // only on the 200 path below.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        
                        var status_ = (int)response_.StatusCode;
                        // Success is exactly 200; the paginated list is deserialized and a null
                        // result raises ApiException.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<PaginatedClusterizationJobList>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }

                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Non-200 replies raise ApiException carrying the body text, when
                            // present, and all merged headers.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is released after both the return and the throw.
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


        /// <summary>
        /// Детальная информация
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<ClusterizationJob> ClusterizationJobsGetAsync(int id)
        {
            // A single int argument binds here, since the list overload needs three arguments, and
            // CancellationToken.None is supplied.
            return ClusterizationJobsGetAsync(id,  System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Детальная информация
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ClusterizationJob> ClusterizationJobsGetAsync(int id, System.Threading.CancellationToken cancellationToken)
        {
            // Fetches one clusterization job by id through the shared client and reads a
            // ClusterizationJob.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("clusterization-jobs/");
                    // The id is formatted with invariant culture and escaped as one path segment,
                    // so id 5 gives clusterization-jobs/5/.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // Headers-only completion again; the body is read only on success or for the
                    // error text.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // Response and content headers are merged, with content headers
                        // overwriting any duplicate keys.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        
                        var status_ = (int)response_.StatusCode;
                        // Only 200 is accepted; a null deserialized job becomes an ApiException
                        // rather than a null return.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<ClusterizationJob>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }

                            return objectResponse_.Object;
                        }
                        else
                        {
                            // On any other status the body, if present, is read as text and thrown
                            // inside ApiException with the status and headers.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposing the response here frees the connection on every path out of
                        // the method.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // disposeClient_ is false, so _httpClient is left open after this call as after
                // all the others.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 8603
#pragma warning restore 8625
#pragma warning restore 8765
#pragma warning restore 8767
