/*
 * Sends one filtered GET request for body events and turns the reply into a
 * PaginatedBodyEventList, or throws ApiException when the reply is not usable. The single method
 * first builds a relative path and query string from its optional filters, skipping each null one
 * and repeating the key once per item for collection filters. It then sends the request on the
 * instance's shared HttpClient, copies the response and content headers into one dictionary, and
 * branches on the status code. A 200 reply is handed to ReadObjectResponseAsync for parsing. Any
 * other status reads the body as text for the exception. The request and response are disposed
 * here; the shared client is left to its owner.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;

#nullable enable
#pragma warning disable 8073
#pragma warning disable 3016
#pragma warning disable CS0612
#pragma warning disable 1591

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    public partial class FindFaceApiClient : IFindFaceApiClient
    {
        /// <summary>
        /// Returns one page of body events that match whatever filters are set. Each argument is
        /// written under a query key spelled exactly like the parameter, in the order of the blocks
        /// below. A null argument writes nothing, so calling with only limit set sends
        /// "events/bodies/?limit=" followed by the limit's text and nothing else. An empty
        /// collection also writes nothing, the same as null. The method throws ApiException for any
        /// status other than 200 and for a 200 whose body yields no object. The token is passed to
        /// both the send and the body reads, so cancelling can stop either step.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<PaginatedBodyEventList> EventsBodiesGetAsync(bool? acknowledged, System.Collections.Generic.IEnumerable<Anonymous147>? age_group, double? age_group_score_gte, double? age_group_score_lte, bool? backward_line_crossing, System.Collections.Generic.IEnumerable<Anonymous148>? bag_back, double? bag_back_score_gte, double? bag_back_score_lte, System.Collections.Generic.IEnumerable<string>? bag_ground, double? bag_ground_score_gte, double? bag_ground_score_lte, System.Collections.Generic.IEnumerable<Anonymous149>? bag_hand, double? bag_hand_score_gte, double? bag_hand_score_lte, System.Collections.Generic.IEnumerable<Anonymous150>? body_gender, System.Collections.Generic.IEnumerable<Anonymous151>? bottom_color, double? bottom_color_score_gte, double? bottom_color_score_lte, Bs_type? bs_type, System.Collections.Generic.IEnumerable<int>? camera_groups, System.Collections.Generic.IEnumerable<int>? cameras, System.Collections.Generic.IEnumerable<int>? case_in, System.DateTimeOffset? created_date_gte, double? created_date_last_n_days, System.DateTimeOffset? created_date_lte, double? created_date_nth_full_week, double? created_date_nth_work_week, System.Collections.Generic.IEnumerable<Anonymous152>? detailed_upper_clothes, double? detailed_upper_clothes_score_gte, double? detailed_upper_clothes_score_lte, int? episode, bool? external_detector, System.Collections.Generic.IEnumerable<Anonymous153>? fall, double? fall_score_gte, double? fall_score_lte, double? gender_score_gte, double? gender_score_lte, System.Collections.Generic.IEnumerable<Anonymous154>? handface_phone_call, double? handface_phone_call_score_gte, double? handface_phone_call_score_lte, System.Collections.Generic.IEnumerable<Anonymous155>? handface_phone_use, double? handface_phone_use_score_gte, double? handface_phone_use_score_lte, System.Collections.Generic.IEnumerable<Anonymous156>? handface_smoking, double? handface_smoking_score_gte, double? handface_smoking_score_lte, System.Collections.Generic.IEnumerable<Anonymous157>? handface_taking_pictures, double? handface_taking_pictures_score_gte, double? handface_taking_pictures_score_lte, bool? has_case, System.Collections.Generic.IEnumerable<Anonymous158>? headwear, double? headwear_score_gte, double? headwear_score_lte, System.Collections.Generic.IEnumerable<Anonymous159>? helmet_type, double? helmet_type_score_gte, double? helmet_type_score_lte, double? id, double? id_gte, System.Collections.Generic.IEnumerable<string>? id_in, double? id_lte, double? latitude_gte, double? latitude_lte, int? limit, System.Collections.Generic.IEnumerable<int>? line, System.Collections.Generic.IEnumerable<Anonymous160>? line_crossing_direction, double? longitude_gte, double? longitude_lte, string? looks_like, System.Collections.Generic.IEnumerable<Anonymous161>? lower_clothes, double? lower_clothes_score_gte, double? lower_clothes_score_lte, int? matched_card, System.Collections.Generic.IEnumerable<int>? matched_card_in, System.Collections.Generic.IEnumerable<int>? matched_lists, bool? no_match, string? ordering, string? page, double? threshold, System.Collections.Generic.IEnumerable<Anonymous162>? top_color, double? top_color_score_gte, double? top_color_score_lte, System.Collections.Generic.IEnumerable<Anonymous163>? uniform, double? uniform_score_gte, double? uniform_score_lte, System.Collections.Generic.IEnumerable<Anonymous164>? upper_clothes, double? upper_clothes_score_gte, double? upper_clothes_score_lte, System.Collections.Generic.IEnumerable<Anonymous165>? vest_type, double? vest_type_score_gte, double? vest_type_score_lte, System.Collections.Generic.IEnumerable<int>? video_archive, System.Threading.CancellationToken cancellationToken)
        {
            // Borrows the instance's _httpClient for this single call. The client's lifetime
            // belongs to whoever created this instance, not to this method.
            var client_ = _httpClient;
            // Stays false for the whole call, so the outer finally never disposes the shared
            // client. Setting it true would close the client after this request, and every later
            // call on this instance would then fail.
            var disposeClient_ = false;
            // This try/finally only decides whether to dispose the client. Errors from building,
            // sending or reading still reach the caller unchanged.
            try
            {
                // Everything from URL building to reading the reply runs inside this using block.
                // The request is therefore disposed only after the response has been handled or an
                // exception has been thrown.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET carries every filter in the query string, and no content is attached to
                    // the request.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // Asks the server for JSON, which is the body that ReadObjectResponseAsync is
                    // given to parse on a 200 reply.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    // The URL is built as a relative path plus query, with no scheme or host. It
                    // is resolved against the client's base address when sent.
                    var urlBuilder_ = new System.Text.StringBuilder();
                    // The trailing slash is part of the path literal. Dropping it would request
                    // "events/bodies" instead, which is a different path.
                    urlBuilder_.Append("events/bodies/");
                    // The '?' is written before it is known whether any filter is set. The trim
                    // after the last block removes it again when no filter is set.
                    urlBuilder_.Append('?');
                    // A nullable bool is written only when it has a value. This means false is
                    // sent as a real filter value, while null sends nothing at all. Each scalar
                    // block follows the same shape: escaped key, '=', escaped value text, '&'.
                    if (acknowledged != null)
                    {
                        // The value text comes from ConvertToString with the invariant culture.
                        // EscapeDataString then percent-encodes that text, so an '&', '=' or space
                        // inside a value cannot split the pair or end it early. For example, "a&b"
                        // is sent as "a%26b".
                        urlBuilder_.Append(System.Uri.EscapeDataString("acknowledged")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(acknowledged, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Collection filters repeat their key once per item instead of joining the
                    // items into one value. Two age groups give two separate age_group pairs. An
                    // empty sequence adds nothing, exactly as if null had been passed.
                    if (age_group != null)
                    {
                        // The sequence is enumerated once, in its own order. A lazily built
                        // sequence therefore runs once here, and the repeated keys in the URL
                        // follow the order the caller gave.
                        foreach (var item_ in age_group)
                        {
                            // Enum items go through ConvertToString just like scalars, so the text
                            // the server receives for each item depends on that helper.
                            urlBuilder_.Append(System.Uri.EscapeDataString("age_group")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // Each score range is two independent keys, so either end can be set on its
                    // own. The method does not compare the two bounds before sending them.
                    if (age_group_score_gte != null)
                    {
                        // Like every numeric filter, the double is converted by ConvertToString
                        // with InvariantCulture rather than with the thread's current culture.
                        urlBuilder_.Append(System.Uri.EscapeDataString("age_group_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(age_group_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (age_group_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("age_group_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(age_group_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Same nullable-bool rule as acknowledged: both true and false are sent, and
                    // only null leaves the key out.
                    if (backward_line_crossing != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("backward_line_crossing")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(backward_line_crossing, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Each item becomes its own bag_back pair. Three items give three pairs with
                    // the same key.
                    if (bag_back != null)
                    {
                        foreach (var item_ in bag_back)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("bag_back")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (bag_back_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bag_back_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bag_back_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bag_back_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bag_back_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bag_back_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The items of bag_ground are plain strings, unlike the enum-typed bag
                    // filters, so any text is accepted and escaped. An item "a b" is written as
                    // "a%20b".
                    if (bag_ground != null)
                    {
                        foreach (var item_ in bag_ground)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("bag_ground")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (bag_ground_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bag_ground_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bag_ground_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bag_ground_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bag_ground_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bag_ground_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bag_hand != null)
                    {
                        foreach (var item_ in bag_hand)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("bag_hand")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (bag_hand_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bag_hand_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bag_hand_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bag_hand_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bag_hand_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bag_hand_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (body_gender != null)
                    {
                        foreach (var item_ in body_gender)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("body_gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (bottom_color != null)
                    {
                        foreach (var item_ in bottom_color)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("bottom_color")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (bottom_color_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bottom_color_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bottom_color_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bottom_color_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bottom_color_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bottom_color_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // bs_type is a single enum value rather than a collection, so it appears at
                    // most once in the query.
                    if (bs_type != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("bs_type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(bs_type, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (camera_groups != null)
                    {
                        foreach (var item_ in camera_groups)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("camera_groups")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // Camera ids are ints, and each id becomes its own pair. Ids 3 and 7 produce
                    // two pairs, both keyed cameras.
                    if (cameras != null)
                    {
                        foreach (var item_ in cameras)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("cameras")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // case_in follows the same repeated-key rule. An empty list sends no case_in
                    // key at all.
                    if (case_in != null)
                    {
                        foreach (var item_ in case_in)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("case_in")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // Dates skip ConvertToString and use the "s" pattern yyyy-MM-ddTHH:mm:ss. That
                    // pattern drops both the offset and the fractional seconds. A value of
                    // 10:15:30.900 at +03:00 is sent with time 10:15:30 and no zone, and each ':'
                    // is escaped to "%3A".
                    if (created_date_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_gte")).Append('=').Append(System.Uri.EscapeDataString(created_date_gte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // This relative-day filter is a double and goes through ConvertToString. It
                    // can be set together with the absolute date bounds, and the method sends all
                    // of them as given.
                    if (created_date_last_n_days != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_last_n_days")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(created_date_last_n_days, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Uses the same "s" formatting as the lower bound. Because fractional seconds
                    // are cut, an upper bound of 10:15:30.900 goes out as 10:15:30.
                    if (created_date_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("created_date_lte")).Append('=').Append(System.Uri.EscapeDataString(created_date_lte.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The week-based filters are doubles and are written independently of the
                    // other date filters.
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
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("detailed_upper_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (detailed_upper_clothes_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("detailed_upper_clothes_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(detailed_upper_clothes_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (detailed_upper_clothes_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("detailed_upper_clothes_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(detailed_upper_clothes_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // episode is a single int written once when set. Its collection-style
                    // counterparts elsewhere in this method repeat their key instead.
                    if (episode != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("episode")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(episode, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (external_detector != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("external_detector")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(external_detector, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Each fall item becomes its own pair. Its score bounds follow as separate
                    // optional keys.
                    if (fall != null)
                    {
                        foreach (var item_ in fall)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("fall")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (fall_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("fall_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(fall_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (fall_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("fall_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(fall_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // These gender score bounds are independent of the body_gender list above.
                    // Either can be set without the other.
                    if (gender_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("gender_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(gender_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (gender_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("gender_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(gender_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The four handface filters below share one shape: a repeated-key list, then
                    // an optional gte bound, then an optional lte bound.
                    if (handface_phone_call != null)
                    {
                        foreach (var item_ in handface_phone_call)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("handface_phone_call")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (handface_phone_call_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("handface_phone_call_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(handface_phone_call_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_phone_call_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("handface_phone_call_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(handface_phone_call_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_phone_use != null)
                    {
                        foreach (var item_ in handface_phone_use)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("handface_phone_use")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (handface_phone_use_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("handface_phone_use_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(handface_phone_use_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_phone_use_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("handface_phone_use_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(handface_phone_use_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_smoking != null)
                    {
                        foreach (var item_ in handface_smoking)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("handface_smoking")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (handface_smoking_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("handface_smoking_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(handface_smoking_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_smoking_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("handface_smoking_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(handface_smoking_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_taking_pictures != null)
                    {
                        foreach (var item_ in handface_taking_pictures)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("handface_taking_pictures")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (handface_taking_pictures_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("handface_taking_pictures_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(handface_taking_pictures_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (handface_taking_pictures_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("handface_taking_pictures_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(handface_taking_pictures_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // has_case is a nullable bool. Passing false asks for a value of false, which
                    // is different from leaving the filter out with null.
                    if (has_case != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("has_case")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(has_case, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (headwear != null)
                    {
                        foreach (var item_ in headwear)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("headwear")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (headwear_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("headwear_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(headwear_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (headwear_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("headwear_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(headwear_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (helmet_type != null)
                    {
                        foreach (var item_ in helmet_type)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("helmet_type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (helmet_type_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("helmet_type_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(helmet_type_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (helmet_type_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("helmet_type_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(helmet_type_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // id, id_gte and id_lte are doubles and pass through ConvertToString, while
                    // id_in below takes strings.
                    if (id != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("id")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (id_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("id_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Items in id_in are strings, so they go out exactly as the caller wrote them,
                    // after escaping, with one id_in pair per item.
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
                    // The latitude and longitude bounds are four independent keys. Setting only
                    // latitude_gte sends that key and omits the other three.
                    if (latitude_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("latitude_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (latitude_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("latitude_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // limit is an int sent once. With neither limit nor page set, the query
                    // carries no paging keys.
                    if (limit != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("limit")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(limit, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // line takes ints and writes one line pair per item.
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
                    if (longitude_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("longitude_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (longitude_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("longitude_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // looks_like is a string sent after escaping only. A '/' in it becomes "%2F".
                    if (looks_like != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("looks_like")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(looks_like, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (lower_clothes != null)
                    {
                        foreach (var item_ in lower_clothes)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("lower_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (lower_clothes_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("lower_clothes_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(lower_clothes_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (lower_clothes_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("lower_clothes_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(lower_clothes_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // matched_card is a single int, while matched_card_in just below carries a
                    // list under its own repeated key.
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
                    // matched_lists writes one pair per list id, in the caller's order.
                    if (matched_lists != null)
                    {
                        foreach (var item_ in matched_lists)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("matched_lists")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // no_match follows the nullable-bool rule: only null leaves it out.
                    if (no_match != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("no_match")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(no_match, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // ordering is passed through unchanged apart from escaping. A leading '-'
                    // stays as '-' because EscapeDataString leaves unreserved characters alone.
                    if (ordering != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ordering")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ordering, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // page is typed as a string, not an int, so whatever text the caller holds is
                    // sent. Escaping keeps any '=' or '&' in that text from ending the pair.
                    if (page != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("page")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(page, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // threshold is a single double written through ConvertToString like the score
                    // bounds.
                    if (threshold != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("threshold")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(threshold, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (top_color != null)
                    {
                        foreach (var item_ in top_color)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("top_color")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (top_color_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("top_color_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(top_color_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (top_color_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("top_color_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(top_color_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // uniform and the clothing filters after it repeat the list-then-bounds shape
                    // used by the bag and handface filters.
                    if (uniform != null)
                    {
                        foreach (var item_ in uniform)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("uniform")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (uniform_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("uniform_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(uniform_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (uniform_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("uniform_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(uniform_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (upper_clothes != null)
                    {
                        foreach (var item_ in upper_clothes)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("upper_clothes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (upper_clothes_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("upper_clothes_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(upper_clothes_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (upper_clothes_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("upper_clothes_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(upper_clothes_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // vest_type items each produce their own pair, followed by optional score
                    // bounds.
                    if (vest_type != null)
                    {
                        foreach (var item_ in vest_type)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("vest_type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (vest_type_score_gte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("vest_type_score_gte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vest_type_score_gte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vest_type_score_lte != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("vest_type_score_lte")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vest_type_score_lte, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // video_archive is the last filter block. Any block added after it must also
                    // end its pairs with '&' for the trim below to stay correct.
                    if (video_archive != null)
                    {
                        foreach (var item_ in video_archive)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("video_archive")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // Every pair written above ends in '&', so dropping the last character removes
                    // that trailing separator. When no filter was set, it removes the '?' written
                    // above instead. With only acknowledged set,
                    // "events/bodies/?acknowledged=true&" becomes
                    // "events/bodies/?acknowledged=true". With nothing set, "events/bodies/?"
                    // becomes "events/bodies/". Any new parameter block must also end with '&', or
                    // this trim would cut a real character off the query.
                    urlBuilder_.Length--;
                    
                    // The finished string has no trailing separator. With limit and no_match set,
                    // it has the form "events/bodies/?limit=...&no_match=...".
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts this relative string. HttpClient resolves it
                    // against its BaseAddress when sending, and SendAsync throws
                    // InvalidOperationException if the client has no BaseAddress.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    
                    // ResponseHeadersRead makes SendAsync return as soon as the headers arrive,
                    // leaving the body unread on the connection, so the response must stay alive
                    // until it is read. ConfigureAwait(false) lets the rest of the method resume
                    // on any thread instead of the caller's context. The token can cancel the
                    // send.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Set to true so the finally below disposes the response on every path,
                    // including when an exception is thrown.
                    var disposeResponse_ = true;
                    // This try covers header copying, status handling and body reading, so the
                    // response is released however that work ends.
                    try
                    {
                        // The headers are collected before the status is checked, so the success
                        // path and the error path use the same snapshot.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        // The indexer assignment overwrites rather than adds. If a name repeats,
                        // the last value written is the one kept.
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content headers are merged in second, so a name present in both sets
                        // ends up with the content header's value.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // Casting to int lets the status be compared with plain numbers, and codes
                        // the enum does not name still convert.
                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success. A 201, a 204 or any other status goes to the
                        // error branch.
                        if (status_ == 200)
                        {
                            // The reader gets the response, the header snapshot and the token. It
                            // returns a wrapper whose Object and Text are used below.
                            var objectResponse_ = await ReadObjectResponseAsync<PaginatedBodyEventList>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 reply whose body yields no object is treated as an error
                            // rather than returned as null.
                            if (objectResponse_.Object == null)
                            {
                                // The raw text is passed along so the caller can see what the
                                // server actually sent.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // Returning from inside the try and the using still runs both cleanups
                            // first. The response and then the request are disposed before the
                            // caller receives the page.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The body is read as text only on this error path. When there is no
                            // content, the exception carries null instead.
                            var responseText_ = ( response_.Content == null ) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            // The status number is embedded in the message. A 404 gives "The HTTP
                            // status code of the response was not expected (404)."
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Always true here. Disposing releases the connection that
                        // ResponseHeadersRead left open.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Always false here, so the shared client survives for later calls on this
                // instance.
                if (disposeClient_)
                    client_.Dispose();
            }
        }

    }
}
