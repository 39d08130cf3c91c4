using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Serializers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the internetAccessTypes resource. It has the same structure as the interactivity
    /// style types client. Errors come back as a response status rather than as an exception.
    /// </summary>
    public class InternetAccessTypesApi
    {
        /// <summary>
        /// Shared injected client that supplies the base URL, authentication and serialization.
        /// </summary>
        private readonly IRestClient client;

        public InternetAccessTypesApi (IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// GET internetAccessTypes Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="offset">If the number of items in the collection is greater than the limit, use the offset parameter to paginate the collection. (optional, default to 0)</param>
        /// <param name="limit">Used for pagination and defines the maximum amount of records to return from resource (optional, default to 25)</param>
        /// <returns>InternetAccessType</returns>
        public IRestResponse<List<InternetAccessType>> GetInternetAccessTypesAll (int? offset = null, int? limit = null)
        {
            // The relative path is appended to the client's base URL.
            var request = new RestRequest("/internetAccessTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Only non-null values are sent. Leaving offset or limit null lets the server apply
            // its own paging defaults.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            
            
            // Check StatusCode before reading Data. On a failure status, Data is left unset.
            IRestResponse<List<InternetAccessType>> response = client.Execute<List<InternetAccessType>> (request);
            return response;
        }
        /// <summary>
        /// GET internetAccessTypes Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="offset">If the number of items in the collection is greater than the limit, use the offset parameter to paginate the collection. (optional, default to 0)</param>
        /// <param name="limit">Used for pagination and defines the maximum amount of records to return from resource (optional, default to 25)</param>
        /// <param name="internetAccessTypeId">The synthetic surrogate key (internetAccessTypeId) mapped for the codeValue and codeset. (optional)</param>
        /// <param name="codeValue">The value for InternetAccessType in the code set. (optional)</param>
        /// <param name="description">A description of the code value InternetAccessType. The source is either the code list or the reference set list. If no description is supplied, the short description should be used. (optional)</param>
        /// <param name="shortDescription">A short description of the InternetAccessType code. Where no short description is available, take the description value. For an option set, where the option set has a short description field, use that value, otherwise use first 50 characters from the description field. (optional)</param>
        /// <param name="id">The unique id for an instance of InternetAccessType (optional)</param>
        /// <returns>InternetAccessType</returns>
        public IRestResponse<List<InternetAccessType>> GetInternetAccessTypesAll (int? offset = null, int? limit = null, int? internetAccessTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/internetAccessTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Paging and filter parameters are all optional and are sent only when non-null. An
            // empty string is still sent.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (internetAccessTypeId != null) request.AddParameter("internetAccessTypeId", internetAccessTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            
            
            IRestResponse<List<InternetAccessType>> response = client.Execute<List<InternetAccessType>> (request);
            return response;
        }
        /// <summary>
        /// GET internetAccessTypes Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="internetAccessTypeId">The synthetic surrogate key (internetAccessTypeId) mapped for the codeValue and codeset.</param>
        /// <param name="IfNoneMatch">Recommend to only connect with ETags one time or you will encourter an missing required field. (optional)</param>
        /// <returns>InternetAccessType</returns>
        public IRestResponse<InternetAccessType> GetInternetAccessTypeByKey (int? internetAccessTypeId, string IfNoneMatch = null)
        {
            // The key lookup queries the collection path instead of using a path segment. The
            // response shape comes from that collection route, and it may not deserialize into a
            // single InternetAccessType.
            var request = new RestRequest("/internetAccessTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (internetAccessTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // This condition is always true after the throw above.
            if (internetAccessTypeId != null) request.AddParameter("internetAccessTypeId", internetAccessTypeId); // query parameter
            // The header is added even when IfNoneMatch is null. A value that matches the server's
            // ETag can produce a 304 with no Data.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            IRestResponse<InternetAccessType> response = client.Execute<InternetAccessType> (request);
            return response;
        }
        /// <summary>
        /// POST internetAccessTypes Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="body">Create a new InternetAccessType</param>
        /// <returns></returns>
        public IRestResponse PostInternetAccessTypes (InternetAccessType body)
        {
            // POST returns no model. The new id is recovered only from the Location header.
            var request = new RestRequest("/internetAccessTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            
            // RequestFormat must be Json before AddBody, because AddBody serializes with it.
            request.AddBody(body); // http body (model) parameter
            IRestResponse response = client.Execute (request);

            // The header name match is case-sensitive. If no header matches exactly, body.id stays
            // as it was.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The last path segment becomes the id. For example, ".../internetAccessTypes/xyz9"
            // gives "xyz9". A trailing slash gives an empty id.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
        /// <summary>
        /// GET internetAccessTypes/{id} Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="id">The unique id.</param>
        /// <param name="IfNoneMatch">Recommend to only connect with ETags one time or you will encourter an missing required field. (optional)</param>
        /// <returns>InternetAccessType</returns>
        public IRestResponse<InternetAccessType> GetInternetAccessTypesById (string id, string IfNoneMatch = null)
        {
            // The {id} placeholder is filled by the AddUrlSegment call that follows. Its name must
            // match exactly.
            var request = new RestRequest("/internetAccessTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment
            
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // The header is always added. A matching ETag can give a 304 with no body to
            // deserialize.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            IRestResponse<InternetAccessType> response = client.Execute<InternetAccessType> (request);
            return response;
        }
        /// <summary>
        /// PUT internetAccessTypes/{id} Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="id">The unique id.</param>
        /// <param name="IfMatch">ETags are returned with all GET request for a single instance. If the etag does not match the latest, then it means the resource has changed and the resource should be retrieved one more time. (optional)</param>
        /// <param name="body">Updated InternetAccessType resource.</param>
        /// <returns></returns>
        public IRestResponse PutInternetAccessType (string id, string IfMatch, InternetAccessType body)
        {
            // PUT replaces the whole resource, so every field of body is sent, including nulls.
            var request = new RestRequest("/internetAccessTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment

            
            // verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // A stale ETag causes the server to refuse the write. A null IfMatch, as the patch
            // helpers pass, makes the write unconditional.
            request.AddHeader("If-Match", IfMatch);
            
            request.AddBody(body); // http body (model) parameter
            IRestResponse response = client.Execute (request);

            // As after POST, the Location id overwrites body.id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
        /// <summary>
        /// DELETE internetAccessTypes/{id} Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="id">The unique id.</param>
        /// <param name="IfMatch">ETags are returned with all GET request for a single instance. If the etag does not match the latest, then it means the resource has changed and the resource should be retrieved one more time. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteInternetAccessTypeById (string id, string IfMatch = null)
        {
            // The DELETE request carries no body.
            var request = new RestRequest("/internetAccessTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment

            
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // When IfMatch is supplied, the delete takes effect only if the resource still has
            // that ETag.
            request.AddHeader("If-Match", IfMatch);
            
            IRestResponse response = client.Execute (request);
            return response;
        }
   
        /// <summary>
        /// GET internetAccessTypes + PUT internetAccessTypes/{id} Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="internetAccessTypeId">The synthetic surrogate key (internetAccessTypeId) mapped for the codeValue and codeset.</param>
        /// <param name="IfNoneMatch">Recommend to only connect with ETags one time or you will encourter an missing required field.</param>
        /// <param name="patchInternetAccessType"></param>
        /// <returns></returns>
        public IRestResponse PatchGetInternetAccessTypeByKey (int? internetAccessTypeId, string IfNoneMatch, InternetAccessType patchInternetAccessType)
        {
            // verify required params are set
            if (internetAccessTypeId == null)
            {
                // A missing key is rejected before any HTTP traffic happens.
                throw new ArgumentException("API method call is missing required parameters");
            }
            // Each call creates its own record, serializer and tracker, so no state is shared
            // across calls.
            var sdkUsageRecord = new SdkUsageRecord();
            var serialization = new JsonSerializer();
            var tracker = new StatisticsTracker();

            // Fetch, merge, then PUT the full record. Nothing protects against an edit made
            // between the GET and the PUT.
            var response = GetInternetAccessTypeByKey(internetAccessTypeId, IfNoneMatch);
            // Only 200 or 302 continue. Anything else, including a 304 from IfNoneMatch, is
            // returned unchanged without writing.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;
            
            // Pre-merge sizes must be taken here, because the patch is about to mutate
            // response.Data in place.
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetInternetAccessTypeByKey";
                sdkUsageRecord.Url = "/internetAccessTypes";
                // The size is the byte length of the UTF-8 encoded JSON. Non-ASCII characters
                // count as more than one byte each.
                var getResult = serialization.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResult);
                var patchResult = serialization.Serialize(patchInternetAccessType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchResult);
            }
            var patchApplier = new PatchApplier();
            // The patch is merged into the fetched object, and that object becomes the PUT body.
            patchApplier.Execute(response.Data, patchInternetAccessType);
            // The id comes from the fetched data. If-Match is null, so the write is unconditional.
            var result = PutInternetAccessType(response.Data.id, null, response.Data);
            if (tracker.ShouldTrackStatistics)
            {
                // The PUT size is taken after the PUT, so it includes any id rewritten from
                // Location.
                var putResult = serialization.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResult);
                // Tracking happens only on the path where the PUT ran. An early return skips it.
                tracker.TrackIfEnabled(sdkUsageRecord);
            }
            return result;
        }
        /// <summary>
        /// GET internetAccessTypes/{id} + PUT internetAccessTypes/{id} Reference data on different types of internet access types  defined by COSN as below. Unable to rate progress due to limited data. Student-to-computer ratio is 3 to 1. local broadband Internet connection Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students Broadband infrastructure radio spectrum available open to experimentation and development n/a unspecified none description note   please specify update 9/6/8, new entries: Wi-Fi in classrooms and common areas off-campus connectivity options for teachers and staff off-campus Internet access for students description note    please specify moved from 'school-level' types to general internet access types Added 'Unable to rate progress due to limited data' to the 'None known of at this time'
        /// </summary>
        /// <param name="id">The unique id.</param>
        /// <param name="IfNoneMatch">Recommend to only connect with ETags one time or you will encourter an missing required field.</param>
        /// <param name="patchInternetAccessType"></param>
        /// <returns></returns>
        public IRestResponse PatchGetInternetAccessTypesById (string id, string IfNoneMatch, InternetAccessType patchInternetAccessType)
        {
            // verify required params are set
            if (id == null)
            {
                // The argument check runs before any request is made.
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serialization = new JsonSerializer();
            var tracker = new StatisticsTracker();

            // A matching IfNoneMatch yields a 304 here, and the check below then stops the patch.
            var response = GetInternetAccessTypesById(id, IfNoneMatch);
            // Non-200 and non-302 responses are handed back without any write.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;
            
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetInternetAccessTypesById";
                // The route template is stored instead of the concrete id, so usage groups by
                // route.
                sdkUsageRecord.Url = "/internetAccessTypes/{id}";
                var getResult = serialization.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResult);
                var patchResult = serialization.Serialize(patchInternetAccessType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchResult);
            }
            var patchApplier = new PatchApplier();
            // After this line response.Data holds the merged record rather than the server's copy.
            patchApplier.Execute(response.Data, patchInternetAccessType);
            // The PUT uses the fetched id instead of the caller's argument. It uses no If-Match,
            // so there is no concurrency check.
            var result = PutInternetAccessType(response.Data.id, null, response.Data);
            if (tracker.ShouldTrackStatistics)
            {
                var putResult = serialization.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResult);
                tracker.TrackIfEnabled(sdkUsageRecord);
            }
            return result;
        }
    }
}
