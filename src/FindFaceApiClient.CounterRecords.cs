/*
 * Three GET calls against counter-records routes: a paged, filtered list, a single record by id,
 * and a count that takes the same filters but no paging or ordering. Each async method builds a
 * relative URL in a StringBuilder, sends it through the shared _httpClient with a JSON Accept
 * header, and merges the response and content headers into one dictionary. A 200 response goes to
 * ReadObjectResponseAsync, and the typed object it yields is returned. Any other status, or a 200
 * that yields no object, ends in an ApiException that carries the status, the body text and the
 * headers. The two overloads without a CancellationToken forward to the full versions with
 * CancellationToken.None.
 */
using Mitevex.ApiClient.Abstractions;
using Microsoft.Extensions.DependencyInjection;
using System.Threading;
using System.Threading.Tasks;

#nullable enable
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an object is nested inside another
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an object is nested inside another
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ..."
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;
    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<PaginatedCounterRecordList> CounterRecordsGetAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? cars_count_gte, int? cars_count_lte, System.Collections.Generic.IEnumerable<int>? counter, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? crowd_count_gte, int? crowd_count_lte, bool? error, int? faces_count_gte, int? faces_count_lte, System.Collections.Generic.IEnumerable<int>? id_in, int? limit, string? ordering, string? page, float? proximity_avg_gte, float? proximity_avg_lte, float? proximity_max_gte, float? proximity_max_lte, float? proximity_min_gte, float? proximity_min_lte, int? silhouettes_count_gte, int? silhouettes_count_lte, CancellationToken cancellationToken)
        {
            // The client comes from the _httpClient field and is used by every method in this
            // file. disposeClient_ is set to false and never changed, so the outer finally leaves
            // that client open for later requests on the same instance.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                // The using block disposes the request message when it exits, whether the method
                // returns or throws. By then the response has been read or turned into an
                // exception.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // Adding application/json to Accept asks for a JSON body, which the 200 branch
                    // reads into a PaginatedCounterRecordList.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    var urlBuilder_ = new System.Text.StringBuilder();
                    // The path has no leading slash, so it is resolved relative to the client's
                    // BaseAddress. With a base ending in '/', the path is appended to it. Without
                    // that slash, the base's last segment is replaced.
                    urlBuilder_.Append("counter-records/");

                    // Operation Path: "counter-records/"
                    urlBuilder_.Append('?');
                    // Query building starts after the '?' appended above. Each non-null argument
                    // adds name=value& in parameter order, and a null argument leaves its key out
                    // of the URL entirely.
                    if (camera_groups != null)
                    {
                        // A collection adds one pair per element and repeats the key, e.g.
                        // camera_groups {3, 7} becomes camera_groups=3&camera_groups=7&. An empty
                        // collection adds nothing, so it ends up the same as passing null.
                        foreach (var item_ in camera_groups) { urlBuilder_.Append(System.Uri.EscapeDataString("camera_groups")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (cameras != null)
                    {
                        foreach (var item_ in cameras) { urlBuilder_.Append(System.Uri.EscapeDataString("cameras")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (cars_count_gte != null)
                    {
                        // The _gte and _lte bounds are sent independently, so either one may be
                        // given alone. Nothing here compares the two, so a lower bound above the
                        // upper one is sent as given.
                        urlBuilder_.Append(System.Uri.EscapeDataString("cars_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(cars_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (cars_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("cars_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(cars_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (counter != null)
                    {
                        foreach (var item_ in counter) { urlBuilder_.Append(System.Uri.EscapeDataString("counter")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (created_date_gt != null)
                    {
                        // Dates skip ConvertToString and use the "s" format, the sortable pattern
                        // yyyy-MM-ddTHH:mm:ss. It keeps the value's own clock time and drops both
                        // the offset and any fraction of a second. EscapeDataString then turns
                        // each ':' into %3A.
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(System.Uri.EscapeDataString(created_date_gt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_last_n_days != null)
                    {
                        // The last-n-days value and the two nth-week values are doubles. Like the
                        // counts, they go through ConvertToString with the invariant culture, not
                        // the "s" date format used for the DateTimeOffset bounds.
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
                    if (crowd_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("crowd_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(crowd_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (crowd_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("crowd_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(crowd_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The nullable bool is sent only when it has a value, so a null argument sends
                    // no error key at all.
                    if (error != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("error")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(error, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (faces_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("faces_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(faces_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (faces_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("faces_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(faces_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (id_in != null)
                    {
                        foreach (var item_ in id_in) { urlBuilder_.Append(System.Uri.EscapeDataString("id_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    // limit, ordering and page exist only on the list call. The count call further
                    // down has no parameters for them.
                    if (limit != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("limit")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(limit, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (ordering != null)
                    {
                        // ordering is a free string passed through EscapeDataString. Reserved
                        // characters such as '&', '=' or a space become %26, %3D and %20, so they
                        // cannot split the query into extra pairs. Unreserved ones such as '-' and
                        // '_' stay as they are.
                        urlBuilder_.Append(System.Uri.EscapeDataString("ordering")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ordering, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (page != null)
                    {
                        // page is a string, not a number, and is sent as the caller supplies it
                        // after escaping. Only null leaves the key out.
                        urlBuilder_.Append(System.Uri.EscapeDataString("page")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_avg_gte != null)
                    {
                        // The proximity bounds are floats. Like the other scalars, they are passed
                        // to ConvertToString with the invariant culture rather than the thread's
                        // current culture.
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_avg_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_avg_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_avg_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_avg_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_avg_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_max_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_max_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_max_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_max_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_max_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_max_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_min_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_min_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_min_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_min_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_min_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_min_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (silhouettes_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("silhouettes_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(silhouettes_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (silhouettes_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("silhouettes_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(silhouettes_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Dropping the last character removes the trailing '&' after the final pair,
                    // or the lone '?' when no filter was given. With only limit = 10,
                    // counter-records/?limit=10& becomes counter-records/?limit=10, and with no
                    // filters counter-records/? becomes counter-records/.
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts the relative path built above. HttpClient needs a
                    // BaseAddress to turn it into an absolute URI, and without one SendAsync
                    // throws an InvalidOperationException.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync complete once the headers arrive,
                    // leaving the body on the open connection. The body is therefore read inside
                    // the try below, before the response is disposed. ConfigureAwait(false) keeps
                    // the continuation off any captured synchronization context.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // disposeResponse_ is never cleared, so the finally disposes the response on
                    // every exit. That includes the successful return, which happens only after
                    // the body has been fully awaited.
                    var disposeResponse_ = true;
                    try
                    {
                        // One dictionary collects the headers for ReadObjectResponseAsync and for
                        // any ApiException. The indexer overwrites rather than throws, so a key
                        // present in both sets keeps the content header's values, because those
                        // are copied second.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content headers such as Content-Type and Content-Length sit on the
                        // content object, not on response_.Headers. They are merged in a separate
                        // pass that is skipped when there is no content.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success. Other 2xx codes such as 201 or 204 fall into
                        // the else branch and throw like an error status.
                        if (status_ == 200)
                        {
                            // The typed body and its raw text come back together. The null check
                            // below reports that text.
                            var objectResponse_ = await ReadObjectResponseAsync<PaginatedCounterRecordList>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 that yields no object is still treated as a failure, so this
                            // method never returns null. The caller gets an ApiException with
                            // status 200 and the raw body text instead.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // For a non-200 status the body is read as plain text, not
                            // deserialized, so an error payload in any format reaches the
                            // exception. When there is no content, the text is null.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposing here releases the connection held since SendAsync. This runs
                        // after the return and after either throw above.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // disposeClient_ is false, so this branch does not run and the shared client
                // outlives the call.
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <inheritdoc/>
        public virtual System.Threading.Tasks.Task<CounterRecord> CounterRecordsGetAsync(int id)
        {
            // Forwards with CancellationToken.None, so a call through this overload cannot be
            // cancelled by the caller. It ends when the response arrives, an error is thrown, or
            // HttpClient's own timeout fires.
            return CounterRecordsGetAsync(id, System.Threading.CancellationToken.None);
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<CounterRecord> CounterRecordsGetAsync(int id, CancellationToken cancellationToken)
        {
            // Same client handling as the list call: the shared _httpClient is used and is not
            // disposed here.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    var urlBuilder_ = new System.Text.StringBuilder();
                    // The route holds an {id} placeholder that the next line fills in. The
                    // trailing slash stays in the final URL.
                    urlBuilder_.Append("counter-records/{id}/");
                    // The id goes through ConvertToString with the invariant culture and then
                    // EscapeDataString. Id 42 gives counter-records/42/, and -5 gives
                    // counter-records/-5/ because '-' needs no escaping. No query string is built,
                    // so nothing is trimmed afterwards.
                    urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // Sent the same way as the list request: SendAsync completes once the headers
                    // arrive, and the body is read below before the response is disposed.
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
                        // As in the list call, any status other than 200, 404 included, becomes an
                        // ApiException carrying the status code, body text and headers.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<CounterRecord>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A 200 that yields no CounterRecord also throws, so the returned
                                // task never completes with null.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The error body is read as text only when content exists. Otherwise
                            // the exception carries null text.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Response disposal runs on every exit path, after the CounterRecord has
                        // been read.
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

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <inheritdoc/>
        public virtual System.Threading.Tasks.Task<CountResponse> CounterRecordsCountAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? cars_count_gte, int? cars_count_lte, System.Collections.Generic.IEnumerable<int>? counter, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? crowd_count_gte, int? crowd_count_lte, bool? error, int? faces_count_gte, int? faces_count_lte, System.Collections.Generic.IEnumerable<int>? id_in, float? proximity_avg_gte, float? proximity_avg_lte, float? proximity_max_gte, float? proximity_max_lte, float? proximity_min_gte, float? proximity_min_lte, int? silhouettes_count_gte, int? silhouettes_count_lte)
        {
            // Passes all twenty-six filters through in the same order, adding
            // CancellationToken.None. The order matters because many neighbouring parameters share
            // a type. Swapping faces_count_gte and faces_count_lte, for example, would still
            // compile but reverse the range.
            return CounterRecordsCountAsync(camera_groups, cameras, cars_count_gte, cars_count_lte, counter, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, crowd_count_gte, crowd_count_lte, error, faces_count_gte, faces_count_lte, id_in, proximity_avg_gte, proximity_avg_lte, proximity_max_gte, proximity_max_lte, proximity_min_gte, proximity_min_lte, silhouettes_count_gte, silhouettes_count_lte, System.Threading.CancellationToken.None);
        }

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<CountResponse> CounterRecordsCountAsync(System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, int? cars_count_gte, int? cars_count_lte, System.Collections.Generic.IEnumerable<int>? counter, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, int? crowd_count_gte, int? crowd_count_lte, bool? error, int? faces_count_gte, int? faces_count_lte, System.Collections.Generic.IEnumerable<int>? id_in, float? proximity_avg_gte, float? proximity_avg_lte, float? proximity_max_gte, float? proximity_max_lte, float? proximity_min_gte, float? proximity_min_lte, int? silhouettes_count_gte, int? silhouettes_count_lte, CancellationToken cancellationToken)
        {
            // The filter blocks below mirror the list call key for key, so the two calls send
            // identical filter text for identical arguments. limit, ordering and page have no
            // counterpart here.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    var urlBuilder_ = new System.Text.StringBuilder();
                    // Counting has its own route under counter-records. The '?' appended after it
                    // is removed again when every filter is null.
                    urlBuilder_.Append("counter-records/count/");

                    // Operation Path: "counter-records/count/"
                    urlBuilder_.Append('?');
                    if (camera_groups != null)
                    {
                        // Each element is escaped and appended separately, so a collection of n
                        // ints adds n pairs. Duplicate elements are sent as repeated pairs, not
                        // merged.
                        foreach (var item_ in camera_groups) { urlBuilder_.Append(System.Uri.EscapeDataString("camera_groups")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (cameras != null)
                    {
                        foreach (var item_ in cameras) { urlBuilder_.Append(System.Uri.EscapeDataString("cameras")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (cars_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("cars_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(cars_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (cars_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("cars_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(cars_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (counter != null)
                    {
                        foreach (var item_ in counter) { urlBuilder_.Append(System.Uri.EscapeDataString("counter")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (created_date_gt != null)
                    {
                        // Date bounds use the same "s" format as in the list call, so the offset
                        // is not sent. Two values with equal clock time but different offsets
                        // produce the same query text.
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(System.Uri.EscapeDataString(created_date_gt.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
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
                    if (created_date_nth_full_week != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_nth_full_week")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_nth_full_week, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_nth_work_week != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_nth_work_week")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_nth_work_week, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (crowd_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("crowd_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(crowd_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (crowd_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("crowd_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(crowd_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (error != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("error")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(error, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (faces_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("faces_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(faces_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (faces_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("faces_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(faces_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (id_in != null)
                    {
                        // id_in {1, 2} adds id_in=1&id_in=2&, the same repeated-key form as the
                        // other collection filters.
                        foreach (var item_ in id_in) { urlBuilder_.Append(System.Uri.EscapeDataString("id_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (proximity_avg_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_avg_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_avg_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_avg_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_avg_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_avg_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_max_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_max_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_max_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_max_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_max_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_max_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_min_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_min_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_min_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (proximity_min_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("proximity_min_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(proximity_min_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (silhouettes_count_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("silhouettes_count_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(silhouettes_count_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (silhouettes_count_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("silhouettes_count_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(silhouettes_count_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Trims the final '&', or only the '?' when every filter is null, so the whole
                    // URL is counter-records/count/ in that case.
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // SendAsync again completes once the headers arrive. The CountResponse is read
                    // from the still-open body before the finally disposes the response.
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
                        // Success means exactly status 200, as in the other two calls.
                        if (status_ == 200)
                        {
                            // ReadObjectResponseAsync returns the deserialized CountResponse
                            // together with the raw body text used by the null check.
                            var objectResponse_ = await ReadObjectResponseAsync<CountResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            // The message embeds the numeric status, e.g. a 403 gives "The HTTP
                            // status code of the response was not expected (403)." The body text
                            // and merged headers are attached to the exception.
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Runs after the return or either throw, so the response from SendAsync is
                        // released on every path.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // disposeClient_ is false, so the shared client is left open here as well.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 612
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
