using System;
using RestSharp;
using System.Net;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentClassGroupAttendanceEventsApi
    {
        /// <summary>
        /// Every request in this class goes through this one client, so its base URL,
        /// authentication and serializer settings apply to all the attendance-event endpoints
        /// below.
        /// </summary>
        private readonly RestSharp.IRestClient client;

        /// <summary>
        /// Initializes a new instance of the StudentClassGroupAttendanceEventsApi class using a rest client
        /// </summary>
        /// <param name="client">RestSharp client</param>
        public StudentClassGroupAttendanceEventsApi(RestSharp.IRestClient client)
        {
            // The client is stored without a null check, so a null client only fails later, at the
            // first Execute call.
            this.client = client;
        }

        /// <summary>
        /// Gets a list of Student Class Group Attendance Events
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;StudentClassGroupAttendanceEvent&gt;</returns>
        public RestSharp.IRestResponse<List<StudentClassGroupAttendanceEvent>> GetStudentClassGroupAttendanceEventsAll (int? offset = null, int? limit = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAttendanceEvents";
    	
    		// The path is relative and is resolved against the client's base URL.
    		var request = new RestRequest (path, Method.GET);
            request.RequestFormat = DataFormat.Json; 

    		// query params
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            // A null offset or limit sends no parameter at all, which leaves paging to the
            // server's defaults.
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // Failures come back in the response's status and error fields instead of as
            // exceptions, so callers must check them.
            RestSharp.IRestResponse<List<StudentClassGroupAttendanceEvent>> response = client.Execute<List<StudentClassGroupAttendanceEvent>>(request);
            
            return response; 
        }
        
        /// <summary>
        /// Gets a list of Student Class Group Attendance Events
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptor">The category for the attendance event. (available as a query parameter only). (optional)</param>
        /// <param name="classGroupName">The name for the class. (available as a query parameter only). (optional)</param>
        /// <param name="communityProviderId">The identification code assigned to the provider. (available as a query parameter only). (optional)</param>
        /// <param name="communityProviderLocationId">The identification code assigned to the provider location. (available as a query parameter only). (optional)</param>
        /// <param name="eventDate">Date of the event (available as a query parameter only). (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (available as a query parameter only). (optional)</param>
        /// <param name="attendanceEventReason">The reason descriptor for the attendance event. (available as a query parameter only). (optional)</param>
        /// <param name="educationalEnvironmentType">The educational environment for the class. (available as a query parameter only). (optional)</param>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.. (available as a query parameter only). (optional)</param>
        /// <returns>List&lt;StudentClassGroupAttendanceEvent&gt;</returns>
        public RestSharp.IRestResponse<List<StudentClassGroupAttendanceEvent>> GetStudentClassGroupAttendanceEventsAll (int? offset = null, int? limit = null, string attendanceEventCategoryDescriptor = null, string classGroupName = null, int? communityProviderId = null, int? communityProviderLocationId = null, DateTime? eventDate = null, string studentUniqueId = null, string attendanceEventReason = null, string educationalEnvironmentType = null, string id = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAttendanceEvents";
    	
    		// This overload builds the same GET as the paging-only one, and every filter left null
    		// is simply omitted from the query.
    		var request = new RestRequest (path, Method.GET);
            request.RequestFormat = DataFormat.Json; 

    		// query params
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (attendanceEventCategoryDescriptor != null) request.AddParameter("attendanceEventCategoryDescriptor", attendanceEventCategoryDescriptor); // query parameter
            if (classGroupName != null) request.AddParameter("classGroupName", classGroupName); // query parameter
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); // query parameter
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
            if (eventDate != null) request.AddParameter("eventDate", eventDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
            if (attendanceEventReason != null) request.AddParameter("attendanceEventReason", attendanceEventReason); // query parameter
            if (educationalEnvironmentType != null) request.AddParameter("educationalEnvironmentType", educationalEnvironmentType); // query parameter
            // This id is sent as a query filter on the collection, not as a path segment.
            if (id != null) request.AddParameter("id", id); // query parameter

            RestSharp.IRestResponse<List<StudentClassGroupAttendanceEvent>> response = client.Execute<List<StudentClassGroupAttendanceEvent>>(request);
            
            return response; 
        }
        
        /// <summary>
        /// Gets a Student Class Group Attendance Event
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="attendanceEventCategoryDescriptor">The code for the category.</param>
        /// <param name="classGroupName">The class group name.</param>
        /// <param name="communityProviderId">The community provider.</param>
        /// <param name="communityProviderLocationId">The community provider location ID.</param>
        /// <param name="eventDate">The date of the event.</param>
        /// <param name="studentUniqueId">The student&#39;s unique ID.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>StudentClassGroupAttendanceEvent</returns>
        public RestSharp.IRestResponse<StudentClassGroupAttendanceEvent> GetStudentClassGroupAttendanceEventByKey (string attendanceEventCategoryDescriptor, string classGroupName, int? communityProviderId, int? communityProviderLocationId, DateTime? eventDate, string studentUniqueId, string IfNoneMatch = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAttendanceEvents";
    	
    		// A lookup by natural key is a GET on the collection path with all six key parts sent
    		// as query parameters.
    		var request = new RestRequest (path, Method.GET);
            request.RequestFormat = DataFormat.Json; 

            // verify required params are set
            if(attendanceEventCategoryDescriptor == null || classGroupName == null || communityProviderId == null || communityProviderLocationId == null || eventDate == null || studentUniqueId == null ) {
                // All six key parts, including the category descriptor and the event date, are
                // needed to identify a single attendance event.
                throw new ArgumentException("API method call is missing required parameters");
            }
    		// query params
            if (attendanceEventCategoryDescriptor != null) request.AddParameter("attendanceEventCategoryDescriptor", attendanceEventCategoryDescriptor); // query parameter
            if (classGroupName != null) request.AddParameter("classGroupName", classGroupName); // query parameter
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); // query parameter
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
            if (eventDate != null) request.AddParameter("eventDate", eventDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter

            // header params
            request.AddHeader("If-None-Match", IfNoneMatch);
            // The header is added even when IfNoneMatch is null, and a 304 Not Modified reply
            // comes back with no deserialized Data.
            RestSharp.IRestResponse<StudentClassGroupAttendanceEvent> response = client.Execute<StudentClassGroupAttendanceEvent>(request);
            
            return response; 
        }
        

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body">The body of the resource being created or updated.</param>
        /// <returns>The response of the request.</returns>
        public IRestResponse PostStudentClassGroupAttendanceEvents (StudentClassGroupAttendanceEvent body)
        {
            //create path and map variables
        	var path = "/studentClassGroupAttendanceEvents";
    	
    		// The natural key in the body decides whether this POST creates a new resource or
    		// updates an existing one.
    		var request = new RestRequest (path, Method.POST);
            request.RequestFormat = DataFormat.Json; 

            // verify required params are set
            if(body == null) {
                // A null body is rejected before anything is sent.
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddBody(body); // http body (model) parameter
            
            IRestResponse response = client.Execute(request);

            // The id is the last path segment of the Location header, for example
            // ".../studentClassGroupAttendanceEvents/xyz" gives "xyz".
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Writing the id back into the caller's object lets it be used for a later PUT or
            // DELETE; with no Location header, id is left untouched.
            if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString())) body.id = header.Value.ToString().Split('/').Last(); 
            
            return response;
        }
        
        /// <summary>
        /// Gets a single Student Class Group Attendance Event
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>StudentClassGroupAttendanceEvent</returns>
        public RestSharp.IRestResponse<StudentClassGroupAttendanceEvent> GetStudentClassGroupAttendanceEventsById (string id, string IfNoneMatch = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAttendanceEvents/{id}";
    	
    		// The {id} placeholder must match the segment name passed to AddUrlSegment.
    		var request = new RestRequest (path, Method.GET);
            request.RequestFormat = DataFormat.Json; 

            // The segment is added before the null check, but an ArgumentException is still thrown
            // before any request is sent.
            request.AddUrlSegment("id", id); // path (url segment) parameter
            
            // verify required params are set
            if(id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // header params
            request.AddHeader("If-None-Match", IfNoneMatch);
            // A 304 reply comes back with null Data, and callers such as the patch methods depend
            // on the status check for that.
            RestSharp.IRestResponse<StudentClassGroupAttendanceEvent> response = client.Execute<StudentClassGroupAttendanceEvent>(request);
            
            return response; 
        }
        

        
        /// <summary>
        /// Updates a Student Class Group Attendance Event
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unsafe (concurrent) update of a resource. (optional)</param>
        /// <param name="body">The body of the resource being created or updated.</param>
        /// <returns>The response of the request.</returns>
        public RestSharp.IRestResponse PutStudentClassGroupAttendanceEvent (string id, string IfMatch, StudentClassGroupAttendanceEvent body)
        {
            //create path and map variables
        	var path = "/studentClassGroupAttendanceEvents/{id}";
    	
    		// The id in the path decides which resource is replaced; the body is sent as the full
    		// new state.
    		var request = new RestRequest (path, Method.PUT);
            request.RequestFormat = DataFormat.Json; 

            request.AddUrlSegment("id", id); // path (url segment) parameter
            
            // verify required params are set
            if(id == null || body == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // header params
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // http body (model) parameter
            
            IRestResponse response = client.Execute(request);

            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A Location header in the reply overwrites body.id with its last path segment.
            if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString())) body.id = header.Value.ToString().Split('/').Last(); 
            
            return response;
        }
        
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unsafe (concurrent) update of a resource. (optional)</param>
        /// <returns>The response of the request.</returns>
        public RestSharp.IRestResponse DeleteStudentClassGroupAttendanceEventById (string id, string IfMatch = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAttendanceEvents/{id}";
    	
    		// DELETE sends no body; the format setting here only keeps the request setup the same
    		// as the other methods.
    		var request = new RestRequest (path, Method.DELETE);
            request.RequestFormat = DataFormat.Json; 
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            
            // verify required params are set
            if(id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // header params
            request.AddHeader("If-Match", IfMatch);
            IRestResponse response = client.Execute(request);
            
            return response;
        }

        /// <summary>
        /// Gets a Student Class Group Attendance Event and updates individual elements as requested
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="attendanceEventCategoryDescriptor">The code for the category.</param>
        /// <param name="classGroupName">The class group name.</param>
        /// <param name="communityProviderId">The community provider.</param>
        /// <param name="communityProviderLocationId">The community provider location ID.</param>
        /// <param name="eventDate">The date of the event.</param>
        /// <param name="studentUniqueId">The student&#39;s unique ID.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="patchStudentClassGroupAttendanceEvent">The StudentClassGroupAttendanceEvents details to patch into this attendance event.</param>
        /// <returns>The response of the update, or of the failed read.</returns>
       public RestSharp.IRestResponse PatchGetStudentClassGroupAttendanceEventByKey(string attendanceEventCategoryDescriptor, string classGroupName, int? communityProviderId, int? communityProviderLocationId, DateTime? eventDate, string studentUniqueId, string IfNoneMatch, StudentClassGroupAttendanceEvent patchStudentClassGroupAttendanceEvent)
        {
            // verify required params are set
            if (attendanceEventCategoryDescriptor == null || classGroupName == null || communityProviderId == null ||
                communityProviderLocationId == null || eventDate == null || studentUniqueId == null)
            {
                // All six key parts are checked before any request or usage record is made.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Start of SDK patch functionality

            var sdkUsageRecord = new SdkUsageRecord();
            // This serializer only measures sizes for the usage statistics; it does not build the
            // request that is sent.
            var serializeForLength = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            // A patch is done as read, merge, then full PUT, so the current event is read by its
            // natural key first.
            IRestResponse<StudentClassGroupAttendanceEvent> getResponse = GetStudentClassGroupAttendanceEventByKey(
                attendanceEventCategoryDescriptor, classGroupName,
                communityProviderId, communityProviderLocationId, eventDate, studentUniqueId, IfNoneMatch);

            // Any other status, including 304 when the IfNoneMatch ETag still matches, returns the
            // read response with no write.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            // Serialization for statistics happens only when the tracker is enabled.
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentClassGroupAttendanceEventByKey";
                sdkUsageRecord.Url = "/studentClassGroupAttendanceEvents";

                var getSerialized = serializeForLength.Serialize(getResponse.Data);

                // Sizes are counted in UTF-8 bytes, so text with non-ASCII characters counts more
                // bytes than characters.
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getSerialized);

                var patchSerialized = serializeForLength.Serialize(patchStudentClassGroupAttendanceEvent);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchSerialized);
            }

            PatchApplier patchApplier = new PatchApplier();
            // The patch is merged into the fetched object in place, and that object becomes the
            // body of the PUT.
            patchApplier.Execute(getResponse.Data, patchStudentClassGroupAttendanceEvent);

            //End of SDK patch Functionality
            IRestResponse putResponse = PutStudentClassGroupAttendanceEvent(getResponse.Data.id, null, getResponse.Data);

            if (tracker.ShouldTrackStatistics)
            {
                // The PUT size is measured on the merged object that was sent.
                var putSerialized = serializeForLength.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putSerialized);
                // The record is handed on after the PUT whatever its status, so failed updates are
                // recorded too.
                tracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }

        /// <summary>
        /// Gets a Student Class Group Attendance Event and updates individual elements as requested
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="patchStudentClassGroupAttendanceEvent">The StudentClassGroupAttendanceEvents details to patch into this attendance event.</param>
        /// <returns>The response of the update, or of the failed read.</returns>
        public RestSharp.IRestResponse PatchGetStudentClassGroupAttendanceEventsById(string id, string IfNoneMatch, StudentClassGroupAttendanceEvent patchStudentClassGroupAttendanceEvent)
        {
            // verify required params are set
            if (id == null)
            {
                // Only the id is required; the patch object is not checked for null here.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Start of SDK patch functionality

            var sdkUsageRecord = new SdkUsageRecord();
            var serializeForLength = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            // The full current event is read first, because the update is sent later as a full PUT
            // of the merged object.
            IRestResponse<StudentClassGroupAttendanceEvent> getResponse = GetStudentClassGroupAttendanceEventsById(id, IfNoneMatch);

            // A 304 reply or any error ends the method with the GET response, so callers must look
            // at the status to know whether a write happened.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentClassGroupAttendanceEventsById";
                // The URL is recorded as a template with a literal {id}, so records group by
                // endpoint rather than by resource.
                sdkUsageRecord.Url = "/studentClassGroupAttendanceEvents/{id}";

                var getSerialized = serializeForLength.Serialize(getResponse.Data);

                // The GET size is measured on the deserialized object as serialized again, not on
                // the raw response bytes.
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getSerialized);

                var patchSerialized = serializeForLength.Serialize(patchStudentClassGroupAttendanceEvent);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchSerialized);
            }

            PatchApplier patchApplier = new PatchApplier();
            // PatchApplier changes getResponse.Data in place before it is sent.
            patchApplier.Execute(getResponse.Data, patchStudentClassGroupAttendanceEvent);

            //End of SDK patch Functionality
            IRestResponse putResponse = PutStudentClassGroupAttendanceEvent(getResponse.Data.id, null, getResponse.Data);

            if (tracker.ShouldTrackStatistics)
            {
                var putSerialized = serializeForLength.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putSerialized);
                // The record holds the GET, patch and PUT sizes only once all three have been
                // filled in.
                tracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
    }
}
