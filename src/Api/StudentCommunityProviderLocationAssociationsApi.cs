using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using System.Text;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentCommunityProviderLocationAssociationsApi
    {
        /// <summary>
        /// Shared by every call on this instance. Each method builds its own request, so nothing
        /// else here is kept between calls.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCommunityProviderLocationAssociationsApi"/> class
        /// </summary>
        /// <param name="client">An instance of IRestCLient</param>
        public StudentCommunityProviderLocationAssociationsApi(IRestClient client)
        {
            // The client is stored as given. Its base URL is prefixed to the relative resource
            // paths used below.
            this.client = client;
        }

        /// <summary>
        /// Get a collection of student-CP-location associations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <returns>IRestResponse<List<StudentCommunityProviderLocationAssociation>></returns>
        public IRestResponse<List<StudentCommunityProviderLocationAssociation>> GetStudentCommunityProviderLocationAssociationsAll (int? offset = null, int? limit = null)
        {
            
            // Only the paging parameters the caller actually sets are sent. Any left null are
            // omitted, so the server applies its own defaults.
            var request = new RestRequest("/studentCommunityProviderLocationAssociations", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A null offset or limit adds no query parameter at all, rather than sending an empty
            // or zero value.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
                                                                     
            
            // make the HTTP request
            IRestResponse<List<StudentCommunityProviderLocationAssociation>> response = 
                client.Execute<List<StudentCommunityProviderLocationAssociation>> (request);

            // The raw response is returned as is. Callers must check StatusCode and Data
            // themselves, because no status is turned into an exception here.
            return response;
        }

        /// <summary>
        /// Get a collection of student-CP-location associations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="communityProviderId"> (optional)</param>
        /// <param name="communityProviderLocationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="reasonExitedDescriptor"> (optional)</param>
        /// <param name="enrollmentStatus"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse<List<StudentCommunityProviderLocationAssociation>></returns>
        public IRestResponse<List<StudentCommunityProviderLocationAssociation>> GetStudentCommunityProviderLocationAssociationsAll (int? offset = null, int? limit = null, DateTime? beginDate = null, int? communityProviderId = null, int? communityProviderLocationId = null, string studentUniqueId = null, DateTime? endDate = null, string reasonExitedDescriptor = null, string enrollmentStatus = null, string id = null)
        {
            
            // This overload also filters by key and other fields. Each filter that is null is left
            // out of the query, so passing only nulls matches the paging-only overload.
            var request = new RestRequest("/studentCommunityProviderLocationAssociations", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (beginDate != null) request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); // query parameter
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
            if (endDate != null) request.AddParameter("endDate", endDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (reasonExitedDescriptor != null) request.AddParameter("reasonExitedDescriptor", reasonExitedDescriptor); // query parameter
            if (enrollmentStatus != null) request.AddParameter("enrollmentStatus", enrollmentStatus); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            
            // make the HTTP request
            IRestResponse<List<StudentCommunityProviderLocationAssociation>> response = 
                client.Execute<List<StudentCommunityProviderLocationAssociation>> (request);

            // Returns the list response unchanged. A non-success status still comes back here with
            // whatever Data could be deserialized.
            return response;
        }

        /// <summary>
        /// Get a student-CP-location association by its key values
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="beginDate"> (required)</param>
        /// <param name="communityProviderId"> (required)</param>
        /// <param name="communityProviderLocationId"> (required)</param>
        /// <param name="studentUniqueId"> (required)</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>IRestResponse<StudentCommunityProviderLocationAssociation></returns>
        public IRestResponse<StudentCommunityProviderLocationAssociation> GetStudentCommunityProviderLocationAssociationByKey (DateTime? beginDate, int? communityProviderId, int? communityProviderLocationId, string studentUniqueId, string IfNoneMatch = null)
        {
            
            // The lookup by key goes to the collection path with the four key fields as query
            // filters. The response is deserialized as a single record rather than a list.
            var request = new RestRequest("/studentCommunityProviderLocationAssociations", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // verify the required parameters are set
            if (beginDate == null || communityProviderId == null || communityProviderLocationId == null || studentUniqueId == null)
                throw new ArgumentException("API method call is missing required parameters");
            // The checks on each key are always true after the guard above, so all four keys are
            // always sent.
            if (beginDate != null) request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); // query parameter
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
            // This header is added even when IfNoneMatch is null. If the caller passes an ETag and
            // the record has not changed, the status can differ from OK and Data may be empty.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
                                                                    
            
            // make the HTTP request
            IRestResponse<StudentCommunityProviderLocationAssociation> response = 
                client.Execute<StudentCommunityProviderLocationAssociation> (request);

            return response;
        }

        /// <summary>
        /// Create a new student-CP-location association with auto-generated Id value.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body"> (required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostStudentCommunityProviderLocationAssociations (StudentCommunityProviderLocationAssociation body)
        {
            
            // Creates a record. The server chooses the id and reports where the new record lives
            // through the Location header.
            var request = new RestRequest("/studentCommunityProviderLocationAssociations", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'body' is set
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
             // The body is serialized as JSON because RequestFormat was set before this point.
             request.AddBody(body); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response = 
                client.Execute (request);

            // The header name is matched exactly and case-sensitively, and the first match is
            // used.
            var hasLocationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The last path segment of Location is written into the caller's body.id. For example,
            // ".../studentCommunityProviderLocationAssociations/abc" gives "abc". This changes the
            // object the caller passed in. If the header is missing or blank, the id is left as it
            // was.
            if (hasLocationParam != null && !string.IsNullOrWhiteSpace(hasLocationParam.Value.ToString()))
                body.id = hasLocationParam.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// Get a student-CP-location association
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The identifier for the resource. (required)</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>IRestResponse<StudentCommunityProviderLocationAssociation></returns>
        public IRestResponse<StudentCommunityProviderLocationAssociation> GetStudentCommunityProviderLocationAssociationsById (string id, string IfNoneMatch = null)
        {
            
            // The {id} placeholder in this path is filled by the url segment added below.
            var request = new RestRequest("/studentCommunityProviderLocationAssociations/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            // Sending If-None-Match lets the server answer without a body when the stored ETag
            // still matches.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
                                                                    
            
            // make the HTTP request
            IRestResponse<StudentCommunityProviderLocationAssociation> response = 
                client.Execute<StudentCommunityProviderLocationAssociation> (request);

            return response;
        }

        /// <summary>
        /// Update a studen-CP-location association.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The identifier for the resource. (required)</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource and to prevent the lost update problem. (optional)</param>
        /// <param name="body"> (required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutStudentCommunityProviderLocationAssociation (string id, string IfMatch, StudentCommunityProviderLocationAssociation body)
        {
            
            // Replaces the whole record at {id} with the body. Any field left unset in the body is
            // sent as whatever the serializer writes for it.
            var request = new RestRequest("/studentCommunityProviderLocationAssociations/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameters 'id' and 'body' are set
            if (id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");
            // IfMatch may be null, in which case the header carries no ETag condition. The PATCH
            // helpers below always pass null here.
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response = 
                client.Execute (request);

            // As with POST, a Location header in the reply overwrites body.id on the caller's
            // object.
            var hasLocationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (hasLocationParam != null && !string.IsNullOrWhiteSpace(hasLocationParam.Value.ToString()))
                body.id = hasLocationParam.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// Delete a student-CP-location association by Id
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The identifier for the resource. (required)</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource and to prevent the lost update problem. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteStudentCommunityProviderLocationAssociationById (string id, string IfMatch = null)
        {
            
            // Deletes by id only. There is no by-key variant of delete, so a record must first be
            // fetched to learn its id.
            var request = new RestRequest("/studentCommunityProviderLocationAssociations/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            // A stale ETag here makes the server refuse the delete. The refusal arrives as a
            // status code and is not thrown.
            request.AddHeader("If-Match", IfMatch); // header parameter
            
            // make the HTTP request
            IRestResponse response = 
                client.Execute (request);

            return response;
        }

        /// <summary>
        /// PATCH is emulated on the client. It fetches the record by key, applies the patch in
        /// memory, then PUTs the whole record back. This takes two requests, and the server sees
        /// only a GET and a PUT.
        /// </summary>
        public IRestResponse PatchGetStudentCommunityProviderLocationAssociationByKey(DateTime? beginDate, int? communityProviderId, int? communityProviderLocationId, string studentUniqueId, string IfNoneMatch, StudentCommunityProviderLocationAssociation patchStudentCommunityProviderLocationAssociation)
        {
            // The keys are checked before any request is sent, so a missing key costs no network
            // call.
            if (beginDate == null|| communityProviderId == null|| communityProviderLocationId == null|| studentUniqueId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new JsonSerializer();
            // A new tracker is created for each call. ShouldTrackStatistics is read again after
            // the PUT, so both readings must agree for the record to be complete.
            var statisticsTracker = new StatisticsTracker();

            var resultFromGet = GetStudentCommunityProviderLocationAssociationByKey(beginDate, communityProviderId, communityProviderLocationId, studentUniqueId, IfNoneMatch);
            // A status other than 200 or 302 ends the call with the GET response and no PUT. This
            // includes 404, and 304 when IfNoneMatch matched. The caller then cannot tell from the
            // type whether a write happened.
            if (resultFromGet.StatusCode != HttpStatusCode.OK && resultFromGet.StatusCode != HttpStatusCode.Found) return resultFromGet;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentCommunityProviderLocationAssociationByKey";
                sdkUsageRecord.Url = "/studentCommunityProviderLocationAssociations";
                // The GET size must be measured here, before PatchApplier changes
                // resultFromGet.Data in place. Measured after, it would equal the PUT size.
                var jsonFromGet = jsonSerializer.Serialize(resultFromGet.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonFromGet);
                
                // The patch object is measured as the serializer writes it, including any fields
                // it leaves unset.
                var patchJson = jsonSerializer.Serialize(patchStudentCommunityProviderLocationAssociation);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            // This changes the fetched object itself. From here on, resultFromGet.Data holds the
            // patched record that is about to be sent.
            new PatchApplier().Execute(resultFromGet.Data, patchStudentCommunityProviderLocationAssociation);
            
            // The PUT targets the id returned by the server, not the caller's key fields. It
            // carries no If-Match, so the write is not conditional on the record being unchanged
            // since the GET.
            var resultFromPut = PutStudentCommunityProviderLocationAssociation(resultFromGet.Data.id, null, resultFromGet.Data);
            
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This serializes the same patched object that was PUT, giving its size in bytes.
                // For example, a 900-byte GET, a 40-byte patch and a 910-byte PUT are recorded
                // together.
                var jsonFromPut = jsonSerializer.Serialize(resultFromGet.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonFromPut);
                // The record is sent to the tracker whether the PUT succeeded or failed.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            // The PUT response is returned, not the GET response. Data from the GET is only
            // reachable through the now-patched object.
            return resultFromPut;
        }
        
        public IRestResponse PatchGetStudentCommunityProviderLocationAssociationsById(string id, string IfNoneMatch, StudentCommunityProviderLocationAssociation patchStudentCommunityProviderLocationAssociation)
        {
            // The id is checked before the GET so that a missing id never reaches the {id} url
            // segment.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // IfNoneMatch is forwarded only to the GET. A 304 reply stops the patch at the status
            // check below.
            var resultFromGet = GetStudentCommunityProviderLocationAssociationsById(id, IfNoneMatch);
            if (resultFromGet.StatusCode != HttpStatusCode.OK && resultFromGet.StatusCode != HttpStatusCode.Found) return resultFromGet;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentCommunityProviderLocationAssociationsById";
                sdkUsageRecord.Url = "/studentCommunityProviderLocationAssociations/{id}";
                // The GET size is taken before the patch is applied, because the apply step
                // changes this same object.
                var jsonFromGet = jsonSerializer.Serialize(resultFromGet.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonFromGet);
                
                var patchJson = jsonSerializer.Serialize(patchStudentCommunityProviderLocationAssociation);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            // The fetched record is changed in place, and that same object becomes the PUT body.
            new PatchApplier().Execute(resultFromGet.Data, patchStudentCommunityProviderLocationAssociation);
            
            // The PUT always sends a null If-Match. Also, a Location header in the PUT reply
            // overwrites the id on this fetched object.
            var resultFromPut = PutStudentCommunityProviderLocationAssociation(resultFromGet.Data.id, null, resultFromGet.Data);
            
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var jsonFromPut = jsonSerializer.Serialize(resultFromGet.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonFromPut);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return resultFromPut;
        }
    }
}
