using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CalendarEventTypesApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarEventTypesApi"/> class
        /// using the given rest client
        /// </summary>
        /// <param name="client">The rest client instance to initialize with</param>
        public CalendarEventTypesApi(IRestClient client)
        {
            this.client = client;
        }

    
        /// <summary>
        /// This GET operation provides access to resources using the "Get" pattern. The values of any query parameters provided with the URL will be used to filter the set of resources provided in the response. If no query parameters are provided, the recommended default behavior is to return all available resources, subject to paging limits.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the results. (optional)</param>
        /// <returns>IRestResponse{List{CalendarEventType}}</returns>
        public IRestResponse<List<CalendarEventType>> GetCalendarEventTypesAll (int? offset = null, int? limit = null)
        {
            var resourcePath = "/calendarEventTypes";
            var request = new RestRequest(resourcePath, Method.GET);
                request.RequestFormat = DataFormat.Json;
             // Parameters are added only when non-null, so omitted paging values are left out of
             // the URL.
             if (offset != null) request.AddParameter("offset", offset); // query parameter
    if (limit != null) request.AddParameter("limit", limit); // query parameter
    
            IRestResponse<List<CalendarEventType>> response = client.Execute<List<CalendarEventType>>(request);
            
            return response; 
        }
    
        /// <summary>
        /// Specifying the query parameters calendarEventTypeId, codeValue, description, shortDescription, id in the GET request will filter the resources returned. No results will be returned if there are no matches.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the results. (optional)</param>
        /// <param name="calendarEventTypeId">The unique identifier of the Calendar Event Type. (optional)</param>
        /// <param name="codeValue">The codeValue of the resource. (optional)</param>
        /// <param name="description">The description of the Calendar Event Type. (optional)</param>
        /// <param name="shortDescription">The short description of the Calendar Event Type. (optional)</param>
        /// <param name="id">The resource identifier of the Calendar Event Type. (optional)</param>
        /// <returns>IRestResponse{List{CalendarEventType}}</returns>
        public IRestResponse<List<CalendarEventType>> GetCalendarEventTypesAll (int? offset = null, int? limit = null, int? calendarEventTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var resourcePath = "/calendarEventTypes";
            var request = new RestRequest(resourcePath, Method.GET);
                request.RequestFormat = DataFormat.Json;
             if (offset != null) request.AddParameter("offset", offset); // query parameter
    if (limit != null) request.AddParameter("limit", limit); // query parameter
    // Each filter is sent only when supplied. Supplying several filters narrows the result to
    // resources that match all of them.
    if (calendarEventTypeId != null) request.AddParameter("calendarEventTypeId", calendarEventTypeId); // query parameter
    if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
    if (description != null) request.AddParameter("description", description); // query parameter
    if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
    if (id != null) request.AddParameter("id", id); // query parameter
    
            IRestResponse<List<CalendarEventType>> response = client.Execute<List<CalendarEventType>>(request);
            
            return response; 
        }
    
        /// <summary>
        /// Used to retrieve a calendarEventType based on calendarEventTypeId.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="calendarEventTypeId"></param>
        /// <param name="IfNoneMatch">Used to determine whether a GET can be served from cache. (optional)</param>
        /// <returns>IRestResponse{CalendarEventType}</returns>
        public IRestResponse<CalendarEventType> GetCalendarEventTypeByKey (int? calendarEventTypeId, string IfNoneMatch = null)
        {
            var resourcePath = "/calendarEventTypes";
            var request = new RestRequest(resourcePath, Method.GET);
                request.RequestFormat = DataFormat.Json;
             // The key is sent as a query filter on the collection path, not as a URL segment.
             if (calendarEventTypeId == null) throw new ArgumentException("API method call is missing required parameters");
    if (calendarEventTypeId != null) request.AddParameter("calendarEventTypeId", calendarEventTypeId); // query parameter
    // The header is added even when IfNoneMatch is null.
    request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
    
            IRestResponse<CalendarEventType> response = client.Execute<CalendarEventType>(request);
            
            return response; 
        }
    
        /// <summary>
        /// The body content must include all required properties in the request body. The ID property is not required, but if present will be ignored in request processing. ID will be populated in the &#x27;Location&#x27; header returned with the response after the resource is persisted.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body"></param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostCalendarEventTypes (CalendarEventType body)
        {
            var resourcePath = "/calendarEventTypes";
            var request = new RestRequest(resourcePath, Method.POST);
                request.RequestFormat = DataFormat.Json;
             if (body == null) throw new ArgumentException("API method call is missing required parameters");
    request.AddBody(body); // http body (model) parameter
    
            IRestResponse response = client.Execute(request);
            
            // Uses the last path segment of Location as the new id. For example,
            // ".../calendarEventTypes/abc123" becomes "abc123". This changes the caller's body.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // When the header is missing or blank, body.id is left as it was.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
    
            return response; 
        }
    
        /// <summary>
        /// Used to retrieve certain calendarEventType based on the calendarEventType id.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">Used to determine whether a GET can be served from cache. (optional)</param>
        /// <returns>IRestResponse{CalendarEventType}</returns>
        public IRestResponse<CalendarEventType> GetCalendarEventTypesById (string id, string IfNoneMatch = null)
        {
            var resourcePath = "/calendarEventTypes/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
                request.RequestFormat = DataFormat.Json;
             // The segment is bound before the null check. A null id still throws before any
             // request is executed.
             request.AddUrlSegment("id", id);
    		if (id == null) throw new ArgumentException("API method call is missing required parameters");
    request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
    
            IRestResponse<CalendarEventType> response = client.Execute<CalendarEventType>(request);
            
            return response; 
        }
    
        /// <summary>
        /// Note that not all resources are updateable and that some may have limited updatable properties. Changes to a resource will be reflected in all available GET resource responses. The body content must include all required properties in the request body.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">Used to prevent race conditions during updates.  If the value of the change version increments between GET and PUT operations the request will be rejected using the 412 Precondition Failed status code response.</param>
        /// <param name="body"></param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutCalendarEventType (string id, string IfMatch, CalendarEventType body)
        {
            var resourcePath = "/calendarEventTypes/{id}";
            var request = new RestRequest(resourcePath, Method.PUT);
                request.RequestFormat = DataFormat.Json;
             request.AddUrlSegment("id", id);
    		if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
    // IfMatch is sent even when null. PatchGet methods always pass null here.
    request.AddHeader("If-Match", IfMatch); // header parameter
    request.AddBody(body); // http body (model) parameter
    
            IRestResponse response = client.Execute(request);
            
            // A Location header on the PUT response also overwrites body.id on the caller's
            // object.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
    
            return response; 
        }
    
        /// <summary>
        /// Deletes the calendarEventType with the given id.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">Used to prevent race conditions during updates.  If the value of the change version increments between GET and PUT operations the request will be rejected using the 412 Precondition Failed status code response. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteCalendarEventTypeById (string id, string IfMatch = null)
        {
            var resourcePath = "/calendarEventTypes/{id}";
            var request = new RestRequest(resourcePath, Method.DELETE);
                request.RequestFormat = DataFormat.Json;
             request.AddUrlSegment("id", id);
    		if (id == null) throw new ArgumentException("API method call is missing required parameters");
    // If-Match is sent only as the caller supplies it. The response is returned without
    // inspection.
    request.AddHeader("If-Match", IfMatch); // header parameter
    
            IRestResponse response = client.Execute(request);
            
            return response; 
        }
    
        /// <summary>
        /// This PATCH operation updates selective information of calendarEventType from a per calendarEventTypeId source. When a request succeeds any user or system which is calling the GET by Key operation will be returned information that differs from what was returned previously.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="calendarEventTypeId"></param>
        /// <param name="IfNoneMatch">Used to determine whether a GET can be served from cache.</param>
        /// <param name="patchCalendarEventType">The values to apply to the resource.</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCalendarEventTypeByKey (int? calendarEventTypeId, string IfNoneMatch, CalendarEventType patchCalendarEventType)
        {
            // verify the required parameter 'calendarEventTypeId' is set
            if (calendarEventTypeId == null)
            {
               throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
    
            // Reads the current resource first, because the partial update is done as a read, a
            // local merge and a full PUT rather than as a server-side PATCH.
            var response = this.GetCalendarEventTypeByKey (calendarEventTypeId, IfNoneMatch);
            // Only 200 OK or 302 Found continue. Any other status is returned unchanged, and no
            // PUT is sent.
            if ( (response.StatusCode != System.Net.HttpStatusCode.OK ) &&  ( response.StatusCode != System.Net.HttpStatusCode.Found ) )
                return response;
            
            // A new tracker is created on every call. When statistics are off, no sizing
            // serialization happens.
            if( statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                // This field holds the SDK method name, not an HTTP verb.
                sdkUsage.HttpMethod = "PatchGetCalendarEventTypeByKey";
                sdkUsage.Url = "/calendarEventTypes";
                // This must run before the patch is applied, because the same response.Data object
                // is changed in place below.
                var jsonCurrentContent = serializer.Serialize(response.Data);
                // This is a UTF-8 byte count, so non-ASCII characters count as more than one byte.
                // For example, "é" counts as 2.
                sdkUsage.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonCurrentContent);
    
                var jsonPatchContent = serializer.Serialize(patchCalendarEventType);
                sdkUsage.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonPatchContent);
            }
            var patchApplier = new PatchApplier();
            // Copies the patch values onto the fetched object in place. That object becomes the
            // PUT body.
            patchApplier.Execute(response.Data, patchCalendarEventType);
    
            // The id is taken from the fetched resource, and If-Match is null, so no version check
            // is made between the read and the write.
            var putResponse = this.PutCalendarEventType (response.Data.id, null, response.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Serializes the same object after the patch, so this matches the body that was
                // sent by PUT.
                var jsonPatchedContent = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonPatchedContent);
                // The record is handed over only after the PUT, whatever its status.
                statisticsTracker.TrackIfEnabled(sdkUsage);
            }
            return putResponse;
        }
    
        /// <summary>
        /// This PATCH operation updates selective information of calendarEventType from a per id source. When a request succeeds any user or system which is calling the GET by ID operation will be returned information that differs from what was returned previously.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">Used to determine whether a GET can be served from cache.</param>
        /// <param name="patchCalendarEventType">The values to apply to the resource.</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCalendarEventTypesById (string id, string IfNoneMatch, CalendarEventType patchCalendarEventType)
        {
            // verify the required parameter 'id' is set
            if (id == null)
            {
               throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
    
            // This works like the key-based patch, but it reads by resource id. Any status other
            // than 200 or 302 returns before any write.
            var response = this.GetCalendarEventTypesById (id, IfNoneMatch);
            if ( (response.StatusCode != System.Net.HttpStatusCode.OK ) &&  ( response.StatusCode != System.Net.HttpStatusCode.Found ) )
                return response;
            
            if( statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetCalendarEventTypesById";
                sdkUsage.Url = "/calendarEventTypes/{id}";
                // This measures the resource before the patch, because PatchApplier changes
                // response.Data in place next.
                var jsonCurrentContent = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonCurrentContent);
    
                var jsonPatchContent = serializer.Serialize(patchCalendarEventType);
                sdkUsage.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonPatchContent);
            }
            var patchApplier = new PatchApplier();
            // The merge happens on the fetched object, which the PUT below then sends whole.
            patchApplier.Execute(response.Data, patchCalendarEventType);
    
            // If-Match is null, so the PUT is not tied to the version that was just read.
            var putResponse = this.PutCalendarEventType (response.Data.id, null, response.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var jsonPatchedContent = serializer.Serialize(response.Data);
                // This is the size after the patch, in UTF-8 bytes, of the body that was sent.
                sdkUsage.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonPatchedContent);
                statisticsTracker.TrackIfEnabled(sdkUsage);
            }
            return putResponse;
        }
    }
}
