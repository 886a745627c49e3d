/*
 * Sends the group create, read, update, delete and count requests, the webhook list request and
 * part of the webhook create request over one shared HttpClient. Each full method builds a
 * relative URL, sends it and turns the reply into a typed result or an ApiException. The full
 * methods all follow one path: guard the body where required, serialize it into a byte payload,
 * append the path and optional query pairs to a StringBuilder, and send with ResponseHeadersRead.
 * They then copy the response and content headers into one dictionary and compare the status with
 * the single code that method accepts. An accepted status is parsed by ReadObjectResponseAsync,
 * and a missing object there is also an error; any other status reads the body as text through
 * ReadAsStringAsync for the exception. The short overloads forward to the full ones with
 * CancellationToken.None, and the HttpClient is never disposed here, while each request and
 * response is released before the method finishes.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member '...'"
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    public partial class FindFaceApiClient : global::Mitevex.ApiClient.NTechLab.FindFace.IFindFaceApiClient
    {
        /// <summary>
        /// Creates a group by posting the body as JSON to groups/. Only status 201 counts as
        /// success, so a server that answers creation with 200 still ends in an ApiException.
        /// </summary>
        public virtual async global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.Group> GroupsPostAsync(global::Mitevex.ApiClient.NTechLab.FindFace.GroupRequest body, global::System.Threading.CancellationToken cancellationToken)
        {
            // Because the method is async, a null body faults the returned task with
            // ArgumentNullException before any request is built or anything is sent.
            if (body == null)
                throw new global::System.ArgumentNullException("body");

            // The client is borrowed from the instance, not owned: disposeClient_ stays false, so
            // the outer finally leaves it open for every later call on the same FindFaceApiClient.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                // Disposing the request message at the end of this block also disposes the content
                // attached to it; the response has its own try/finally inside, so both are
                // released whether the method returns or throws.
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The whole body is serialized up front into a byte array with the class-wide
                    // JsonSerializerSettings. Passing typeof(GroupRequest) makes System.Text.Json
                    // use that declared type's contract, so members of a derived instance are not
                    // written.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, typeof(global::Mitevex.ApiClient.NTechLab.FindFace.GroupRequest), JsonSerializerSettings));
                    // ByteArrayContent carries no media type of its own, so the JSON Content-Type
                    // has to be set on the content headers explicitly.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    // The Accept header asks for a JSON reply, which is the form the success
                    // branch hands to ReadObjectResponseAsync.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("groups/");

                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute lets the Uri hold the bare relative path; HttpClient
                    // combines it with BaseAddress when the request is sent.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync return as soon as the headers arrive,
                    // leaving the body unread on the connection. That is why the response must
                    // stay alive until the body has been parsed or read as text, and is disposed
                    // only in the finally below. ConfigureAwait(false) keeps the continuation off
                    // any captured synchronization context.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // disposeResponse_ is never cleared, so the response is released on every
                    // path, including the ApiException throws.
                    var disposeResponse_ = true;
                    try
                    {
                        // A fresh dictionary merges both header collections into one map, which is
                        // passed to ReadObjectResponseAsync and to every ApiException raised
                        // below.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content headers are copied after the message headers, so a name present
                        // in both keeps the content value. The dictionary uses the default
                        // case-sensitive comparer, so names that differ only in case would remain
                        // separate entries.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // Casting to int keeps codes outside the HttpStatusCode enum as plain
                        // numbers, so an unlisted code such as 299 still reaches the else branch
                        // and appears in the exception message.
                        var status_ = (int)response_.StatusCode;
                        // Only 201 is accepted. A 200 carrying a valid group body goes to the else
                        // branch and raises ApiException, with that body as the response text.
                        if (status_ == 201)
                        {
                            // The result carries both Object and Text, so the raw body is still at
                            // hand for the exception below if no object came out of it.
                            var objectResponse_ = await ReadObjectResponseAsync<Group>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 201 whose body yields no Group is turned into an ApiException
                            // rather than returning null, so callers can rely on a non-null
                            // result.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // For an unexpected status the body is read as text, or left null when
                            // there is no content, and passed to ApiException with the numeric
                            // status and the headers. For a 404 the message reads "The HTTP status
                            // code of the response was not expected (404)."
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // This runs after the return as well as after a throw, so a parsed Group
                        // reaches the caller only after its response has been released.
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

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.Group> GroupsGetAsync(int id)
        {
            // With CancellationToken.None the caller cannot cancel this call; only the
            // HttpClient's own limits can end it early. Use the overload that takes a token when
            // cancellation is needed.
            return GroupsGetAsync(id, global::System.Threading.CancellationToken.None);
        }


        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.Group> GroupsGetAsync(int id, global::System.Threading.CancellationToken cancellationToken)
        {
            // The same borrowed-client rule applies: disposeClient_ stays false, so the shared
            // client survives this call.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // A GET carries no content, so no Content-Type is set; only the Accept header
                    // is added.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("groups/");
                    // The id is converted with the invariant culture and then percent-escaped
                    // before it joins the path, so an id that converts to 42 gives groups/42/.
                    // Zero or negative ids are not rejected here and go to the server as given.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    // The trailing slash after the id is part of the route, so requests go to
                    // groups/{id}/ and not to groups/{id}.
                    urlBuilder_.Append('/');

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // The same header-first send is used as in creation; the body stays unread
                    // until the status has been checked.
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
                        // Reading one group accepts only 200. Any other code that reaches this
                        // point, such as a 404 for an unknown id, becomes an ApiException carrying
                        // the body text.
                        if (status_ == 200)
                        {
                            // The reply is parsed as a Group using the headers gathered above.
                            var objectResponse_ = await ReadObjectResponseAsync<Group>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 with no usable Group is reported as an error instead of
                            // returning null.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The body of a failed reply is read as text so the server's
                            // explanation travels with the exception.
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

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.Group> GroupsPutAsync(int id, global::Mitevex.ApiClient.NTechLab.FindFace.GroupRequest body)
        {
            // Forwards with CancellationToken.None, so this replacement cannot be cancelled by the
            // caller.
            return GroupsPutAsync(id, body, global::System.Threading.CancellationToken.None);
        }


        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.Group> GroupsPutAsync(int id, global::Mitevex.ApiClient.NTechLab.FindFace.GroupRequest body, global::System.Threading.CancellationToken cancellationToken)
        {
            // A PUT uses the same null guard as creation, so a null body faults the task before
            // any network call.
            if (body == null)
                throw new global::System.ArgumentNullException("body");

            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The full GroupRequest contract is serialized, the same type creation uses,
                    // in contrast to the PATCH method, which serializes PatchedGroupRequest.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, typeof(global::Mitevex.ApiClient.NTechLab.FindFace.GroupRequest), JsonSerializerSettings));
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // HttpMethod is built from the verb string; GET, POST, PATCH and DELETE are
                    // created the same way in the other methods.
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("groups/");
                    // The id goes through the same invariant conversion and escaping as in the GET
                    // method, giving groups/{id}/.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // The send and the header-first handling match the other methods; the request
                    // body has been fully buffered in the byte array before this point.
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
                        // Update success is 200. Unlike creation, a 201 here is treated as an
                        // error.
                        if (status_ == 200)
                        {
                            // The reply is parsed as the updated Group, using the merged headers.
                            var objectResponse_ = await ReadObjectResponseAsync<Group>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A 200 without a usable Group still throws, keeping the non-null
                                // result rule of the other Group-returning methods.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Non-200 replies have their body read as text, or null when there is
                            // no content, for the exception.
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

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.Group> GroupsPatchAsync(int id, global::Mitevex.ApiClient.NTechLab.FindFace.PatchedGroupRequest body)
        {
            // Forwards with CancellationToken.None, so a partial update made this way cannot be
            // cancelled by the caller.
            return GroupsPatchAsync(id, body, global::System.Threading.CancellationToken.None);
        }


        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.Group> GroupsPatchAsync(int id, global::Mitevex.ApiClient.NTechLab.FindFace.PatchedGroupRequest body, global::System.Threading.CancellationToken cancellationToken)
        {
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The body is serialized as PatchedGroupRequest, a type separate from
                    // GroupRequest, so which fields appear in the JSON follows that type's
                    // contract and the shared JsonSerializerSettings.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, typeof(global::Mitevex.ApiClient.NTechLab.FindFace.PatchedGroupRequest), JsonSerializerSettings));
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PATCH is spelled as a string like the other verbs and is sent with the JSON
                    // body and the Accept header set above.
                    request_.Method = new global::System.Net.Http.HttpMethod("PATCH");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("groups/");
                    // Invariant conversion and escaping of the id, as in the GET and PUT methods.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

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
                        // A partial update also accepts only 200 and returns the Group parsed from
                        // the reply, not the request object.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Group>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A missing Group in a 200 reply is raised as an ApiException carrying
                            // the raw text.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Any other status reads the body as text for the exception message.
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

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual global::System.Threading.Tasks.Task GroupsDeleteAsync(int id)
        {
            // Forwards with CancellationToken.None, so this deletion cannot be cancelled by the
            // caller.
            return GroupsDeleteAsync(id, global::System.Threading.CancellationToken.None);
        }


        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task GroupsDeleteAsync(int id, global::System.Threading.CancellationToken cancellationToken)
        {
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // DELETE sets no Accept header and no content, since the success case reads no
                    // body at all.
                    request_.Method = new global::System.Net.Http.HttpMethod("DELETE");

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("groups/");
                    // The id is converted and escaped as in the other id routes, targeting
                    // groups/{id}/.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead matters most here: on success the body is never read,
                    // and the finally disposes the response with it unread.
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
                        // Only 204 counts as success, and the method returns without touching the
                        // body. A 200 carrying a body, for example, would throw.
                        if (status_ == 204)
                        {
                            return;
                        }
                        else
                        {
                            // On failure the body, if any, is still read as text so the server's
                            // error details reach ApiException.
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

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.CountResponse> GroupsCountAsync(global::System.DateTimeOffset? created_date_gt, global::System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, global::System.DateTimeOffset? created_date_lt, global::System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, global::System.Collections.Generic.IEnumerable<int> id_in, string name_contains)
        {
            // Forwards all nine filters unchanged with CancellationToken.None; pass null for any
            // filter that should be left out.
            return GroupsCountAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, name_contains, global::System.Threading.CancellationToken.None);
        }


        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.CountResponse> GroupsCountAsync(global::System.DateTimeOffset? created_date_gt, global::System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, global::System.DateTimeOffset? created_date_lt, global::System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, global::System.Collections.Generic.IEnumerable<int> id_in, string name_contains, global::System.Threading.CancellationToken cancellationToken)
        {
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // Counting is a GET with no body; only the query string carries the filters.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The count route is groups/count/. The '?' is appended unconditionally and
                    // removed again later if no filter is set.
                    urlBuilder_.Append("groups/count/");
                    urlBuilder_.Append('?');
                    // Each filter is added only when it is non-null, as an escaped name=value pair
                    // followed by '&'; a null filter is left out entirely rather than sent empty.
                    if (created_date_gt != null)
                    {
                        // DateTimeOffset values use the "s" sortable format, which writes the
                        // value's own clock time without its offset or fractional seconds, so two
                        // instants with different offsets are sent as bare times. EscapeDataString
                        // then turns the colons into %3A.
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_gt.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Numeric filters pass through ConvertToString with the invariant culture
                    // rather than the thread's current culture, then are escaped.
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
                    // id_in repeats its key once per element: ids that convert to 3 and 5 give
                    // id_in=3&id_in=5&. An empty sequence adds nothing, just like null.
                    if (id_in != null)
                    {
                        foreach (var item_ in id_in)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("id_in")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // An empty name_contains is not null, so it is still sent as name_contains=
                    // with an empty value. Spaces and other reserved characters are
                    // percent-escaped, for example "a b" becomes a%20b.
                    if (name_contains != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("name_contains")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(name_contains, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Dropping the last character removes either the trailing '&' after the final
                    // pair or the lone '?' when nothing was added. With no filters the URL is
                    // groups/count/; with ids 3 and 5 and name_contains "a b" it is
                    // groups/count/?id_in=3&id_in=5&name_contains=a%20b.
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    // The relative path plus query is resolved against BaseAddress exactly like
                    // the plain group routes.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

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
                        // A count reply is accepted only with 200 and is parsed into CountResponse
                        // rather than Group.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<CountResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 whose body yields no CountResponse is raised as an
                            // ApiException, so the returned object is never null.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Any other status reads the body text for the exception, as in the
                            // other methods.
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

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.PaginatedWebhookList> HooksGetAsync(global::System.DateTimeOffset? created_date_gt, global::System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, global::System.DateTimeOffset? created_date_lt, global::System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, global::System.Collections.Generic.IEnumerable<int> id_in, int? limit, string ordering, string page)
        {
            // Forwards all eleven filter and paging arguments with CancellationToken.None; nulls
            // leave the corresponding query pairs out.
            return HooksGetAsync(created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, id_in, limit, ordering, page, global::System.Threading.CancellationToken.None);
        }


        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.PaginatedWebhookList> HooksGetAsync(global::System.DateTimeOffset? created_date_gt, global::System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, global::System.DateTimeOffset? created_date_lt, global::System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, global::System.Collections.Generic.IEnumerable<int> id_in, int? limit, string ordering, string page, global::System.Threading.CancellationToken cancellationToken)
        {
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // Webhooks are listed from hooks/ with the same date and id filters as the
                    // group count, plus limit, ordering and page for paging.
                    urlBuilder_.Append("hooks/");
                    // As in the count query, the '?' is added up front and trimmed later when no
                    // argument is set.
                    urlBuilder_.Append('?');
                    if (created_date_gt != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_gt")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_gt.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(global::System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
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
                    if (id_in != null)
                    {
                        // Each id adds its own id_in pair, so ids that convert to 3 and 5 give
                        // id_in=3&id_in=5&, and an empty sequence adds nothing.
                        foreach (var item_ in id_in)
                        {
                            urlBuilder_.Append(global::System.Uri.EscapeDataString("id_in")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(item_, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // limit is an int?, so only null omits it; zero or negative values are not
                    // checked here and are sent as given.
                    if (limit != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("limit")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(limit, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // ordering and page are strings, changed only by escaping, so a page value of
                    // "2" is sent as page=2 and an empty string is sent as an empty value.
                    if (ordering != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("ordering")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(ordering, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (page != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("page")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(page, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The same trimming as the count query applies: with every argument null the
                    // URL is just hooks/, and otherwise the final '&' is removed.
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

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
                        // Only 200 is accepted, and the body is parsed as PaginatedWebhookList
                        // instead of a single Webhook.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<PaginatedWebhookList>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 whose body yields no list still throws, so callers always get
                            // a non-null page object.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Any other status reads the body as text, or keeps null when there is
                            // no content, for the exception.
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

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual global::System.Threading.Tasks.Task<global::Mitevex.ApiClient.NTechLab.FindFace.Webhook> HooksPostAsync(global::Mitevex.ApiClient.NTechLab.FindFace.WebhookRequest body)
        {
            // Forwards with CancellationToken.None, so a webhook created through this overload
            // cannot be cancelled by the caller.
            return HooksPostAsync(body, global::System.Threading.CancellationToken.None);
        }
    }
}
