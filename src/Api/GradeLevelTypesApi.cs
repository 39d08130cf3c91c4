using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using System.Linq;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GradeLevelTypesApi
    {
        /// <summary>
        /// Every request in this class goes through this client. The constructor does not check it
        /// for null, so a null client fails only at the first call.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// Initializes a new instance of the GradeLevelTypesApi class
        /// using the supplied IRestClient
        /// </summary>
        /// <param name="client">An initialized IRestClient</param>
        public GradeLevelTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets the collection of GradeLevelType. 
        /// 
        /// If the number of records exceeds the limit (default 25, max is 500), an HTTP 206 response (rather than 200) will be returned to indicate that there is an additional page available. Click here for documentation on paging.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">the page offset, default value is 0</param>
        /// <param name="limit">the page limit, default value is 25, maximum value is 500</param>
        /// <returns>List&lt;GradeLevelType&gt;</returns>
        public IRestResponse<List<GradeLevelType>> GetGradeLevelTypesAll (int? offset = null, int? limit = null)
        {
            // Lists are read from the collection path. Paging is passed only as query parameters.
            var request = new RestRequest("/gradeLevelTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // A null offset or limit leaves the parameter out, so the server's defaults apply.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            

            // The response is returned whatever its status. Callers must check StatusCode and the
            // 206 partial-page case.
            var result = client.Execute<List<GradeLevelType>> (request);

            return result;
        }
				
        /// <summary>
        /// Gets the collection of GradeLevelType. 
        /// 
        /// If the number of records exceeds the limit (default 25, max is 500), an HTTP 206 response (rather than 200) will be returned to indicate that there is an additional page available. Click here for documentation on paging.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">the page offset, default value is 0</param>
        /// <param name="limit">the page limit, default value is 25, maximum value is 500</param>
        /// <param name="gradeLevelTypeId"></param>
        /// <param name="codeValue"></param>
        /// <param name="description"></param>
        /// <param name="shortDescription"></param>
        /// <param name="id"></param>
        /// <returns>List&lt;GradeLevelType&gt;</returns>
        public IRestResponse<List<GradeLevelType>> GetGradeLevelTypesAll (int? offset = null, int? limit = null, int? gradeLevelTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // This overload shares its path with the paging-only overload. The extra arguments
            // only narrow the result set.
            var request = new RestRequest("/gradeLevelTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // Each filter is sent only when non-null. An empty string still counts as a value and
            // is sent.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (gradeLevelTypeId != null) request.AddParameter("gradeLevelTypeId", gradeLevelTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            

            var result = client.Execute<List<GradeLevelType>> (request);

            return result;
        }
        /// <summary>
        /// Gets a GradeLevelType by key. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradeLevelTypeId"></param>
        /// <param name="IfNoneMatch">Validates whether the requested resource has been updated since the data was last retrieved.  The previous response's ETag value is repeated here to request the latest version of the resource.  If the resource is unchanged (has the same ETag), a 304 Not Modified status response will be returned.  When this occurs clients should use the previously cached resource data.  If a different ETag is returned, the client will know to update it's local cache with the new data.  This option is recommended for ensuring the most bandwidth-efficient use of the API. </param>
        /// <returns>GradeLevelType</returns>
        
        public IRestResponse<GradeLevelType> GetGradeLevelTypeByKey (int? gradeLevelTypeId, string IfNoneMatch = null)
        {
            // The key is passed as a query parameter on the collection path, not as a path
            // segment. The single-object response type relies on the server returning one
            // resource.
            var request = new RestRequest("/gradeLevelTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(gradeLevelTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The throw above ensures the key is always present here.
            if(gradeLevelTypeId != null) request.AddParameter("gradeLevelTypeId", gradeLevelTypeId); // query parameter
            // The header is sent even when IfNoneMatch is null. A 304 answer means Data is not
            // fresh.
            request.AddHeader("If-None-Match", IfNoneMatch);

            var result = client.Execute<GradeLevelType> (request);

            return result;
        }
        
        /// <summary>
        /// Creates a new GradeLevelType. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">GradeLevelType to be created</param>
        /// <returns></returns>
        public IRestResponse PostGradeLevelTypes (GradeLevelType body)
        {
            // Create posts to the collection path. The new resource's id comes back only through
            // the Location header.
            var request = new RestRequest("/gradeLevelTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            var result = client.Execute(request);

            // The header name is compared with ordinal ==, so only a header spelled exactly
            // "Location" matches.
            var resultHeader = result.Headers.FirstOrDefault(x => x.Name == "Location");
            // This changes the caller's object: the last path segment becomes body.id. For
            // example, ".../gradeLevelTypes/xyz9" gives "xyz9". A missing or blank header leaves
            // id as it was.
            if (resultHeader != null && !string.IsNullOrWhiteSpace(resultHeader.Value.ToString())) body.id = resultHeader.Value.ToString().Split('/').Last();

            return result;
        }

        /// <summary>
        /// Gets a specific GradeLevelType. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch">Validates whether the requested resource has been updated since the data was last retrieved.  The previous response's ETag value is repeated here to request the latest version of the resource.  If the resource is unchanged (has the same ETag), a 304 Not Modified status response will be returned.  When this occurs clients should use the previously cached resource data.  If a different ETag is returned, the client will know to update it's local cache with the new data.  This option is recommended for ensuring the most bandwidth-efficient use of the API. </param>
        /// <returns>GradeLevelType</returns>
        /// 
        public IRestResponse<GradeLevelType> GetGradeLevelTypesById (string id, string IfNoneMatch = null)
        {
            // The id goes into the {id} path segment, unlike the by-key lookup, which uses a query
            // parameter.
            var request = new RestRequest("/gradeLevelTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddUrlSegment("id", id); // path parameter
            request.AddHeader("If-None-Match", IfNoneMatch);

            var result = client.Execute<GradeLevelType> (request);

            return result;
        }

        /// <summary>
        /// Updates a GradeLevelType. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch">Sending the same resource representation that was previously received expecting the update to occur (optimistic concurrency). A HTTP 409 Conflict status response will be returned if the representation of the resource specified is out-of-date. </param>
        /// <param name="body">The updated GradeLevelType</param>
        /// <returns></returns>
        public IRestResponse PutGradeLevelType (string id, string IfMatch, GradeLevelType body)
        {
            // The update replaces the whole resource. Any field left unset in body is sent as it
            // is.
            var request = new RestRequest("/gradeLevelTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddUrlSegment("id", id); // path parameter
            // With a stale ETag, the server answers 409 and leaves the resource as it was.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var result = client.Execute(request);

            // If the response carries a Location header, body.id is overwritten with its last
            // segment, the same as on create.
            var resultHeader = result.Headers.FirstOrDefault(x => x.Name == "Location");
            if (resultHeader != null && !string.IsNullOrWhiteSpace(resultHeader.Value.ToString())) body.id = resultHeader.Value.ToString().Split('/').Last();

            return result;
        }

        /// <summary>
        /// Deletes a GradeLevelType. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch">Sending the same resource representation that was previously received expecting the deletion to occur (optimistic concurrency). A HTTP 409 Conflict status response will be returned if the representation of the resource specified is out-of-date. </param>
        /// <returns></returns>
        public IRestResponse DeleteGradeLevelTypeById (string id, string IfMatch = null)
        {
            // Delete sends no body, only the id path and the optional If-Match header.
            var request = new RestRequest("/gradeLevelTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddUrlSegment("id", id); // path parameter
            request.AddHeader("If-Match", IfMatch);

            // The response is returned unchecked, so 404 and 409 reach the caller as ordinary
            // responses.
            var result = client.Execute(request);

            return result;
        }        
        /// <summary>
        /// A functional composition of the API's GET and PUT (ByKey) operations. This method retrieves a resource first from the source, applies a RESTful PATCH to it within the sdk, and pushes the updated resource with a PUT operation back to the server. Users can avoid manually implementing the logic for GET/PATCH/PUT by using this method.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradeLevelTypeId"></param>
        /// <param name="patchGradeLevelType">The change set to apply to the resource.</param>
        /// <param name="IfNoneMatch">Validates whether the requested resource has been updated since the data was last retrieved.  The previous response's ETag value is repeated here to request the latest version of the resource.  If the resource is unchanged (has the same ETag), a 304 Not Modified status response will be returned.  When this occurs clients should use the previously cached resource data.  If a different ETag is returned, the client will know to update it's local cache with the new data.  This option is recommended for ensuring the most bandwidth-efficient use of the API. </param>
        /// <returns>GradeLevelType</returns>
        public IRestResponse PatchGetGradeLevelTypeByKey(int? gradeLevelTypeId, string IfNoneMatch, GradeLevelType patchGradeLevelType)
        {
            // The null check happens before any request, so a null key never reaches the server.
            if (gradeLevelTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // These objects are created on every call. Only the later blocks depend on
            // ShouldTrackStatistics.
            var usageRecord = new Ods.Sdk.Helpers.SdkUsageRecord();
            var ser = new RestSharp.Serializers.JsonSerializer();
            var tracker = new Helpers.StatisticsTracker();

            // If-None-Match is forwarded to the GET, so a 304 stops the operation at the next
            // check.
            var originalGetResult = GetGradeLevelTypeByKey(gradeLevelTypeId, IfNoneMatch);

            // Any status other than 200 or 302 is returned untouched, including 304, 404 and
            // errors, and no PUT is sent.
            if (originalGetResult.StatusCode != System.Net.HttpStatusCode.OK && originalGetResult.StatusCode != System.Net.HttpStatusCode.Found) return originalGetResult;

            // GET and patch sizes are taken before the patch mutates Data. After the patch, the
            // GET size would include the changes.
            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = System.DateTime.Now;
                usageRecord.HttpMethod = "PatchGetGradeLevelTypeByKey";
                usageRecord.Url = "/gradeLevelTypes";
                var getJson = ser.Serialize(originalGetResult.Data);
                // Sizes are UTF-8 byte counts of the serialised JSON. For example, "ü" counts as 2
                // bytes.
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getJson);
                var patchJson = ser.Serialize(patchGradeLevelType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            var patcher = new Ods.Sdk.Helpers.PatchApplier();
            // The change set is merged into the fetched object in place. Data now holds what will
            // be sent.
            patcher.Execute(originalGetResult.Data, patchGradeLevelType);


            // The PUT uses the id returned by the server, not the key the caller gave. No If-Match
            // is sent.
            var putResult = PutGradeLevelType(originalGetResult.Data.id, null, originalGetResult.Data);

            // The PUT size is measured from the merged object after the PUT. Its id may already
            // have been rewritten from a Location header.
            if (tracker.ShouldTrackStatistics)
            {
                var putJson = ser.Serialize(originalGetResult.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putJson);
                // The record is tracked even when the PUT failed.
                tracker.TrackIfEnabled(usageRecord);
            }

            return putResult;
        }
		
        /// <summary>
        /// A functional composition of the API's GET and PUT (ById) operations.  This method retrieves a resource first from the source, applies a RESTful PATCH to it within the sdk, and pushes the updated resource with a PUT operation back to the server. Users can avoid manually implementing the logic for GET/PATCH/PUT by using this method.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="patchGradeLevelType">The change set to apply to the resource.</param>
        /// <param name="IfNoneMatch">Validates whether the requested resource has been updated since the data was last retrieved.  The previous response's ETag value is repeated here to request the latest version of the resource.  If the resource is unchanged (has the same ETag), a 304 Not Modified status response will be returned.  When this occurs clients should use the previously cached resource data.  If a different ETag is returned, the client will know to update it's local cache with the new data.  This option is recommended for ensuring the most bandwidth-efficient use of the API. </param>
        /// <returns>GradeLevelType</returns>
        public IRestResponse PatchGetGradeLevelTypesById(string id, string IfNoneMatch, GradeLevelType patchGradeLevelType)
        {
            // A null id throws before any request. An empty id is passed on to the GET.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new Ods.Sdk.Helpers.SdkUsageRecord();
            var ser = new RestSharp.Serializers.JsonSerializer();
            var tracker = new Helpers.StatisticsTracker();

            // The fetch uses the {id} path lookup, so the PUT below addresses the same resource.
            var originalGetResult = GetGradeLevelTypesById(id, IfNoneMatch);

            // Only 200 or 302 continues. A 304 or an error response is returned as is, with no
            // patch and no PUT.
            if (originalGetResult.StatusCode != System.Net.HttpStatusCode.OK && originalGetResult.StatusCode != System.Net.HttpStatusCode.Found) return originalGetResult;

            // Sizes are captured before the in-place patch changes Data.
            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = System.DateTime.Now;
                // These labels identify which composed operation produced the record. They are not
                // HTTP verbs.
                usageRecord.HttpMethod = "PatchGetGradeLevelTypesById";
                usageRecord.Url = "/gradeLevelTypes/{id}";
                var getJson = ser.Serialize(originalGetResult.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getJson);
                var patchJson = ser.Serialize(patchGradeLevelType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            var patcher = new Ods.Sdk.Helpers.PatchApplier();
            // The patcher mutates originalGetResult.Data, and that object is what the PUT sends.
            patcher.Execute(originalGetResult.Data, patchGradeLevelType);


            // The PUT is sent without If-Match, so a change made between the GET and the PUT is
            // overwritten.
            var putResult = PutGradeLevelType(originalGetResult.Data.id, null, originalGetResult.Data);

            if (tracker.ShouldTrackStatistics)
            {
                var putJson = ser.Serialize(originalGetResult.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putJson);
                // The record is tracked last, once the PUT size has been filled in.
                tracker.TrackIfEnabled(usageRecord);
            }

            return putResult;
        }
    }
}
