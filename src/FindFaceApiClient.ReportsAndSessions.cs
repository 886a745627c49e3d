/*
 * Wraps the report and session endpoints of an HTTP API as async methods on a partial client
 * class, all sending through the shared _httpClient field. Each full method validates its
 * arguments and builds one HttpRequestMessage with a relative URL. It sends the request, collects
 * the response headers into one dictionary and accepts exactly one success status code. Any other
 * status becomes an ApiException that carries the status, the body text and the headers. Patch and
 * upload build the same multipart form from five required text fields and six optional files. The
 * overloads without a token forward to the full versions with CancellationToken.None.
 */
namespace Mitevex.ApiClient.NTechLab.FindFace
{
	using System = global::System;

    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <returns>Успешный запрос</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<CustomReport> ReportsPatchAsync(int id, string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom, global::System.Threading.CancellationToken cancellationToken)
        {
            // The client is the instance held in the _httpClient field and shared by every method
            // here. disposeHttpClient stays false, so the outer finally never disposes it and
            // later calls can reuse it.
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                // Disposing the request at the end of this block also disposes its content. That
                // includes the multipart parts and the caller's FileParameter streams wrapped in
                // StreamContent, so those streams cannot be read again after the call returns or
                // throws.
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // A new GUID string is made on every call and serves as the multipart
                    // boundary. Its randomness makes it very unlikely to appear inside any part's
                    // bytes, which would corrupt the framing.
                    var boundary = global::System.Guid.NewGuid().ToString();
                    var content = new global::System.Net.Http.MultipartFormDataContent(boundary);
                    // The MultipartFormDataContent constructor sets a Content-Type header with the
                    // boundary in quotes. That header is removed and re-added unvalidated, so the
                    // boundary goes out as a plain token, for example "multipart/form-data;
                    // boundary=3f2a...".
                    content.Headers.Remove("Content-Type");
                    content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
                    
                    // The five text fields are required even though their parameter types allow
                    // null. They are checked in the order name, status, type, pictures,
                    // records_number, and the first null throws ArgumentNullException before
                    // anything is sent. If both name and status are null, the exception names
                    // "name".
                    if (name == null)
                        throw new global::System.ArgumentNullException("name");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(name, global::System.Globalization.CultureInfo.InvariantCulture)), "name");

                    // status, type and pictures are nullable enums. Only a missing value is
                    // rejected; each present value is written as a text part through
                    // ConvertToString with the invariant culture.
                    if (status == null)
                        throw new global::System.ArgumentNullException("status");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(status, global::System.Globalization.CultureInfo.InvariantCulture)), "status");

                    if (type == null)
                        throw new global::System.ArgumentNullException("type");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(type, global::System.Globalization.CultureInfo.InvariantCulture)), "type");

                    if (pictures == null)
                        throw new global::System.ArgumentNullException("pictures");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(pictures, global::System.Globalization.CultureInfo.InvariantCulture)), "pictures");

                    // Only null fails here. A records_number of 0 or a negative number passes and
                    // is sent as text like any other value.
                    if (records_number == null)
                        throw new global::System.ArgumentNullException("records_number");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(records_number, global::System.Globalization.CultureInfo.InvariantCulture)), "records_number");

                    // The six file fields are optional, and a null FileParameter simply leaves
                    // that part out of the body. Parts that are present are added in a fixed
                    // order: xls, json, csv, pdf, docx, custom.
                    if (report_file_xls != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_xls.Data);
                        if (!string.IsNullOrEmpty(report_file_xls.ContentType))
                         {
                            // MediaTypeHeaderValue.Parse throws FormatException for a malformed
                            // type string, which aborts the call before sending. A null or empty
                            // ContentType skips this step and leaves the part without an explicit
                            // media type.
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_xls.ContentType);
                         }
                        // The ?? fallback replaces only a null FileName, so a null name is sent as
                        // "report_file_xls". An empty-string FileName is not replaced and is
                        // passed on as it is.
                        content.Add(fileContent, "report_file_xls", report_file_xls.FileName ?? "report_file_xls");
                    }

                    if (report_file_json != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_json.Data);
                        if (!string.IsNullOrEmpty(report_file_json.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_json.ContentType);
                         }
                        content.Add(fileContent, "report_file_json", report_file_json.FileName ?? "report_file_json");
                    }

                    if (report_file_csv != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_csv.Data);
                        if (!string.IsNullOrEmpty(report_file_csv.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_csv.ContentType);
                         }
                        content.Add(fileContent, "report_file_csv", report_file_csv.FileName ?? "report_file_csv");
                    }

                    if (report_file_pdf != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_pdf.Data);
                        if (!string.IsNullOrEmpty(report_file_pdf.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_pdf.ContentType);
                         }
                        content.Add(fileContent, "report_file_pdf", report_file_pdf.FileName ?? "report_file_pdf");
                    }

                    if (report_file_docx != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_docx.Data);
                        if (!string.IsNullOrEmpty(report_file_docx.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_docx.ContentType);
                         }
                        content.Add(fileContent, "report_file_docx", report_file_docx.FileName ?? "report_file_docx");
                    }

                    // The custom file follows the same rules as the five fixed formats and is the
                    // last part written. When every file argument is null, the body holds only the
                    // five text fields.
                    if (report_file_custom != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_custom.Data);
                        if (!string.IsNullOrEmpty(report_file_custom.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_custom.ContentType);
                         }
                        content.Add(fileContent, "report_file_custom", report_file_custom.FileName ?? "report_file_custom");
                    }
                    
                    // Content is attached only after all checks pass. The method is built from the
                    // literal string "PATCH", which is sent exactly as written in the request
                    // line.
                    request.Content = content;
                    request.Method = new global::System.Net.Http.HttpMethod("PATCH");
                    // The Accept header asks for JSON, the format the success path below hands to
                    // ReadObjectResponseAsync.
                    request.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The path is made from the id with a trailing slash. For an id that renders
                    // as 42, the URL is "reports/42/". EscapeDataString leaves digits and a
                    // leading minus sign unchanged.
                    urlBuilder_.Append("reports/");
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');

                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync finish once the headers arrive, leaving
                    // the body unread on the connection. The body is read later by the helpers
                    // below, and the finally block disposes the response so the connection is
                    // released even if reading throws.
                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // Message headers are copied first and content headers second. If a name
                        // appears in both, the content header's values win. The merged dictionary
                        // goes to ApiException, so callers can inspect it on failure.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // Only 200 counts as success here. Any other code, including another 2xx
                        // such as 201 or 204, takes the else branch and throws.
                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // ReadObjectResponseAsync returns both the deserialized Object and the
                            // raw Text. A null Object, such as from a body of JSON null, is turned
                            // into an ApiException that keeps the raw text for diagnosis.
                            var objectResponse_ = await ReadObjectResponseAsync<CustomReport>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // For an unexpected status the whole body is read as a string so it
                            // can travel in the exception. When the response has no content the
                            // text is null rather than empty.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // disposeResponse_ is set true and never changed, so the response is
                        // disposed after every return or throw above.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <summary>Delete custom report by id</summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task ReportsDeleteAsync(int id)
        {
            // Forwards with CancellationToken.None, a token that never signals, so the call runs
            // until the server answers or the HttpClient timeout fires.
            return ReportsDeleteAsync(id, System.Threading.CancellationToken.None);
        }
    
        /// <summary>Delete custom report by id</summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task ReportsDeleteAsync(int id, global::System.Threading.CancellationToken cancellationToken)
        {
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // DELETE carries no body and sets no Accept header, because a successful reply
                    // is expected to have no content to parse.
                    request.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("reports/");
                    // The URL has the same "reports/{id}/" shape as the patch call, so an id
                    // rendering as 42 targets "reports/42/".
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append('/');

                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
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
                        // Only 204 means the report was deleted. A 200, even with a body, falls
                        // into the error branch and throws ApiException.
                        if (status_ == 204)
                        {
                            return;
                        }
                        else
                        {
                            // The error text comes from the response body when one exists.
                            // Otherwise it is null and only the status and headers describe the
                            // failure.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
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
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <summary>Restart broken custom report</summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task ReportsRestartAsync(int id)
        {
            // Forwards with a token that never cancels, like the other short overloads.
            return ReportsRestartAsync(id, System.Threading.CancellationToken.None);
        }
    
        /// <summary>Restart broken custom report</summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task ReportsRestartAsync(int id, global::System.Threading.CancellationToken cancellationToken)
        {
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The POST is given an empty UTF-8 JSON body, so the request still carries a
                    // Content-Type header of application/json with a zero-length body.
                    request.Content = new global::System.Net.Http.StringContent(string.Empty, global::System.Text.Encoding.UTF8, "application/json");                    
                    request.Method = new global::System.Net.Http.HttpMethod("POST");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("reports/");
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
                    // The path adds a "/restart/" segment after the id, so an id rendering as 42
                    // targets "reports/42/restart/".
                    urlBuilder_.Append("/restart/");

                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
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
                        // Like delete, restart treats only 204 as success. Any other code,
                        // including 200 or 202, throws ApiException with the body text.
                        if (status_ == 204)
                        {
                            return;
                        }
                        else
                        {
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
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
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <summary>Create report by uploading report_file</summary>
        /// <returns>Ok</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<Report> ReportsUploadAsync(string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom)
        {
            // Forwards every form argument unchanged with CancellationToken.None. The same null
            // checks apply, so a null name still throws before anything is sent.
            return ReportsUploadAsync(name, status, type, pictures, records_number, report_file_xls, report_file_json, report_file_csv, report_file_pdf, report_file_docx, report_file_custom, System.Threading.CancellationToken.None);
        }
    
        /// <summary>Create report by uploading report_file</summary>
        /// <returns>Ok</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<Report> ReportsUploadAsync(string name, CustomReportStatusEnum? status, CustomReportTypeEnum? type, PicturesEnum? pictures, int? records_number, FileParameter report_file_xls, FileParameter report_file_json, FileParameter report_file_csv, FileParameter report_file_pdf, FileParameter report_file_docx, FileParameter report_file_custom, global::System.Threading.CancellationToken cancellationToken)
        {
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    var boundary = global::System.Guid.NewGuid().ToString();
                    var content = new global::System.Net.Http.MultipartFormDataContent(boundary);
                    content.Headers.Remove("Content-Type");
                    content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);
                    
                    // The five text fields are checked exactly as in the patch method and in the
                    // same order. A null value throws ArgumentNullException before the request is
                    // created or sent.
                    if (name == null)
                        throw new global::System.ArgumentNullException("name");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(name, global::System.Globalization.CultureInfo.InvariantCulture)), "name");

                    if (status == null)
                        throw new global::System.ArgumentNullException("status");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(status, global::System.Globalization.CultureInfo.InvariantCulture)), "status");

                    if (type == null)
                        throw new global::System.ArgumentNullException("type");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(type, global::System.Globalization.CultureInfo.InvariantCulture)), "type");

                    if (pictures == null)
                        throw new global::System.ArgumentNullException("pictures");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(pictures, global::System.Globalization.CultureInfo.InvariantCulture)), "pictures");

                    if (records_number == null)
                        throw new global::System.ArgumentNullException("records_number");
                    else
                        content.Add(new global::System.Net.Http.StringContent(ConvertToString(records_number, global::System.Globalization.CultureInfo.InvariantCulture)), "records_number");

                    if (report_file_xls != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_xls.Data);
                        if (!string.IsNullOrEmpty(report_file_xls.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_xls.ContentType);
                         }
                        content.Add(fileContent, "report_file_xls", report_file_xls.FileName ?? "report_file_xls");
                    }

                    if (report_file_json != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_json.Data);
                        if (!string.IsNullOrEmpty(report_file_json.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_json.ContentType);
                         }
                        content.Add(fileContent, "report_file_json", report_file_json.FileName ?? "report_file_json");
                    }

                    if (report_file_csv != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_csv.Data);
                        if (!string.IsNullOrEmpty(report_file_csv.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_csv.ContentType);
                         }
                        content.Add(fileContent, "report_file_csv", report_file_csv.FileName ?? "report_file_csv");
                    }

                    if (report_file_pdf != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_pdf.Data);
                        if (!string.IsNullOrEmpty(report_file_pdf.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_pdf.ContentType);
                         }
                        content.Add(fileContent, "report_file_pdf", report_file_pdf.FileName ?? "report_file_pdf");
                    }

                    if (report_file_docx != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_docx.Data);
                        if (!string.IsNullOrEmpty(report_file_docx.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_docx.ContentType);
                         }
                        content.Add(fileContent, "report_file_docx", report_file_docx.FileName ?? "report_file_docx");
                    }

                    if (report_file_custom != null)
                    {
                        var fileContent = new global::System.Net.Http.StreamContent(report_file_custom.Data);
                        if (!string.IsNullOrEmpty(report_file_custom.ContentType))
                         {
                            fileContent.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(report_file_custom.ContentType);
                         }
                        content.Add(fileContent, "report_file_custom", report_file_custom.FileName ?? "report_file_custom");
                    }
                    
                    // The same multipart body is attached as in the patch call. The body is
                    // identical; only the method, the path and the expected status differ.
                    request.Content = content;
                    request.Method = new global::System.Net.Http.HttpMethod("POST");
                    request.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The upload path is fixed and has no id, since the server creates the report.
                    // It resolves against BaseAddress the same way as "reports/42/".
                    urlBuilder_.Append("reports/upload/");

                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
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
                        // Only 201 is accepted, signalling that a new report was created. A 200
                        // from this endpoint goes to the error branch and throws with status 200.
                        if (status_ == 201)
                        {
                            // The success body is read as Report, not the CustomReport type used
                            // by the patch call. A null result still raises ApiException with the
                            // raw response text.
                            var objectResponse_ = await ReadObjectResponseAsync<Report>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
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
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <returns>Успешный запрос</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<PaginatedAuthSessionList> SessionsGetAsync(bool? active, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, System.Collections.Generic.IEnumerable<string> id_in, System.Collections.Generic.IEnumerable<string> ip_in, int? limit, bool? mobile, string ordering, string page, System.Collections.Generic.IEnumerable<Anonymous174> status, System.Collections.Generic.IEnumerable<int> user_id_in, System.Collections.Generic.IEnumerable<string> user_name_in, System.Collections.Generic.IEnumerable<string> uuid_in)
        {
            // Forwards all fifteen filter arguments unchanged and adds CancellationToken.None.
            // Null filters are passed through as null, and how they shape the query string is
            // decided by the full overload.
            return SessionsGetAsync(active, created_date_gt, created_date_gte, created_date_lt, created_date_lte, id_in, ip_in, limit, mobile, ordering, page, status, user_id_in, user_name_in, uuid_in, System.Threading.CancellationToken.None);
        }
    }

}
