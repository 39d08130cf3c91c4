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
    /// Client for the interactivityStyleTypes resource. Every method builds one RestRequest and
    /// sends it through the shared client. Transport failures are not thrown here; callers must
    /// inspect the returned response's status code.
    /// </summary>
    public class InteractivityStyleTypesApi
    {
        /// <summary>
        /// Injected client that holds the base URL, authentication and serializer settings. This
        /// class only appends relative resource paths to it.
        /// </summary>
        private readonly IRestClient client;

        public InteractivityStyleTypesApi (IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// GET interactivityStyleTypes Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="offset">If the number of items in the collection is greater than the limit, use the offset parameter to paginate the collection. (optional, default to 0)</param>
        /// <param name="limit">Used for pagination and defines the maximum amount of records to return from resource (optional, default to 25)</param>
        /// <returns>InteractivityStyleType</returns>
        public IRestResponse<List<InteractivityStyleType>> GetInteractivityStyleTypesAll (int? offset = null, int? limit = null)
        {
            // The relative path is resolved against the client's base URL, so it must not start
            // with a full host.
            var request = new RestRequest("/interactivityStyleTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Null means the parameter is left out entirely, so the server applies its own
            // default. Zero is still sent, because only null is skipped.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            
            
            // A 304 from a conditional GET or an error status comes back with Data left unset. The
            // caller must check StatusCode before using Data.
            IRestResponse<List<InteractivityStyleType>> response = client.Execute<List<InteractivityStyleType>> (request);
            return response;
        }
        /// <summary>
        /// GET interactivityStyleTypes Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="offset">If the number of items in the collection is greater than the limit, use the offset parameter to paginate the collection. (optional, default to 0)</param>
        /// <param name="limit">Used for pagination and defines the maximum amount of records to return from resource (optional, default to 25)</param>
        /// <param name="interactivityStyleTypeId">The synthetic surrogate key (interactivityStyleTypeId) mapped for the codeValue and codeset. (optional)</param>
        /// <param name="codeValue">The value for InteractivityStyleType in the code set. (optional)</param>
        /// <param name="description">A description of the code value InteractivityStyleType. The source is either the code list or the reference set list. If no description is supplied, the short description should be used. (optional)</param>
        /// <param name="shortDescription">A short description of the InteractivityStyleType code. Where no short description is available, take the description value. For an option set, where the option set has a short description field, use that value, otherwise use first 50 characters from the description field. (optional)</param>
        /// <param name="id">The unique id for an instance of InteractivityStyleType (optional)</param>
        /// <returns>InteractivityStyleType</returns>
        public IRestResponse<List<InteractivityStyleType>> GetInteractivityStyleTypesAll (int? offset = null, int? limit = null, int? interactivityStyleTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/interactivityStyleTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Each filter is added only when it is non-null. Passing an empty string still sends
            // the parameter with an empty value, which differs from passing null.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (interactivityStyleTypeId != null) request.AddParameter("interactivityStyleTypeId", interactivityStyleTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            
            
            IRestResponse<List<InteractivityStyleType>> response = client.Execute<List<InteractivityStyleType>> (request);
            return response;
        }
        /// <summary>
        /// GET interactivityStyleTypes Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="interactivityStyleTypeId">The synthetic surrogate key (interactivityStyleTypeId) mapped for the codeValue and codeset.</param>
        /// <param name="IfNoneMatch">Recommend to only connect with ETags one time or you will encourter an missing required field. (optional)</param>
        /// <returns>InteractivityStyleType</returns>
        public IRestResponse<InteractivityStyleType> GetInteractivityStyleTypeByKey (int? interactivityStyleTypeId, string IfNoneMatch = null)
        {
            // Lookup by surrogate key goes to the collection path with a query parameter, not to a
            // path segment. The server therefore answers with the collection route's shape, and
            // that may not deserialize into a single InteractivityStyleType.
            var request = new RestRequest("/interactivityStyleTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (interactivityStyleTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // This null test is always true here, because the throw above has already rejected
            // null.
            if (interactivityStyleTypeId != null) request.AddParameter("interactivityStyleTypeId", interactivityStyleTypeId); // query parameter
            // The header is added even when IfNoneMatch is null. When a value is set and it
            // matches the server's current ETag, the server may answer 304 with no body.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            IRestResponse<InteractivityStyleType> response = client.Execute<InteractivityStyleType> (request);
            return response;
        }
        /// <summary>
        /// POST interactivityStyleTypes Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="body">Create a new InteractivityStyleType</param>
        /// <returns></returns>
        public IRestResponse PostInteractivityStyleTypes (InteractivityStyleType body)
        {
            // Creation returns no model. The only result copied back into the caller's object is
            // the id taken from the Location header.
            var request = new RestRequest("/interactivityStyleTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            
            // AddBody serializes using the request's Json format, so RequestFormat must be set
            // before this call.
            request.AddBody(body); // http body (model) parameter
            IRestResponse response = client.Execute (request);

            // Header names are compared case-sensitively here. A server that sends "location" in
            // lower case leaves body.id unchanged.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The id is the last path segment of the Location URL. For example,
            // ".../interactivityStyleTypes/abc123" sets body.id to "abc123". A trailing slash
            // would yield an empty id.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
        /// <summary>
        /// GET interactivityStyleTypes/{id} Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="id">The unique id.</param>
        /// <param name="IfNoneMatch">Recommend to only connect with ETags one time or you will encourter an missing required field. (optional)</param>
        /// <returns>InteractivityStyleType</returns>
        public IRestResponse<InteractivityStyleType> GetInteractivityStyleTypesById (string id, string IfNoneMatch = null)
        {
            // {id} is a placeholder filled by AddUrlSegment below. The segment name must match the
            // placeholder exactly.
            var request = new RestRequest("/interactivityStyleTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment
            
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // The header is sent even when IfNoneMatch is null. A matching ETag can give a 304
            // with Data unset.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            IRestResponse<InteractivityStyleType> response = client.Execute<InteractivityStyleType> (request);
            return response;
        }
        /// <summary>
        /// PUT interactivityStyleTypes/{id} Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="id">The unique id.</param>
        /// <param name="IfMatch">ETags are returned with all GET request for a single instance. If the etag does not match the latest, then it means the resource has changed and the resource should be retrieved one more time. (optional)</param>
        /// <param name="body">Updated InteractivityStyleType resource.</param>
        /// <returns></returns>
        public IRestResponse PutInteractivityStyleType (string id, string IfMatch, InteractivityStyleType body)
        {
            // This is a full replacement. Every field of body is sent, so fields left null on body
            // are sent as null too.
            var request = new RestRequest("/interactivityStyleTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment

            
            // verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // When IfMatch is given, a stale ETag makes the server reject the update instead of
            // overwriting newer changes. The patch helpers pass null here, so they perform
            // unconditional writes.
            request.AddHeader("If-Match", IfMatch);
            
            request.AddBody(body); // http body (model) parameter
            IRestResponse response = client.Execute (request);

            // The id is copied back from Location the same way as after POST, so body.id ends up
            // matching the server's location.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
        /// <summary>
        /// DELETE interactivityStyleTypes/{id} Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="id">The unique id.</param>
        /// <param name="IfMatch">ETags are returned with all GET request for a single instance. If the etag does not match the latest, then it means the resource has changed and the resource should be retrieved one more time. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteInteractivityStyleTypeById (string id, string IfMatch = null)
        {
            // Deletion carries no body. RequestFormat only affects how the request is encoded.
            var request = new RestRequest("/interactivityStyleTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment

            
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // When IfMatch is supplied, the delete succeeds only if the resource is still at that
            // ETag.
            request.AddHeader("If-Match", IfMatch);
            
            IRestResponse response = client.Execute (request);
            return response;
        }
   
        /// <summary>
        /// GET interactivityStyleTypes + PUT interactivityStyleTypes/{id} Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="interactivityStyleTypeId">The synthetic surrogate key (interactivityStyleTypeId) mapped for the codeValue and codeset.</param>
        /// <param name="IfNoneMatch">Recommend to only connect with ETags one time or you will encourter an missing required field.</param>
        /// <param name="patchInteractivityStyleType"></param>
        /// <returns></returns>
        public IRestResponse PatchGetInteractivityStyleTypeByKey (int? interactivityStyleTypeId, string IfNoneMatch, InteractivityStyleType patchInteractivityStyleType)
        {
            // verify required params are set
            if (interactivityStyleTypeId == null)
            {
                // The argument check runs before any network call, so a missing key never sends a
                // request.
                throw new ArgumentException("API method call is missing required parameters");
            }
            // These helpers are created on every call, so no state is shared between patch
            // operations.
            var sdkUsageRecord = new SdkUsageRecord();
            var serialization = new JsonSerializer();
            var tracker = new StatisticsTracker();

            // Read-modify-write: fetch the current record, overlay the patch onto it, then PUT the
            // whole record back. Between the read and the write there is no concurrency check.
            var response = GetInteractivityStyleTypeByKey(interactivityStyleTypeId, IfNoneMatch);
            // Only 200 and 302 proceed. Any other status, including 304 from a matching
            // IfNoneMatch, is returned unchanged and nothing is written. In that case Data may be
            // unset.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;
            
            // The GET and patch sizes are measured before the patch is applied. After Execute,
            // response.Data holds the merged record, not the original.
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetInteractivityStyleTypeByKey";
                sdkUsageRecord.Url = "/interactivityStyleTypes";
                // Sizes are UTF-8 byte counts of the JSON text, not character counts. For example,
                // "é" is one character but counts as 2 bytes.
                var getResult = serialization.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResult);
                var patchResult = serialization.Serialize(patchInteractivityStyleType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchResult);
            }
            var patchApplier = new PatchApplier();
            // The patch is applied in place on response.Data. The same object is then sent as the
            // PUT body.
            patchApplier.Execute(response.Data, patchInteractivityStyleType);
            // The PUT uses the id read back from the server, not the key the caller passed in. It
            // sends a null If-Match, so it does not check for concurrent edits.
            var result = PutInteractivityStyleType(response.Data.id, null, response.Data);
            if (tracker.ShouldTrackStatistics)
            {
                // The PUT size is measured after the PUT has returned. Because Location handling
                // can rewrite Data.id, the measured size reflects that updated id.
                var putResult = serialization.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResult);
                // The record is submitted only when the PUT has been attempted. An early return on
                // a failed GET leaves the record unsent.
                tracker.TrackIfEnabled(sdkUsageRecord);
            }
            return result;
        }
        /// <summary>
        /// GET interactivityStyleTypes/{id} + PUT interactivityStyleTypes/{id} Reference data on different types of courses, supporting the reporting of Renteno schools under the School Code Management System. This data is published by the Renteno Department of Education as reference data.  090530: NEW 090623: default sort by coursecodeSetCode ASC then codeValue ASC 090623: change sort to the following descriptionShort sort order coursecodeSetCode ASC then codeValue ASC 100315: Added Secondary Course Grade Level Checks to Secondary only Courses 100323: Changed Secondary Course Grade Level Checks to set_maximum only. 100323: Changed Grade levels to my best intepretation of requirements from SIMS->
        /// </summary>
        /// <param name="id">The unique id.</param>
        /// <param name="IfNoneMatch">Recommend to only connect with ETags one time or you will encourter an missing required field.</param>
        /// <param name="patchInteractivityStyleType"></param>
        /// <returns></returns>
        public IRestResponse PatchGetInteractivityStyleTypesById (string id, string IfNoneMatch, InteractivityStyleType patchInteractivityStyleType)
        {
            // verify required params are set
            if (id == null)
            {
                // The argument check happens before any request is sent.
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serialization = new JsonSerializer();
            var tracker = new StatisticsTracker();

            // The record is fetched by its resource id. A conditional GET that matches the ETag
            // returns 304, and that status falls through to the early return below.
            var response = GetInteractivityStyleTypesById(id, IfNoneMatch);
            // Any status other than 200 or 302 is returned as-is and skips the patch and the PUT.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;
            
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetInteractivityStyleTypesById";
                // The Url is recorded as the route template, not the resolved URL, so statistics
                // group by route.
                sdkUsageRecord.Url = "/interactivityStyleTypes/{id}";
                var getResult = serialization.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResult);
                var patchResult = serialization.Serialize(patchInteractivityStyleType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchResult);
            }
            var patchApplier = new PatchApplier();
            // The merge is applied in place on the fetched object, so after this line
            // response.Data no longer reflects what the server returned.
            patchApplier.Execute(response.Data, patchInteractivityStyleType);
            // The fetched id is used instead of the caller's id argument. The two normally match
            // for a 200 response.
            var result = PutInteractivityStyleType(response.Data.id, null, response.Data);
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
