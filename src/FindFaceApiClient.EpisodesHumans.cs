/*
 * Adds two operations on human episodes to the FindFace API client. The first is a count query
 * overload that passes every filter unchanged to the cancellable overload, using
 * CancellationToken.None. The second is a PATCH that sends a partial update for one episode. The
 * PATCH serialises the body to UTF-8 JSON with the shared JsonSerializerSettings, builds a
 * relative URL from the id, sends it through the shared _httpClient and reads a HumanEpisode back.
 * Only a 200 status with a non-null parsed body returns a value; every other outcome ends in an
 * ApiException that carries the status, the response text and the merged headers.
 */
using System;
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;


namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable 8618

    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <summary>
        /// :warning: Данный метод объявлен устаревшим и будет удалён в v3.0.
        ///  Для получения количества событий вместо данного метода используйте
        ///  `/api/episodes/humans/?limit=0`
        ///  
        ///  ---
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="Mitevex.ApiClient.NTechLab.FindFace.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<Mitevex.ApiClient.NTechLab.FindFace.CountResponse> EpisodesHumansCountAsync(bool? acknowledged, int? acknowledged_by, string acknowledged_reaction, System.Collections.Generic.IEnumerable<Anonymous122> age_group, string age_gte, string age_lte, System.Collections.Generic.IEnumerable<Anonymous123> bag_back, System.Collections.Generic.IEnumerable<string> bag_ground, System.Collections.Generic.IEnumerable<Anonymous124> bag_hand, System.Collections.Generic.IEnumerable<Anonymous125> beard, System.Collections.Generic.IEnumerable<Anonymous126> body_gender, System.Collections.Generic.IEnumerable<Anonymous127> bottom_color, System.Collections.Generic.IEnumerable<int> camera_groups, System.Collections.Generic.IEnumerable<int> cameras, System.DateTimeOffset? closed_date_gte, System.DateTimeOffset? created_date_gt, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lt, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous128> detailed_upper_clothes, System.Collections.Generic.IEnumerable<Anonymous129> emotions, int? events_count_gte, System.Collections.Generic.IEnumerable<Anonymous130> eyes_attrs, System.Collections.Generic.IEnumerable<Anonymous131> fall, System.Collections.Generic.IEnumerable<Anonymous132> gender, System.Collections.Generic.IEnumerable<Anonymous133> glasses, System.Collections.Generic.IEnumerable<Anonymous134> handface_phone_call, System.Collections.Generic.IEnumerable<Anonymous135> handface_phone_use, System.Collections.Generic.IEnumerable<Anonymous136> handface_smoking, System.Collections.Generic.IEnumerable<Anonymous137> handface_taking_pictures, bool? has_body, bool? has_face, System.Collections.Generic.IEnumerable<Anonymous138> headwear, System.Collections.Generic.IEnumerable<Anonymous139> helmet_type, string helmet_type_gte, string helmet_type_score_lte, System.Collections.Generic.IEnumerable<int> id_in, string last_body_event, System.DateTimeOffset? last_body_event_date_gte, string last_face_event, System.DateTimeOffset? last_face_event_date_gte, float? latitude_gte, float? latitude_lte, System.Collections.Generic.IEnumerable<Anonymous140> liveness, float? longitude_gte, float? longitude_lte, System.Collections.Generic.IEnumerable<string> look, System.Collections.Generic.IEnumerable<Anonymous141> lower_clothes, int? matched_card, System.Collections.Generic.IEnumerable<int> matched_card_in, System.Collections.Generic.IEnumerable<int> matched_lists, System.Collections.Generic.IEnumerable<Anonymous142> medmask, bool? no_body_match, bool? no_face_match, bool? open, System.Collections.Generic.IEnumerable<Anonymous143> top_color, System.Collections.Generic.IEnumerable<Anonymous144> uniform, System.Collections.Generic.IEnumerable<Anonymous145> upper_clothes, System.Collections.Generic.IEnumerable<Anonymous146> vest_type, string vest_type_score_gte, string vest_type_score_lte, System.Collections.Generic.IEnumerable<int> video_archive)
        {
            // The filters are passed by position, so reordering the parameters of either overload
            // without the other would silently shift values into the wrong filters.
            // CancellationToken.None means a request made through this overload can't be
            // cancelled.
            return EpisodesHumansCountAsync(acknowledged, acknowledged_by, acknowledged_reaction, age_group, age_gte, age_lte, bag_back, bag_ground, bag_hand, beard, body_gender, bottom_color, camera_groups, cameras, closed_date_gte, created_date_gt, created_date_gte, created_date_last_n_days, created_date_lt, created_date_lte, created_date_nth_full_week, created_date_nth_work_week, detailed_upper_clothes, emotions, events_count_gte, eyes_attrs, fall, gender, glasses, handface_phone_call, handface_phone_use, handface_smoking, handface_taking_pictures, has_body, has_face, headwear, helmet_type, helmet_type_gte, helmet_type_score_lte, id_in, last_body_event, last_body_event_date_gte, last_face_event, last_face_event_date_gte, latitude_gte, latitude_lte, liveness, longitude_gte, longitude_lte, look, lower_clothes, matched_card, matched_card_in, matched_lists, medmask, no_body_match, no_face_match, open, top_color, uniform, upper_clothes, vest_type, vest_type_score_gte, vest_type_score_lte, video_archive, System.Threading.CancellationToken.None);
        }


        /// <summary>
        /// Под `PATCH` попадают только поля, которые указаны в теле запроса.
        ///  
        ///  ### Запрос
        ///  
        ///  #### Пример запроса для подтверждения события с номером 123 в файле запроса request.json:
        ///  ```bash
        ///  curl -u login:pass -H "Content-Type: application/json" -d @request.json
        ///  https://127.0.0.1/api/episodes/humans/123/
        ///  ```
        ///  
        ///  #### Содержимое файла request.json для подтверждения события (в ответ будет получено событие в новом состоянии):
        ///  ```json
        ///  {
        ///      "acknowledged": true
        ///  }
        ///  ```
        ///  
        ///  #### Содержимое файла request.json для отклонения события:
        ///  ```json
        ///  {
        ///      "acknowledged": false
        ///  }
        ///  ```
        ///  
        ///  ---
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="Mitevex.ApiClient.NTechLab.FindFace.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<Mitevex.ApiClient.NTechLab.FindFace.HumanEpisode> EpisodesHumansPatchAsync(int id, Mitevex.ApiClient.NTechLab.FindFace.PatchedHumanEpisodeRequest body, System.Threading.CancellationToken cancellationToken)
        {
            // Uses the HttpClient instance held by the class instead of creating one for each
            // call.
            var client_ = _httpClient;
            // Stays false in this method, so the outer finally block never disposes the shared
            // client and it remains usable for later requests.
            var disposeClient_ = false;
            try
            {
                // The request message is disposed when this block exits, which happens only after
                // the response has been fully handled or an exception has left the block.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The whole body is serialised up front with the class's
                    // JsonSerializerSettings. Which fields reach the server, and so which ones the
                    // PATCH changes, depends on how those settings treat unset properties. A null
                    // body serialises to the JSON literal null.
                    request_.Content = new System.Net.Http.ByteArrayContent(JsonSerializer.SerializeToUtf8Bytes(body, typeof(Mitevex.ApiClient.NTechLab.FindFace.PatchedHumanEpisodeRequest), JsonSerializerSettings));
                    request_.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    // Built from the verb string, so the server receives the literal PATCH method.
                    request_.Method = new System.Net.Http.HttpMethod("PATCH");
                    // Asks for JSON back, which matches the way a 200 response is parsed below.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new System.Text.StringBuilder();
                    urlBuilder_.Append("episodes/humans/");
                    // The id is formatted with the invariant culture and escaped, then a trailing
                    // slash is added. For id 123 the path becomes episodes/humans/123/.
                    urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append("/");

                    // RelativeOrAbsolute lets the path stay relative, so HttpClient resolves it
                    // against its BaseAddress when the request is sent.
                    request_.RequestUri = new System.Uri(urlBuilder_.ToString(), System.UriKind.RelativeOrAbsolute);
                    
                    // ResponseHeadersRead returns as soon as the headers arrive and leaves the
                    // body unread. That is why the response must stay alive until the finally
                    // block below disposes it.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Never reset in this method, so the response is always disposed once handling
                    // finishes, whether the method returns or throws.
                    var disposeResponse_ = true;
                    try
                    {
                        // Collects the response headers and the content headers into one
                        // dictionary, which is used by the result reader and by any ApiException.
                        // Assigning by key overwrites, so a content header with the same name as a
                        // response header replaces it.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success. Any other code, including other 2xx codes,
                        // goes to the error branch.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Mitevex.ApiClient.NTechLab.FindFace.HumanEpisode>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A body that deserialises to null, such as the JSON literal null, is
                            // treated as an error, and the Text from the read result is kept in
                            // the exception.
                            if (objectResponse_.Object == null)
                            {
                                throw new Mitevex.ApiClient.NTechLab.FindFace.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Reads the body as text only when content exists, so the exception
                            // can carry the server's error payload. When there is no content, the
                            // text is null.
                            var responseText_ = ( response_.Content == null ) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            // For example, a 404 status produces the message "The HTTP status code
                            // of the response was not expected (404)." along with the status code,
                            // body text and headers.
                            throw new Mitevex.ApiClient.NTechLab.FindFace.ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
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
                // Guarded by the flag set at the top of the method. While it is false, the shared
                // client outlives this call.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }

    #pragma warning restore 8618
}
