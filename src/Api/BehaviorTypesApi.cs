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
    public class BehaviorTypesApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="BehaviorTypesApi"/> class
        /// using the given rest client
        /// </summary>
        /// <param name="client">The rest client instance to initialize with</param>
        public BehaviorTypesApi(IRestClient client)
        {
            this.client = client;
        }

    
        /// <summary>
        /// This GET operation provides access to resources using the "Get" pattern. The values of any query parameters provided with the URL will be used to filter the set of resources provided in the response. If no query parameters are provided, the recommended default behavior is to return all available resources, subject to paging limits.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the results. (optional)</param>
        /// <returns>IRestResponse{List{BehaviorType}}</returns>
        public IRestResponse<List<BehaviorType>> GetBehaviorTypesAll (int? offset = null, int? limit = null)
        {
            var resourcePath = "/behaviorTypes";
            var request = new RestRequest(resourcePath, Method.GET);
                request.RequestFormat = DataFormat.Json;
             // Parameters are added only when non-null, so omitted paging values are left out of
             // the URL and the server applies its own defaults.
             if (offset != null) request.AddParameter("offset", offset); // query parameter
    if (limit != null) request.AddParameter("limit", limit); // query parameter
    
            IRestResponse<List<BehaviorType>> response = client.Execute<List<BehaviorType>>(request);
            
            return response; 
        }
    
        /// <summary>
        /// Specifying the query parameters behaviorTypeId, codeValue, description, shortDescription, id in the GET request will filter the resources returned. No results will be returned if there are no matches.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the results. (optional)</param>
        /// <param name="behaviorTypeId">The unique identifier of the Behavior Type. (optional)</param>
        /// <param name="codeValue">The codeValue of the resource. (optional)</param>
        /// <param name="description">The description of the Behavior Type. (optional)</param>
        /// <param name="shortDescription">The short description of the Behavior Type. (optional)</param>
        /// <param name="id">The resource identifier of the Behavior Type. (optional)</param>
        /// <returns>IRestResponse{List{BehaviorType}}</returns>
        public IRestResponse<List<BehaviorType>> GetBehaviorTypesAll (int? offset = null, int? limit = null, int? behaviorTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var resourcePath = "/behaviorTypes";
            var request = new RestRequest(resourcePath, Method.GET);
                request.RequestFormat = DataFormat.Json;
             if (offset != null) request.AddParameter("offset", offset); // query parameter
    if (limit != null) request.AddParameter("limit", limit); // query parameter
    // Each filter is sent only when supplied. Supplying several filters narrows the result to
    // resources that match all of them.
    if (behaviorTypeId != null) request.AddParameter("behaviorTypeId", behaviorTypeId); // query parameter
    if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
    if (description != null) request.AddParameter("description", description); // query parameter
    if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
    if (id != null) request.AddParameter("id", id); // query parameter
    
            IRestResponse<List<BehaviorType>> response = client.Execute<List<BehaviorType>>(request);
            
            return response; 
        }
    
        /// <summary>
        /// Used to retrieve a behaviorType based on behaviorTypeId.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="behaviorTypeId"></param>
        /// <param name="IfNoneMatch">Used to determine whether a GET can be served from cache. (optional)</param>
        /// <returns>IRestResponse{BehaviorType}</returns>
        public IRestResponse<BehaviorType> GetBehaviorTypeByKey (int? behaviorTypeId, string IfNoneMatch = null)
        {
            var resourcePath = "/behaviorTypes";
            var request = new RestRequest(resourcePath, Method.GET);
                request.RequestFormat = DataFormat.Json;
             // The key is sent as a query filter on the collection path, not as a URL segment.
             if (behaviorTypeId == null) throw new ArgumentException("API method call is missing required parameters");
    if (behaviorTypeId != null) request.AddParameter("behaviorTypeId", behaviorTypeId); // query parameter
    // The header is added even when IfNoneMatch is null.
    request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
    
            IRestResponse<BehaviorType> response = client.Execute<BehaviorType>(request);
            
            return response; 
        }
    
        /// <summary>
        /// The body content must include all required properties in the request body. The ID property is not required, but if present will be ignored in request processing. ID will be populated in the &#x27;Location&#x27; header returned with the response after the resource is persisted.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body"></param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostBehaviorTypes (BehaviorType body)
        {
            var resourcePath = "/behaviorTypes";
            var request = new RestRequest(resourcePath, Method.POST);
                request.RequestFormat = DataFormat.Json;
             if (body == null) throw new ArgumentException("API method call is missing required parameters");
    request.AddBody(body); // http body (model) parameter
    
            IRestResponse response = client.Execute(request);
            
            // Takes the last path segment of the Location header as the new id. For example,
            // ".../behaviorTypes/abc123" becomes "abc123". This changes the caller's body object.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // When the header is missing or blank, body.id keeps its previous value.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
    
            return response; 
        }
    
        /// <summary>
        /// Used to retrieve certain behaviorType based on the behaviorType id.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">Used to determine whether a GET can be served from cache. (optional)</param>
        /// <returns>IRestResponse{BehaviorType}</returns>
        public IRestResponse<BehaviorType> GetBehaviorTypesById (string id, string IfNoneMatch = null)
        {
            var resourcePath = "/behaviorTypes/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
                request.RequestFormat = DataFormat.Json;
             // The segment is bound before the null check. A null id still throws before any
             // request is executed.
             request.AddUrlSegment("id", id);
    		if (id == null) throw new ArgumentException("API method call is missing required parameters");
    request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
    
            IRestResponse<BehaviorType> response = client.Execute<BehaviorType>(request);
            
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
        public IRestResponse PutBehaviorType (string id, string IfMatch, BehaviorType body)
        {
            var resourcePath = "/behaviorTypes/{id}";
            var request = new RestRequest(resourcePath, Method.PUT);
                request.RequestFormat = DataFormat.Json;
             request.AddUrlSegment("id", id);
    		if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
    // IfMatch is sent even when null. PatchGet methods always pass null here.
    request.AddHeader("If-Match", IfMatch); // header parameter
    request.AddBody(body); // http body (model) parameter
    
            IRestResponse response = client.Execute(request);
            
            // The PUT response goes through the same Location handling as POST. A returned
            // Location overwrites body.id on the caller's object.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
    
            return response; 
        }
    
        /// <summary>
        /// Deletes the behaviorType with the given id.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">Used to prevent race conditions during updates.  If the value of the change version increments between GET and PUT operations the request will be rejected using the 412 Precondition Failed status code response. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteBehaviorTypeById (string id, string IfMatch = null)
        {
            var resourcePath = "/behaviorTypes/{id}";
            var request = new RestRequest(resourcePath, Method.DELETE);
                request.RequestFormat = DataFormat.Json;
             request.AddUrlSegment("id", id);
    		if (id == null) throw new ArgumentException("API method call is missing required parameters");
    // The delete is sent with If-Match only as the caller supplies it. The response is returned
    // without further inspection.
    request.AddHeader("If-Match", IfMatch); // header parameter
    
            IRestResponse response = client.Execute(request);
            
            return response; 
        }
    
        /// <summary>
        /// This PATCH operation updates selective information of behaviorType from a per behaviorTypeId source. When a request succeeds any user or system which is calling the GET by Key operation will be returned information that differs from what was returned previously.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="behaviorTypeId"></param>
        /// <param name="IfNoneMatch">Used to determine whether a GET can be served from cache.</param>
        /// <param name="patchBehaviorType">The values to apply to the resource.</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetBehaviorTypeByKey (int? behaviorTypeId, string IfNoneMatch, BehaviorType patchBehaviorType)
        {
            // verify the required parameter 'behaviorTypeId' is set
            if (behaviorTypeId == null)
            {
               throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
    
            // Reads the current resource first, because the partial update is done as a read, a
            // local merge and a full PUT rather than as a server-side PATCH.
            var response = this.GetBehaviorTypeByKey (behaviorTypeId, IfNoneMatch);
            // Only 200 OK or 302 Found continue. Any other status comes back to the caller
            // unchanged, and no PUT is sent.
            if ( (response.StatusCode != System.Net.HttpStatusCode.OK ) &&  ( response.StatusCode != System.Net.HttpStatusCode.Found ) )
                return response;
            
            // A new tracker is created on every call, so whether statistics are recorded is
            // decided per call. When it is off, no serialization is done just for sizing.
            if( statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                // This field holds the SDK method name, not an HTTP verb.
                sdkUsage.HttpMethod = "PatchGetBehaviorTypeByKey";
                sdkUsage.Url = "/behaviorTypes";
                // This must run before the patch is applied, because the same response.Data object
                // is changed in place below. Here it measures the resource as it was read.
                var jsonCurrentContent = serializer.Serialize(response.Data);
                // Sizes are UTF-8 byte counts, not character counts. For example, a string with 10
                // ASCII characters and one "é" counts as 12 bytes.
                sdkUsage.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonCurrentContent);
    
                var jsonPatchContent = serializer.Serialize(patchBehaviorType);
                sdkUsage.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonPatchContent);
            }
            var patchApplier = new PatchApplier();
            // Copies the patch values onto response.Data in place. The object that was read
            // becomes the body of the PUT.
            patchApplier.Execute(response.Data, patchBehaviorType);
    
            // The id comes from the fetched resource, not from the caller's key. If-Match is
            // passed as null, so no change-version check is requested between the read and the
            // write.
            var putResponse = this.PutBehaviorType (response.Data.id, null, response.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Serializes the same object after the patch, so this measures the body that was
                // sent by PUT.
                var jsonPatchedContent = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonPatchedContent);
                // The record is only handed over after the PUT has run, whatever status the PUT
                // returned.
                statisticsTracker.TrackIfEnabled(sdkUsage);
            }
            return putResponse;
        }
    
        /// <summary>
        /// This PATCH operation updates selective information of behaviorType from a per id source. When a request succeeds any user or system which is calling the GET by ID operation will be returned information that differs from what was returned previously.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">Used to determine whether a GET can be served from cache.</param>
        /// <param name="patchBehaviorType">The values to apply to the resource.</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetBehaviorTypesById (string id, string IfNoneMatch, BehaviorType patchBehaviorType)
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
            var response = this.GetBehaviorTypesById (id, IfNoneMatch);
            if ( (response.StatusCode != System.Net.HttpStatusCode.OK ) &&  ( response.StatusCode != System.Net.HttpStatusCode.Found ) )
                return response;
            
            if( statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetBehaviorTypesById";
                sdkUsage.Url = "/behaviorTypes/{id}";
                // This measures the resource before the patch, because PatchApplier changes
                // response.Data in place next.
                var jsonCurrentContent = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonCurrentContent);
    
                var jsonPatchContent = serializer.Serialize(patchBehaviorType);
                sdkUsage.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonPatchContent);
            }
            var patchApplier = new PatchApplier();
            // The merge happens on the fetched object, which is then sent whole by the PUT below.
            patchApplier.Execute(response.Data, patchBehaviorType);
    
            // If-Match is null, so the PUT is not tied to the version that was just read.
            var putResponse = this.PutBehaviorType (response.Data.id, null, response.Data);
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
