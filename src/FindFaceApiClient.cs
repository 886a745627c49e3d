/*
 * Wraps the human-card endpoints of a JSON HTTP API: reading one card, patching it, deleting it,
 * counting cards that match filters, and a no-token overload for listing body cluster events. Each
 * async method follows the same path. It builds a relative URL in a StringBuilder, sends the
 * request through the shared _httpClient, and collects the response and content headers into one
 * dictionary. It then accepts exactly one status code and turns anything else into an
 * ApiException. The JSON settings and the HttpClient are shared class state, so a single instance
 * serves every call. Overloads without a token forward to their token-taking versions with
 * CancellationToken.None.
 */
namespace Mitevex.ApiClient.NTechLab.FindFace;
using System = global::System;

public partial class FindFaceApiClient : IFindFaceApiClient
{
    /// <exception cref="global::System.Net.Http.HttpRequestException">A network level exception</exception>
    /// <exception cref="ApiException">Service reported an error</exception>
    public virtual async 
    System.
    Threading.
    Tasks.
    Task<HumanCard> CardsHumansGetAsync(int id, global::System.Threading.CancellationToken cancellationToken)
    {
        // The client comes from the shared field and is reused across calls. The relative URL
        // built below only resolves if that client has a BaseAddress; HttpClient rejects a
        // relative URI without one.
        global::System.Net.Http.HttpClient client_ = _httpClient;
        // Nothing in this method sets the flag to true, so the finally block below leaves the
        // shared client undisposed.
        bool disposeClient_ = false;
        try
        {
            // The request is disposed when this block exits, which happens only after the response
            // has been fully handled.
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                request_.Method = new global::System.Net.Http.HttpMethod("GET");
                // Asks for JSON explicitly, because the 200 branch deserializes the body as JSON.
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                var urlBuilder_ = new global::System.Text.StringBuilder();
                urlBuilder_.Append("cards/humans/");
                // The id is escaped as one path segment. Any reserved characters in its string
                // form are percent-encoded, so they cannot alter the path.
                urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                // The trailing slash is part of the route, giving the form cards/humans/{id}/.
                // Dropping it changes the URL that is requested.
                urlBuilder_
                    .Append('/')
                    ;
                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts the relative path as is, so it gets combined with the
                // client's base address when the request is sent.
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                // ResponseHeadersRead lets SendAsync finish once the headers arrive. The body is
                // read later by ReadObjectResponseAsync or ReadAsStringAsync, so the response must
                // stay alive until those reads are done. Cancellation can stop either the send or
                // those later reads.
                global::System.Net.Http.HttpResponseMessage response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                // This flag stays true, so the finally block disposes the response on every path,
                // including a successful return and any thrown ApiException.
                bool disposeResponse_ = true;
                try
                {
                    // The headers are gathered before the status check so that both the success
                    // path and the error path can pass them to ReadObjectResponseAsync or
                    // ApiException.
                    var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                    // The indexer overwrites instead of throwing, so a repeated key simply keeps
                    // its latest value.
                    foreach (var item_ in response_.Headers)
                        headers_[item_.Key] = item_.Value;
                    // Content headers are copied after the response headers. A name that appears
                    // in both sets ends up holding the content header's values.
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // The enum is cast to int so it can be compared with literal codes and placed
                    // in the error message.
                    var status_ = (int)response_.StatusCode;
                    // Only 200 counts as success. Any other code, including other 2xx codes such
                    // as 201 or 204, goes to the else branch and throws.
                    if (status_ == 200)
                    {
                        // Reads and deserializes the body as a HumanCard. The raw text is kept as
                        // well, so it can be attached to an exception.
                        var objectResponse_ = await ReadObjectResponseAsync<HumanCard>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        // A 200 response whose body deserializes to null, for example a literal
                        // JSON null, is treated as an error instead of returning null to the
                        // caller.
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        // Reads the body as text only when content exists, so the exception
                        // carries the server's error payload where there is one.
                        var responseText_ = ( response_.Content == null ) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        // The message includes the numeric status. Callers can also inspect the
                        // status, body text and headers on the ApiException.
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    // The response is disposed here even after a return, so the HumanCard handed
                    // back is already deserialized and does not depend on the response stream.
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

    /// <exception cref="global::System.Net.Http.HttpRequestException">A network level exception</exception>
    /// <exception cref="ApiException">Service reported an error</exception>
    public virtual 
    System.
    Threading.
    Tasks.
    Task<HumanCard> CardsHumansPatchAsync(
        int id,
        PatchedHumanCardRequest body)

    {
        
        // Passes CancellationToken.None, so this call cannot be cancelled by the caller.
        return CardsHumansPatchAsync(id, body, global::System.Threading.CancellationToken.None);
    }

    /// <exception cref="global::System.Net.Http.HttpRequestException">A network level exception</exception>
    /// <exception cref="ApiException">Service reported an error</exception>
    public virtual async 
    System.
    Threading.
    Tasks.
    Task<HumanCard> CardsHumansPatchAsync(
        int id,
        PatchedHumanCardRequest body,
        global::System.Threading.CancellationToken cancellationToken)
    {
        // Shares the client and the disposal flag with the other methods. Here too the flag is
        // never set, so the client is left undisposed.
        global::System.Net.Http.HttpClient client_ = _httpClient;
        bool disposeClient_ = false;
        try
        {
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                // The body is serialized to UTF-8 bytes before the URL is built, using the
                // class-wide JsonSerializerSettings. A null body serializes to the JSON literal
                // null instead of failing, and a serialization error is thrown before any request
                // is sent.
                var content = new global::System.Net.Http.ByteArrayContent(System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, typeof(PatchedHumanCardRequest), JsonSerializerSettings));

                // ByteArrayContent carries no content type of its own, so it must be set here for
                // the server to parse the bytes as JSON.
                content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                // The request takes this content, and disposing the request at the end of the
                // using block also disposes the content.
                request_.Content = content;
                // PATCH sends a partial update of the card. Only the fields that
                // PatchedHumanCardRequest serializes reach the server.
                request_.Method = new global::System.Net.Http.HttpMethod("PATCH");
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                var urlBuilder_ = new global::System.Text.StringBuilder();
                urlBuilder_.Append("cards/humans/");
                // Builds the same cards/humans/{id}/ path as the GET, so both methods address the
                // same resource.
                urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_
                    .Append('/')
                    ;
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                // Sent with ResponseHeadersRead, as in the GET. The updated card is read from the
                // body only after the status check below.
                global::System.Net.Http.HttpResponseMessage response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                    foreach (var item_ in response_.Headers)
                        headers_[item_.Key] = item_.Value;
                    // The same merge order applies: content headers override response headers that
                    // share a name.
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    // The updated card is expected back with status 200. Any other code, such as
                    // 204, throws even if the update succeeded on the server.
                    if (status_ == 200)
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<HumanCard>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            // A successful PATCH that returns no object is reported as an error,
                            // so callers always receive a non-null HumanCard.
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        // Reads the error body as text when there is content and attaches it to
                        // the exception together with the headers.
                        var responseText_ = ( response_.Content == null ) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    // The response is disposed on every exit path, as in the other methods.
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

    /// <exception cref="global::System.Net.Http.HttpRequestException">A network level exception</exception>
    /// <exception cref="ApiException">Service reported an error</exception>
    public virtual 
    System.
    Threading.
    Tasks.
    Task 
    CardsHumansDeleteAsync(
        int id)

    {
        
        // Forwards with CancellationToken.None, so the delete cannot be cancelled through this
        // overload.
        return CardsHumansDeleteAsync(id, global::System.Threading.CancellationToken.None);
    }

    /// <exception cref="global::System.Net.Http.HttpRequestException">A network level exception</exception>
    /// <exception cref="ApiException">Service reported an error</exception>
    public virtual async 
    System.
    Threading.
    Tasks.
    Task 
    CardsHumansDeleteAsync(
        int id,
        global::System.Threading.CancellationToken cancellationToken)
    {
        // Uses the shared client, which is never disposed here because the flag stays false.
        global::System.Net.Http.HttpClient client_ = _httpClient;
        bool disposeClient_ = false;
        try
        {
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                // No Accept header is added because a successful delete produces no body for this
                // method to read.
                request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
                var urlBuilder_ = new global::System.Text.StringBuilder();
                urlBuilder_.Append("cards/humans/");
                // Builds the same cards/humans/{id}/ path as the GET and PATCH methods.
                urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_
                    .Append('/')
                    ;
                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                // Sent with ResponseHeadersRead. The body is read only when the status is
                // unexpected.
                global::System.Net.Http.HttpResponseMessage response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    // The headers are still gathered because the error path includes them in the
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
                    // Only 204 No Content counts as success. A 200 or 202 from the server still
                    // throws in the else branch.
                    if (status_ == 204)
                    {
                        // Returns without reading any body. The finally block still disposes the
                        // response.
                        return;
                    }
                    else
                    {
                        // Reads the error body as text when content exists, so the exception
                        // carries the server's explanation.
                        var responseText_ = ( response_.Content == null ) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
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

    /// <exception cref="global::System.Net.Http.HttpRequestException">A network level exception</exception>
    /// <exception cref="ApiException">Service reported an error</exception>
    public virtual 
    System.
    Threading.
    Tasks.
    Task<CountResponse> CardsHumansCountAsync(
        bool? active,
        System.DateTimeOffset? created_date_gt,
        System.DateTimeOffset? created_date_gte,
        double? created_date_last_n_days,
        System.DateTimeOffset? created_date_lt,
        System.DateTimeOffset? created_date_lte,
        double? created_date_nth_full_week,
        double? created_date_nth_work_week,
        string has_body_objects,
        string has_face_objects,
        global::System.Collections.Generic.IEnumerable<int> id_in,
        System.DateTimeOffset? modified_date_date_gt,
        System.DateTimeOffset? modified_date_date_gte,
        System.DateTimeOffset? modified_date_date_lt,
        System.DateTimeOffset? modified_date_date_lte,
        double? modified_date_last_n_days,
        double? modified_date_nth_full_week,
        double? modified_date_nth_work_week,
        string name_contains,
        global::System.Collections.Generic.IEnumerable<int> watch_lists)

    {
        
        // Passes all twenty filters in the same order, plus CancellationToken.None, to the
        // overload below.
        return CardsHumansCountAsync(active, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, has_body_objects, has_face_objects, id_in, modified_date_date_gt, modified_date_date_gte, modified_date_date_lt, modified_date_date_lte, modified_date_last_n_days, modified_date_nth_full_week, modified_date_nth_work_week, name_contains, watch_lists, global::System.Threading.CancellationToken.None);
    }

    /// <exception cref="global::System.Net.Http.HttpRequestException">A network level exception</exception>
    /// <exception cref="ApiException">Service reported an error</exception>
    public virtual async 
    System.
    Threading.
    Tasks.
    Task<CountResponse> CardsHumansCountAsync(
        bool? active,
        System.DateTimeOffset? created_date_gt,
        System.DateTimeOffset? created_date_gte,
        double? created_date_last_n_days,
        System.DateTimeOffset? created_date_lt,
        System.DateTimeOffset? created_date_lte,
        double? created_date_nth_full_week,
        double? created_date_nth_work_week,
        string has_body_objects,
        string has_face_objects,
        global::System.Collections.Generic.IEnumerable<int> id_in,
        System.DateTimeOffset? modified_date_date_gt,
        System.DateTimeOffset? modified_date_date_gte,
        System.DateTimeOffset? modified_date_date_lt,
        System.DateTimeOffset? modified_date_date_lte,
        double? modified_date_last_n_days,
        double? modified_date_nth_full_week,
        double? modified_date_nth_work_week,
        string name_contains,
        global::System.Collections.Generic.IEnumerable<int> watch_lists,
        global::System.Threading.CancellationToken cancellationToken)
    {
        global::System.Net.Http.HttpClient client_ = _httpClient;
        bool disposeClient_ = false;
        try
        {
            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
            {
                // GET with every filter in the query string. No filter is sent in a body.
                request_.Method = new global::System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                var urlBuilder_ = new global::System.Text.StringBuilder();
                // The count route also ends in a slash, and the query string is appended directly
                // after it.
                urlBuilder_.Append("cards/humans/count/");
                urlBuilder_.Append('?');
                // Each nullable filter adds a name=value& pair only when it has a value, so null
                // means the filter is omitted.
                if (active != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("active")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(active, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (created_date_gt != null)
                {
                    // The "s" format writes the date and time without fractional seconds and
                    // without the UTC offset. The value's own wall-clock time is sent with no zone
                    // information, and EscapeDataString turns each colon into %3A.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_gt.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (created_date_gte != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (created_date_last_n_days != null)
                {
                    // Day counts are doubles converted with InvariantCulture, so the output does
                    // not depend on the current thread culture.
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
                // For strings only null is skipped. An empty string still adds a has_body_objects=
                // pair.
                if (has_body_objects != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("has_body_objects")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(has_body_objects, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (has_face_objects != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("has_face_objects")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(has_face_objects, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                // A collection filter repeats its name once per item, so two ids give
                // id_in=..&id_in=.. pairs. A null collection adds nothing, and so does an empty
                // one.
                if (id_in != null)
                {
                    // The sequence is enumerated once, right here, while the URL is being built.
                    foreach (var item_ in id_in)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("id_in")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                }
                // The modified-date bounds use the same "s" formatting as the created-date bounds,
                // so they also drop the offset and fractional seconds.
                if (modified_date_date_gt != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("modified_date_date_gt")).Append('=').Append(global::System.Uri.EscapeDataString(modified_date_date_gt.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (modified_date_date_gte != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("modified_date_date_gte")).Append('=').Append(global::System.Uri.EscapeDataString(modified_date_date_gte.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (modified_date_date_lt != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("modified_date_date_lt")).Append('=').Append(global::System.Uri.EscapeDataString(modified_date_date_lt.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (modified_date_date_lte != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("modified_date_date_lte")).Append('=').Append(global::System.Uri.EscapeDataString(modified_date_date_lte.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (modified_date_last_n_days != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("modified_date_last_n_days")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(modified_date_last_n_days, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (modified_date_nth_full_week != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("modified_date_nth_full_week")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(modified_date_nth_full_week, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                if (modified_date_nth_work_week != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("modified_date_nth_work_week")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(modified_date_nth_work_week, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                // The substring filter is escaped as a whole, so spaces and ampersands inside it
                // become percent-encoded and cannot split the query.
                if (name_contains != null)
                {
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("name_contains")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(name_contains, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                // The watch_lists filter is repeated once per list id, like id_in.
                if (watch_lists != null)
                {
                    foreach (var item_ in watch_lists)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("watch_lists")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                }
                // Removes the last character. That is the trailing & after the final pair, or the
                // ? when no filter was given. For example, with no filters, cards/humans/count/?
                // becomes cards/humans/count/.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                // The finished relative URL, query included, is resolved against the client's base
                // address.
                request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                // The send can be cancelled through the token, and so can the body read that
                // follows.
                global::System.Net.Http.HttpResponseMessage response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    // The merged headers go to both ReadObjectResponseAsync and the ApiException
                    // on failure.
                    var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                    foreach (var item_ in response_.Headers)
                        headers_[item_.Key] = item_.Value;
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    // Only 200 is accepted. The count comes back as a CountResponse object, not as
                    // a bare number.
                    if (status_ == 200)
                    {
                        // Deserializes the body into CountResponse and keeps the raw text for a
                        // possible exception.
                        var objectResponse_ = await ReadObjectResponseAsync<CountResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            // A null result from a 200 response is rejected, so callers never
                            // receive a null CountResponse.
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        // For any other status the body text, when present, is attached to the
                        // exception along with the headers.
                        var responseText_ = ( response_.Content == null ) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    // The response is disposed whether the method returns or throws.
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
        }
        finally
        {
            // The shared client is left open here because the flag stays false, so later calls can
            // keep using it.
            if (disposeClient_)
                client_.Dispose();
        }
    }

    /// <exception cref="global::System.Net.Http.HttpRequestException">A network level exception</exception>
    /// <exception cref="ApiException">Service reported an error</exception>
    public virtual 
    System.
    Threading.
    Tasks.
    Task<PaginatedBodyClusterEventList> ClusterEventsBodiesGetAsync(
        global::System.Collections.Generic.IEnumerable<Anonymous3> age_group,
        global::System.Collections.Generic.IEnumerable<Anonymous4> body_gender,
        global::System.Collections.Generic.IEnumerable<Anonymous5> bottom_color,
        global::System.Collections.Generic.IEnumerable<int> camera_groups,
        global::System.Collections.Generic.IEnumerable<int> cameras,
        global::System.Collections.Generic.IEnumerable<int> cluster_in,
        System.DateTimeOffset? created_date_gt,
        System.DateTimeOffset? created_date_gte,
        double? created_date_last_n_days,
        System.DateTimeOffset? created_date_lt,
        System.DateTimeOffset? created_date_lte,
        double? created_date_nth_full_week,
        double? created_date_nth_work_week,
        global::System.Collections.Generic.IEnumerable<Anonymous6> detailed_upper_clothes,
        global::System.Collections.Generic.IEnumerable<int?> episodes,
        bool? has_matches,
        global::System.Collections.Generic.IEnumerable<Anonymous7> headwear,
        global::System.Collections.Generic.IEnumerable<Anonymous8> helmet_type,
        global::System.Collections.Generic.IEnumerable<int> id_in,
        int? limit,
        global::System.Collections.Generic.IEnumerable<Anonymous9> lower_clothes,
        int? matched_card,
        global::System.Collections.Generic.IEnumerable<int> matched_card_in,
        global::System.Collections.Generic.IEnumerable<int> matched_lists,
        string ordering,
        string page,
        global::System.Collections.Generic.IEnumerable<Anonymous10> top_color,
        global::System.Collections.Generic.IEnumerable<Anonymous11> upper_clothes,
        global::System.Collections.Generic.IEnumerable<Anonymous12> vest_type)

    {
        
        // Forwards all twenty-nine filter, paging and ordering arguments, unchanged and in order,
        // plus CancellationToken.None, to the overload that takes a token. A null argument is
        // passed through as is.
        return ClusterEventsBodiesGetAsync(age_group, body_gender, bottom_color, camera_groups, cameras, cluster_in, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, detailed_upper_clothes, episodes, has_matches, headwear, helmet_type, id_in, limit, lower_clothes, matched_card, matched_card_in, matched_lists, ordering, page, top_color, upper_clothes, vest_type, global::System.Threading.CancellationToken.None);
    }
}
