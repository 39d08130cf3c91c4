using System;
using RestSharp;
using System.Net;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentClassGroupAssociationsApi
    {
        /// <summary>
        /// Every request in this class goes through this one client, so its base URL,
        /// authentication and serializer settings apply to all the association endpoints below.
        /// </summary>
        private readonly RestSharp.IRestClient client;

        /// <summary>
        /// Initializes a new instance of the StudentClassGroupAssociationsApi class using a rest client
        /// </summary>
        /// <param name="client">RestSharp client</param>
        public StudentClassGroupAssociationsApi(RestSharp.IRestClient client)
        {
            // The client is stored without a null check, so a null client only fails later, at the
            // first Execute call.
            this.client = client;
        }

        /// <summary>
        /// Gets a list of Student Class Group Associations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;StudentClassGroupAssociation&gt;</returns>
        public RestSharp.IRestResponse<List<StudentClassGroupAssociation>> GetStudentClassGroupAssociationsAll (int? offset = null, int? limit = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAssociations";
    	
    		// The path is relative and is resolved against the client's base URL, so the client
    		// must already point at the service root.
    		var request = new RestRequest (path, Method.GET);
            request.RequestFormat = DataFormat.Json; 

    		// query params
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            // A null offset or limit sends no parameter at all, which leaves paging to the
            // server's defaults rather than sending zero.
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // Execute reports transport and HTTP failures through the response's status and error
            // fields instead of throwing, so callers must check StatusCode themselves.
            RestSharp.IRestResponse<List<StudentClassGroupAssociation>> response = client.Execute<List<StudentClassGroupAssociation>>(request);
            
            return response; 
        }
        
        /// <summary>
        /// Gets a list of Student Class Group Associations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="beginDate">The month, day, and year on which the association begins. (available as a query parameter only). (optional)</param>
        /// <param name="classGroupName">The name for the class. (available as a query parameter only). (optional)</param>
        /// <param name="communityProviderId">The identification code assigned to the provider. (available as a query parameter only). (optional)</param>
        /// <param name="communityProviderLocationId">The identification code assigned to the provider location. (available as a query parameter only). (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (available as a query parameter only). (optional)</param>
        /// <param name="endDate">The month, day, and year on which the association ended. (available as a query parameter only). (optional)</param>
        /// <param name="reasonExitedDescriptor">The reason the student exited the class. (available as a query parameter only). (optional)</param>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.. (available as a query parameter only). (optional)</param>
        /// <returns>List&lt;StudentClassGroupAssociation&gt;</returns>
        public RestSharp.IRestResponse<List<StudentClassGroupAssociation>> GetStudentClassGroupAssociationsAll (int? offset = null, int? limit = null, DateTime? beginDate = null, string classGroupName = null, int? communityProviderId = null, int? communityProviderLocationId = null, string studentUniqueId = null, DateTime? endDate = null, string reasonExitedDescriptor = null, string id = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAssociations";
    	
    		// This overload builds the same GET as the paging-only one, and every filter left null
    		// is simply omitted from the query.
    		var request = new RestRequest (path, Method.GET);
            request.RequestFormat = DataFormat.Json; 

    		// query params
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (beginDate != null) request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (classGroupName != null) request.AddParameter("classGroupName", classGroupName); // query parameter
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); // query parameter
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
            if (endDate != null) request.AddParameter("endDate", endDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (reasonExitedDescriptor != null) request.AddParameter("reasonExitedDescriptor", reasonExitedDescriptor); // query parameter
            // This id is sent as a query filter on the collection, unlike the by-id methods, which
            // put it in the path.
            if (id != null) request.AddParameter("id", id); // query parameter

            RestSharp.IRestResponse<List<StudentClassGroupAssociation>> response = client.Execute<List<StudentClassGroupAssociation>>(request);
            
            return response; 
        }
        
        /// <summary>
        /// Gets a Student Class Group Association
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="beginDate">The begin date for a resource.</param>
        /// <param name="classGroupName">The class group name.</param>
        /// <param name="communityProviderId">The community provider.</param>
        /// <param name="communityProviderLocationId">The community provider location ID.</param>
        /// <param name="studentUniqueId">The student&#39;s unique ID.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>StudentClassGroupAssociation</returns>
        public RestSharp.IRestResponse<StudentClassGroupAssociation> GetStudentClassGroupAssociationByKey (DateTime? beginDate, string classGroupName, int? communityProviderId, int? communityProviderLocationId, string studentUniqueId, string IfNoneMatch = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAssociations";
    	
    		// A lookup by natural key is a GET on the collection path with every key part sent as
    		// a query parameter, not a separate resource URL.
    		var request = new RestRequest (path, Method.GET);
            request.RequestFormat = DataFormat.Json; 

            // verify required params are set
            if(beginDate == null || classGroupName == null || communityProviderId == null || communityProviderLocationId == null || studentUniqueId == null ) {
                // All five key parts are required, because leaving one out would turn the key
                // lookup into a looser collection filter.
                throw new ArgumentException("API method call is missing required parameters");
            }
    		// query params
            if (beginDate != null) request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (classGroupName != null) request.AddParameter("classGroupName", classGroupName); // query parameter
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); // query parameter
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter

            // header params
            request.AddHeader("If-None-Match", IfNoneMatch);
            // The header is added even when IfNoneMatch is null, and a 304 Not Modified reply
            // comes back with no deserialized Data.
            RestSharp.IRestResponse<StudentClassGroupAssociation> response = client.Execute<StudentClassGroupAssociation>(request);
            
            return response; 
        }
        

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body">The body of the resource being created or updated.</param>
        /// <returns>The response of the request.</returns>
        public IRestResponse PostStudentClassGroupAssociations (StudentClassGroupAssociation body)
        {
            //create path and map variables
        	var path = "/studentClassGroupAssociations";
    	
    		// The serialized body carries the natural key, so the server decides whether this POST
    		// creates a new resource or updates an existing one.
    		var request = new RestRequest (path, Method.POST);
            request.RequestFormat = DataFormat.Json; 

            // verify required params are set
            if(body == null) {
                // The body is checked after the request is built but before anything is sent, so a
                // null body never reaches the server.
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddBody(body); // http body (model) parameter
            
            IRestResponse response = client.Execute(request);

            // The resource id is taken from the last path segment of the Location header, for
            // example ".../studentClassGroupAssociations/abc123" gives "abc123".
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Writing the id back into the caller's object lets it be used right away in a later
            // PUT or DELETE; when no Location header comes back, id is left untouched.
            if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString())) body.id = header.Value.ToString().Split('/').Last(); 
            
            return response;
        }
        
        /// <summary>
        /// Gets a single Student Class Group Association
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>StudentClassGroupAssociation</returns>
        public RestSharp.IRestResponse<StudentClassGroupAssociation> GetStudentClassGroupAssociationsById (string id, string IfNoneMatch = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAssociations/{id}";
    	
    		// The {id} placeholder is filled by AddUrlSegment, so the segment name used there must
    		// match this placeholder exactly.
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
            RestSharp.IRestResponse<StudentClassGroupAssociation> response = client.Execute<StudentClassGroupAssociation>(request);
            
            return response; 
        }
        

        
        /// <summary>
        /// Updates a Student Class Group Association
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unsafe (concurrent) update of a resource. (optional)</param>
        /// <param name="body">The body of the resource being created or updated.</param>
        /// <returns>The response of the request.</returns>
        public RestSharp.IRestResponse PutStudentClassGroupAssociation (string id, string IfMatch, StudentClassGroupAssociation body)
        {
            //create path and map variables
        	var path = "/studentClassGroupAssociations/{id}";
    	
    		// The id in the path decides which resource is replaced; the body is the full new
    		// state of that resource.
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
            // When the server returns a Location header, body.id is overwritten with its last
            // segment, so the caller's object tracks the server's id.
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
        public RestSharp.IRestResponse DeleteStudentClassGroupAssociationById (string id, string IfMatch = null)
        {
            //create path and map variables
        	var path = "/studentClassGroupAssociations/{id}";
    	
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
        /// Gets a Student Class Group Association and updates individual elements as requested
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="beginDate">The begin date for a resource.</param>
        /// <param name="classGroupName">The class group name.</param>
        /// <param name="communityProviderId">The community provider.</param>
        /// <param name="communityProviderLocationId">The community provider location ID.</param>
        /// <param name="studentUniqueId">The student&#39;s unique ID.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="patchStudentClassGroupAssociation">The StudentClassGroupAssociations details to patch into this association.</param>
        /// <returns>The response of the update, or of the failed read.</returns>
       public RestSharp.IRestResponse PatchGetStudentClassGroupAssociationByKey(DateTime? beginDate, string classGroupName, int? communityProviderId, int? communityProviderLocationId, string studentUniqueId, string IfNoneMatch, StudentClassGroupAssociation patchStudentClassGroupAssociation)
        {
            // verify required params are set
            if (beginDate == null || classGroupName == null || communityProviderId == null || communityProviderLocationId == null || studentUniqueId == null)
            {
                // The key is checked here before anything else, so no request and no usage record
                // are made when a key part is missing.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Start of SDK patch functionality

            var sdkUsageRecord = new SdkUsageRecord();
            // This serializer is used only to measure payload sizes for the usage statistics; it
            // does not build the request that is sent.
            var serializeForLength = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            // A patch is done as read, merge, then full PUT, so the current resource must be read
            // first.
            IRestResponse<StudentClassGroupAssociation> getResponse = GetStudentClassGroupAssociationByKey(beginDate, classGroupName,
                communityProviderId, communityProviderLocationId, studentUniqueId, IfNoneMatch);

            // Any other status, including 304 when the IfNoneMatch ETag still matches, stops the
            // patch and returns the read response unchanged, with no write.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            // Statistics are gathered only when the tracker is enabled, so serialization is
            // skipped when they are off.
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentClassGroupAssociationByKey";
                sdkUsageRecord.Url = "/studentClassGroupAssociations";

                // The GET size is measured on the deserialized object as serialized again, not on
                // the raw response bytes.
                var getSerialized = serializeForLength.Serialize(getResponse.Data);

                // Sizes are counted in UTF-8 bytes, not characters: for example "é" is 1 character
                // but 2 bytes.
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getSerialized);

                var patchSerialized = serializeForLength.Serialize(patchStudentClassGroupAssociation);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchSerialized);
            }

            PatchApplier patchApplier = new PatchApplier();
            // The patch is merged into the fetched object in place, so getResponse.Data becomes
            // the body of the PUT below.
            patchApplier.Execute(getResponse.Data, patchStudentClassGroupAssociation);

            //End of SDK patch Functionality
            IRestResponse putResponse = PutStudentClassGroupAssociation(getResponse.Data.id, null, getResponse.Data);

            if (tracker.ShouldTrackStatistics)
            {
                // The PUT size is measured after the merge, on the same object that was sent.
                var putSerialized = serializeForLength.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putSerialized);
                // The record is handed on only once the PUT has finished, so it holds all three
                // sizes.
                tracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }

        /// <summary>
        /// Gets a Student Class Group Association and updates individual elements as requested
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A universally unique identifier for the resource. When making a POST or PUT, this value can be passed in the URI or in the request body.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="patchStudentClassGroupAssociation">The StudentClassGroupAssociations details to patch into this association.</param>
        /// <returns>The response of the update, or of the failed read.</returns>
        public RestSharp.IRestResponse PatchGetStudentClassGroupAssociationsById(string id, string IfNoneMatch, StudentClassGroupAssociation patchStudentClassGroupAssociation)
        {
            // verify required params are set
            if (id == null)
            {
                // Only the id is required; the patch object is not checked for null here.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Start of SDK patch functionality

            var sdkUsageRecord = new SdkUsageRecord();
            // This serializer is used only to measure sizes for statistics, separate from the
            // serializer that builds the request body.
            var serializeForLength = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            // The full current resource is read first, because the update is sent later as a full
            // PUT of the merged object.
            IRestResponse<StudentClassGroupAssociation> getResponse = GetStudentClassGroupAssociationsById(id, IfNoneMatch);

            // A 304 reply or any error ends the method with the GET response, so callers must look
            // at the status to know whether a write happened.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentClassGroupAssociationsById";
                // The URL is recorded as a template with a literal {id}, so records group by
                // endpoint rather than by resource.
                sdkUsageRecord.Url = "/studentClassGroupAssociations/{id}";

                var getSerialized = serializeForLength.Serialize(getResponse.Data);

                // The byte count depends on how the serializer formats the fetched object, so it
                // may differ from the size the server actually sent.
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getSerialized);

                var patchSerialized = serializeForLength.Serialize(patchStudentClassGroupAssociation);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchSerialized);
            }

            PatchApplier patchApplier = new PatchApplier();
            // PatchApplier changes the fetched object in place, and that changed object is what
            // the PUT below sends.
            patchApplier.Execute(getResponse.Data, patchStudentClassGroupAssociation);

            //End of SDK patch Functionality
            IRestResponse putResponse = PutStudentClassGroupAssociation(getResponse.Data.id, null, getResponse.Data);

            if (tracker.ShouldTrackStatistics)
            {
                var putSerialized = serializeForLength.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putSerialized);
                // Tracking happens whatever status the PUT returned, so a failed update is still
                // recorded.
                tracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
    }
}
