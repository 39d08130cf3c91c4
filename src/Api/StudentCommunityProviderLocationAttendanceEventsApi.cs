using System;
using System.Linq;
using System.Collections.Generic;
using System.Net;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using System.Text;
using System.Globalization;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentCommunityProviderLocationAttendanceEventsApi
    {
        /// <summary>
        /// Shared by all calls on this instance. Requests are built afresh each time and do not
        /// share state.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCommunityProviderLocationAttendanceEventsApi"/> class
        /// </summary>
        /// <param name="client">An instance of IRestCLient</param>
        public StudentCommunityProviderLocationAttendanceEventsApi(IRestClient client)
        {
            // The client is kept as given. The relative paths below are resolved against its base
            // URL.
            this.client = client;
        }

        /// <summary>
        /// Get a collection of student community provider location attendance events
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <returns>IRestResponse<List<StudentCommunityProviderLocationAttendanceEvent>></returns>
        public IRestResponse<List<StudentCommunityProviderLocationAttendanceEvent>> GetStudentCommunityProviderLocationAttendanceEventsAll (int? offset = null, int? limit = null)
        {
            
            // Only the offset and limit values that are set are sent. Any left null are omitted,
            // so the server's defaults apply.
            var request = new RestRequest("/studentCommunityProviderLocationAttendanceEvents", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
                                                                     
            
            // make the HTTP request
            IRestResponse<List<StudentCommunityProviderLocationAttendanceEvent>> response = 
                client.Execute<List<StudentCommunityProviderLocationAttendanceEvent>> (request);

            return response;
        }

        /// <summary>
        /// Get a collection of student community provider location attendance events
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="attendanceEventCategoryDescriptor"> (optional)</param>
        /// <param name="communityProviderId"> (optional)</param>
        /// <param name="communityProviderLocationId"> (optional)</param>
        /// <param name="eventDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="attendanceEventReason"> (optional)</param>
        /// <param name="educationalEnvironmentType"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse<List<StudentCommunityProviderLocationAttendanceEvent>></returns>
        public IRestResponse<List<StudentCommunityProviderLocationAttendanceEvent>> GetStudentCommunityProviderLocationAttendanceEventsAll (int? offset = null, int? limit = null, string attendanceEventCategoryDescriptor = null, int? communityProviderId = null, int? communityProviderLocationId = null, DateTime? eventDate = null, string studentUniqueId = null, string attendanceEventReason = null, string educationalEnvironmentType = null, string id = null)
        {
            
            // Every filter is optional. Nulls are skipped one by one, so any mix of filters can be
            // sent.
            var request = new RestRequest("/studentCommunityProviderLocationAttendanceEvents", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (attendanceEventCategoryDescriptor != null) request.AddParameter("attendanceEventCategoryDescriptor", attendanceEventCategoryDescriptor); // query parameter
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); // query parameter
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
            if (eventDate != null) request.AddParameter("eventDate", eventDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
            if (attendanceEventReason != null) request.AddParameter("attendanceEventReason", attendanceEventReason); // query parameter
            if (educationalEnvironmentType != null) request.AddParameter("educationalEnvironmentType", educationalEnvironmentType); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            
            // make the HTTP request
            IRestResponse<List<StudentCommunityProviderLocationAttendanceEvent>> response = 
                client.Execute<List<StudentCommunityProviderLocationAttendanceEvent>> (request);

            return response;
        }

        /// <summary>
        /// Get a student community provider location attendance event by its key values
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="attendanceEventCategoryDescriptor"> (required)</param>
        /// <param name="communityProviderId"> (required)</param>
        /// <param name="communityProviderLocationId"> (required)</param>
        /// <param name="eventDate"> (required)</param>
        /// <param name="studentUniqueId"> (required)</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>IRestResponse<StudentCommunityProviderLocationAttendanceEvent></returns>
        public IRestResponse<StudentCommunityProviderLocationAttendanceEvent> GetStudentCommunityProviderLocationAttendanceEventByKey (string attendanceEventCategoryDescriptor, int? communityProviderId, int? communityProviderLocationId, DateTime? eventDate, string studentUniqueId, string IfNoneMatch = null)
        {
            
            // This lookup uses the collection path with the five key fields as filters, and
            // expects a single record back.
            var request = new RestRequest("/studentCommunityProviderLocationAttendanceEvents", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // verify the required parameters are set
            if (attendanceEventCategoryDescriptor == null || communityProviderId == null || communityProviderLocationId == null || eventDate == null || studentUniqueId == null)
                throw new ArgumentException("API method call is missing required parameters");
            // After the guard above, every key is non-null, so these checks never skip a
            // parameter.
            if (attendanceEventCategoryDescriptor != null) request.AddParameter("attendanceEventCategoryDescriptor", attendanceEventCategoryDescriptor); // query parameter
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); // query parameter
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
            if (eventDate != null) request.AddParameter("eventDate", eventDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
            // The header is added even when IfNoneMatch is null. A matching ETag can return a
            // non-OK status with no Data.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
                                                                    
            
            // make the HTTP request
            IRestResponse<StudentCommunityProviderLocationAttendanceEvent> response = 
                client.Execute<StudentCommunityProviderLocationAttendanceEvent> (request);

            return response;
        }

        /// <summary>
        /// Create a new student community provider location attendance event with auto-generated Id value. To update existing content, see PUT for /studentCommunityProviderLocationAttendanceEvents/{id}.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body"> (required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostStudentCommunityProviderLocationAttendanceEvents (StudentCommunityProviderLocationAttendanceEvent body)
        {
            
            // Creating a record lets the server assign its id, which comes back in the Location
            // header.
            var request = new RestRequest("/studentCommunityProviderLocationAttendanceEvents", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'body' is set
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
             request.AddBody(body); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response = 
                client.Execute (request);

            // The Location header is found by exact name, and the first one wins.
            var hasLocationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The final path segment is copied into the caller's body.id. For example,
            // ".../studentCommunityProviderLocationAttendanceEvents/xyz" gives "xyz". If the
            // header is blank or missing, body.id is left unchanged.
            if (hasLocationParam != null && !string.IsNullOrWhiteSpace(hasLocationParam.Value.ToString()))
                body.id = hasLocationParam.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// Get a student community provider location attendance event
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The identifier for the resource. (required)</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>IRestResponse<StudentCommunityProviderLocationAttendanceEvent></returns>
        public IRestResponse<StudentCommunityProviderLocationAttendanceEvent> GetStudentCommunityProviderLocationAttendanceEventsById (string id, string IfNoneMatch = null)
        {
            
            // The {id} placeholder is filled from the url segment added next.
            var request = new RestRequest("/studentCommunityProviderLocationAttendanceEvents/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
                                                                    
            
            // make the HTTP request
            IRestResponse<StudentCommunityProviderLocationAttendanceEvent> response = 
                client.Execute<StudentCommunityProviderLocationAttendanceEvent> (request);

            return response;
        }

        /// <summary>
        /// Update a student community provider location attendance event.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The identifier for the resource. (required)</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource and to prevent the lost update problem. (optional)</param>
        /// <param name="body"> (required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutStudentCommunityProviderLocationAttendanceEvent (string id, string IfMatch, StudentCommunityProviderLocationAttendanceEvent body)
        {
            
            // This is a full replacement at {id}. The whole body is serialized and sent.
            var request = new RestRequest("/studentCommunityProviderLocationAttendanceEvents/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameters 'id' and 'body' are set
            if (id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");
            // A null IfMatch sends no ETag condition. Both PATCH helpers in this class rely on
            // that.
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response = 
                client.Execute (request);

            // A Location header in the PUT reply also rewrites body.id on the object that was
            // passed in.
            var hasLocationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (hasLocationParam != null && !string.IsNullOrWhiteSpace(hasLocationParam.Value.ToString()))
                body.id = hasLocationParam.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// Delete a student community provider location attendance event by Id
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The identifier for the resource. (required)</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource and to prevent the lost update problem. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteStudentCommunityProviderLocationAttendanceEventById (string id, string IfMatch = null)
        {
            
            // Deletion works by id only. Records known only by their keys must be fetched first.
            var request = new RestRequest("/studentCommunityProviderLocationAttendanceEvents/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            // An outdated ETag makes the delete fail with a status code, not with an exception.
            request.AddHeader("If-Match", IfMatch); // header parameter
            
            // make the HTTP request
            IRestResponse response = 
                client.Execute (request);

            return response;
        }

        /// <summary>
        /// PATCH here means GET by key, merge the patch locally, then PUT the full record. That is
        /// two round trips, and the record can change between them.
        /// </summary>
        public IRestResponse PatchGetStudentCommunityProviderLocationAttendanceEventByKey(string attendanceEventCategoryDescriptor, int? communityProviderId, int? communityProviderLocationId, DateTime? eventDate, string studentUniqueId, string IfNoneMatch, StudentCommunityProviderLocationAttendanceEvent patchStudentCommunityProviderLocationAttendanceEvent)
        {
            // All five key fields are required. The check runs before anything is sent.
            if (attendanceEventCategoryDescriptor == null|| communityProviderId == null|| communityProviderLocationId == null|| eventDate == null|| studentUniqueId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new JsonSerializer();
            // Tracking is decided separately before and after the PUT, each time by this one
            // tracker instance.
            var statisticsTracker = new StatisticsTracker();

            var resultFromGet = GetStudentCommunityProviderLocationAttendanceEventByKey(attendanceEventCategoryDescriptor, communityProviderId, communityProviderLocationId, eventDate, studentUniqueId, IfNoneMatch);
            // Only 200 and 302 continue. Any other status, including 304 and 404, returns the GET
            // response and no PUT is made.
            if (resultFromGet.StatusCode != HttpStatusCode.OK && resultFromGet.StatusCode != HttpStatusCode.Found) return resultFromGet;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentCommunityProviderLocationAttendanceEventByKey";
                sdkUsageRecord.Url = "/studentCommunityProviderLocationAttendanceEvents";
                // This measures the record as fetched. It must happen before PatchApplier changes
                // the same object.
                var jsonFromGet = jsonSerializer.Serialize(resultFromGet.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonFromGet);
                
                var patchJson = jsonSerializer.Serialize(patchStudentCommunityProviderLocationAttendanceEvent);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            // Execute writes the patch into resultFromGet.Data. That object is both the PUT body
            // and what gets measured afterwards.
            new PatchApplier().Execute(resultFromGet.Data, patchStudentCommunityProviderLocationAttendanceEvent);
            
            // The PUT is addressed by the id from the fetched record and sends a null If-Match.
            var resultFromPut = PutStudentCommunityProviderLocationAttendanceEvent(resultFromGet.Data.id, null, resultFromGet.Data);
            
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This gives the size of the patched record that was sent, measured after the PUT
                // call.
                var jsonFromPut = jsonSerializer.Serialize(resultFromGet.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonFromPut);
                // The usage record is tracked even if the PUT returned an error status.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            // The caller receives the PUT response. The patched record is not returned as typed
            // Data.
            return resultFromPut;
        }
        
        public IRestResponse PatchGetStudentCommunityProviderLocationAttendanceEventsById(string id, string IfNoneMatch, StudentCommunityProviderLocationAttendanceEvent patchStudentCommunityProviderLocationAttendanceEvent)
        {
            // A null id fails fast, before the GET is issued.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // IfNoneMatch affects only the GET. A match ends the call at the status check with no
            // write.
            var resultFromGet = GetStudentCommunityProviderLocationAttendanceEventsById(id, IfNoneMatch);
            if (resultFromGet.StatusCode != HttpStatusCode.OK && resultFromGet.StatusCode != HttpStatusCode.Found) return resultFromGet;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentCommunityProviderLocationAttendanceEventsById";
                sdkUsageRecord.Url = "/studentCommunityProviderLocationAttendanceEvents/{id}";
                // Measured before patching, because the patch step changes this object in place.
                var jsonFromGet = jsonSerializer.Serialize(resultFromGet.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonFromGet);
                
                var patchJson = jsonSerializer.Serialize(patchStudentCommunityProviderLocationAttendanceEvent);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            // This merges the patch into the fetched object, which is then sent whole.
            new PatchApplier().Execute(resultFromGet.Data, patchStudentCommunityProviderLocationAttendanceEvent);
            
            // The PUT always uses a null If-Match and the id taken from the GET response body.
            var resultFromPut = PutStudentCommunityProviderLocationAttendanceEvent(resultFromGet.Data.id, null, resultFromGet.Data);
            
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
