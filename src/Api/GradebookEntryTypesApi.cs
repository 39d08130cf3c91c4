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
    public class GradebookEntryTypesApi
    {
        /// <summary>
        /// Every request in this class goes through this client. The constructor does not check it
        /// for null, so a null client fails only at the first call.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// Initializes a new instance of the GradebookEntryTypesApi class
        /// using the supplied IRestClient
        /// </summary>
        /// <param name="client">An initialized IRestClient</param>
        public GradebookEntryTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets the collection of GradebookEntryType. 
        /// 
        /// If the number of records exceeds the limit (default 25, max is 500), an HTTP 206 response (rather than 200) will be returned to indicate that there is an additional page available. Click here for documentation on paging.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">the page offset, default value is 0</param>
        /// <param name="limit">the page limit, default value is 25, maximum value is 500</param>
        /// <returns>List&lt;GradebookEntryType&gt;</returns>
        public IRestResponse<List<GradebookEntryType>> GetGradebookEntryTypesAll (int? offset = null, int? limit = null)
        {
            // Lists are read from the collection path. Paging is passed only as query parameters,
            // never as path segments.
            var request = new RestRequest("/gradebookEntryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // A null offset or limit leaves the parameter out, so the server's own defaults apply
            // rather than zero.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            

            // The response is returned whatever its status. Callers must check StatusCode, and the
            // 206 partial-page case, themselves.
            var result = client.Execute<List<GradebookEntryType>> (request);

            return result;
        }
				
        /// <summary>
        /// Gets the collection of GradebookEntryType. 
        /// 
        /// If the number of records exceeds the limit (default 25, max is 500), an HTTP 206 response (rather than 200) will be returned to indicate that there is an additional page available. Click here for documentation on paging.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">the page offset, default value is 0</param>
        /// <param name="limit">the page limit, default value is 25, maximum value is 500</param>
        /// <param name="gradebookEntryTypeId"></param>
        /// <param name="codeValue"></param>
        /// <param name="description"></param>
        /// <param name="shortDescription"></param>
        /// <param name="id"></param>
        /// <returns>List&lt;GradebookEntryType&gt;</returns>
        public IRestResponse<List<GradebookEntryType>> GetGradebookEntryTypesAll (int? offset = null, int? limit = null, int? gradebookEntryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // This overload shares its path with the paging-only overload. The extra arguments
            // only narrow the result set.
            var request = new RestRequest("/gradebookEntryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // Each filter is added only when non-null, so a null filter matches everything. An
            // empty string is not null and is still sent.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (gradebookEntryTypeId != null) request.AddParameter("gradebookEntryTypeId", gradebookEntryTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            

            // Filters and paging are combined in one query string, and any mix of them is allowed.
            var result = client.Execute<List<GradebookEntryType>> (request);

            return result;
        }
        /// <summary>
        /// Gets a GradebookEntryType by key. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradebookEntryTypeId"></param>
        /// <param name="IfNoneMatch">Validates whether the requested resource has been updated since the data was last retrieved.  The previous response's ETag value is repeated here to request the latest version of the resource.  If the resource is unchanged (has the same ETag), a 304 Not Modified status response will be returned.  When this occurs clients should use the previously cached resource data.  If a different ETag is returned, the client will know to update it's local cache with the new data.  This option is recommended for ensuring the most bandwidth-efficient use of the API. </param>
        /// <returns>GradebookEntryType</returns>
        
        public IRestResponse<GradebookEntryType> GetGradebookEntryTypeByKey (int? gradebookEntryTypeId, string IfNoneMatch = null)
        {
            // The key is sent as a query parameter on the collection path, not as a path segment.
            // The single-object response type relies on the server answering this query with one
            // resource.
            var request = new RestRequest("/gradebookEntryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(gradebookEntryTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The throw above ensures the key is always present here.
            if(gradebookEntryTypeId != null) request.AddParameter("gradebookEntryTypeId", gradebookEntryTypeId); // query parameter
            // The header is added even when IfNoneMatch is null. When the server answers 304, Data
            // is not a fresh copy.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // The response is returned whatever its status, so a 304 or 404 reaches the caller
            // unchanged.
            var result = client.Execute<GradebookEntryType> (request);

            return result;
        }
        
        /// <summary>
        /// Creates a new GradebookEntryType. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">GradebookEntryType to be created</param>
        /// <returns></returns>
        public IRestResponse PostGradebookEntryTypes (GradebookEntryType body)
        {
            // Create posts to the collection path. The new resource's id comes back only through
            // the Location header.
            var request = new RestRequest("/gradebookEntryTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
            // The body is serialised as JSON because RequestFormat was set to Json above.
            request.AddBody(body);

            var result = client.Execute(request);

            // The header name is compared with ordinal ==, so only a header spelled exactly
            // "Location" is picked up.
            var resultHeader = result.Headers.FirstOrDefault(x => x.Name == "Location");
            // This changes the caller's object: the last path segment becomes body.id. For
            // example, ".../gradebookEntryTypes/abc123" gives "abc123". The status code is not
            // checked first, and a blank or missing header leaves id unchanged.
            if (resultHeader != null && !string.IsNullOrWhiteSpace(resultHeader.Value.ToString())) body.id = resultHeader.Value.ToString().Split('/').Last();

            return result;
        }

        /// <summary>
        /// Gets a specific GradebookEntryType. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch">Validates whether the requested resource has been updated since the data was last retrieved.  The previous response's ETag value is repeated here to request the latest version of the resource.  If the resource is unchanged (has the same ETag), a 304 Not Modified status response will be returned.  When this occurs clients should use the previously cached resource data.  If a different ETag is returned, the client will know to update it's local cache with the new data.  This option is recommended for ensuring the most bandwidth-efficient use of the API. </param>
        /// <returns>GradebookEntryType</returns>
        /// 
        public IRestResponse<GradebookEntryType> GetGradebookEntryTypesById (string id, string IfNoneMatch = null)
        {
            // The id is substituted into the {id} segment of the path, unlike the by-key lookup,
            // which uses a query parameter.
            var request = new RestRequest("/gradebookEntryTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddUrlSegment("id", id); // path parameter
            // As in the by-key lookup, a 304 is returned as is, and the caller keeps using its
            // cached copy.
            request.AddHeader("If-None-Match", IfNoneMatch);

            var result = client.Execute<GradebookEntryType> (request);

            return result;
        }

        /// <summary>
        /// Updates a GradebookEntryType. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch">Sending the same resource representation that was previously received expecting the update to occur (optimistic concurrency). A HTTP 409 Conflict status response will be returned if the representation of the resource specified is out-of-date. </param>
        /// <param name="body">The updated GradebookEntryType</param>
        /// <returns></returns>
        public IRestResponse PutGradebookEntryType (string id, string IfMatch, GradebookEntryType body)
        {
            // The update replaces the whole resource at /gradebookEntryTypes/{id}. Fields left
            // unset in body are sent as they are.
            var request = new RestRequest("/gradebookEntryTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddUrlSegment("id", id); // path parameter
            // With a stale ETag, the server answers 409 instead of applying the update.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var result = client.Execute(request);

            // The same Location handling as the create call applies. If the response carries a
            // Location header, body.id is overwritten with its last segment.
            var resultHeader = result.Headers.FirstOrDefault(x => x.Name == "Location");
            if (resultHeader != null && !string.IsNullOrWhiteSpace(resultHeader.Value.ToString())) body.id = resultHeader.Value.ToString().Split('/').Last();

            return result;
        }

        /// <summary>
        /// Deletes a GradebookEntryType. 
        /// 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch">Sending the same resource representation that was previously received expecting the deletion to occur (optimistic concurrency). A HTTP 409 Conflict status response will be returned if the representation of the resource specified is out-of-date. </param>
        /// <returns></returns>
        public IRestResponse DeleteGradebookEntryTypeById (string id, string IfMatch = null)
        {
            // Delete sends no body. The JSON format setting has no payload to act on.
            var request = new RestRequest("/gradebookEntryTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddUrlSegment("id", id); // path parameter
            // With a stale ETag, the server answers 409 and the resource is kept.
            request.AddHeader("If-Match", IfMatch);

            // The response is returned unchecked, so the caller decides how to treat 404 or 409.
            var result = client.Execute(request);

            return result;
        }        
        /// <summary>
        /// A functional composition of the API's GET and PUT (ByKey) operations. This method retrieves a resource first from the source, applies a RESTful PATCH to it within the sdk, and pushes the updated resource with a PUT operation back to the server. Users can avoid manually implementing the logic for GET/PATCH/PUT by using this method.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradebookEntryTypeId"></param>
        /// <param name="patchGradebookEntryType">The change set to apply to the resource.</param>
        /// <param name="IfNoneMatch">Validates whether the requested resource has been updated since the data was last retrieved.  The previous response's ETag value is repeated here to request the latest version of the resource.  If the resource is unchanged (has the same ETag), a 304 Not Modified status response will be returned.  When this occurs clients should use the previously cached resource data.  If a different ETag is returned, the client will know to update it's local cache with the new data.  This option is recommended for ensuring the most bandwidth-efficient use of the API. </param>
        /// <returns>GradebookEntryType</returns>
        public IRestResponse PatchGetGradebookEntryTypeByKey(int? gradebookEntryTypeId, string IfNoneMatch, GradebookEntryType patchGradebookEntryType)
        {
            // The null check happens before any request is made. A null key therefore throws
            // without touching the server.
            if (gradebookEntryTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // These objects are created on every call, even when statistics are off. Only the
            // later blocks are gated by ShouldTrackStatistics.
            var usageRecord = new Ods.Sdk.Helpers.SdkUsageRecord();
            var ser = new RestSharp.Serializers.JsonSerializer();
            var tracker = new Helpers.StatisticsTracker();

            // If-None-Match is passed through to the GET. A 304 from the server therefore ends the
            // operation at the next check.
            var originalGetResult = GetGradebookEntryTypeByKey(gradebookEntryTypeId, IfNoneMatch);

            // Any status other than 200 or 302 is handed back as is, including 304, 404 and
            // errors. In those cases no patch and no PUT happen.
            if (originalGetResult.StatusCode != System.Net.HttpStatusCode.OK && originalGetResult.StatusCode != System.Net.HttpStatusCode.Found) return originalGetResult;

            // Sizes are measured before the patch is applied, because the patcher changes Data in
            // place. Measured afterwards, the GET size would include the changes.
            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = System.DateTime.Now;
                usageRecord.HttpMethod = "PatchGetGradebookEntryTypeByKey";
                usageRecord.Url = "/gradebookEntryTypes";
                var getJson = ser.Serialize(originalGetResult.Data);
                // Sizes are UTF-8 byte counts of the JSON, not character counts. For example, "é"
                // counts as 2 bytes.
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getJson);
                var patchJson = ser.Serialize(patchGradebookEntryType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            var patcher = new Ods.Sdk.Helpers.PatchApplier();
            // The change set is applied to the fetched object itself. From here on, Data holds the
            // merged resource that will be sent.
            patcher.Execute(originalGetResult.Data, patchGradebookEntryType);


            // The PUT targets the id returned by the server, not the key the caller gave. If-Match
            // is null, so no ETag is sent with the PUT.
            var putResult = PutGradebookEntryType(originalGetResult.Data.id, null, originalGetResult.Data);

            // The PUT size is taken from the same merged object after the PUT. A Location header
            // on the PUT response may already have rewritten its id.
            if (tracker.ShouldTrackStatistics)
            {
                var putJson = ser.Serialize(originalGetResult.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putJson);
                // The record is handed over whatever the PUT status was, so failed writes are
                // recorded too.
                tracker.TrackIfEnabled(usageRecord);
            }

            // On this path the caller gets the PUT response, not the merged object.
            return putResult;
        }
		
        /// <summary>
        /// A functional composition of the API's GET and PUT (ById) operations.  This method retrieves a resource first from the source, applies a RESTful PATCH to it within the sdk, and pushes the updated resource with a PUT operation back to the server. Users can avoid manually implementing the logic for GET/PATCH/PUT by using this method.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="patchGradebookEntryType">The change set to apply to the resource.</param>
        /// <param name="IfNoneMatch">Validates whether the requested resource has been updated since the data was last retrieved.  The previous response's ETag value is repeated here to request the latest version of the resource.  If the resource is unchanged (has the same ETag), a 304 Not Modified status response will be returned.  When this occurs clients should use the previously cached resource data.  If a different ETag is returned, the client will know to update it's local cache with the new data.  This option is recommended for ensuring the most bandwidth-efficient use of the API. </param>
        /// <returns>GradebookEntryType</returns>
        public IRestResponse PatchGetGradebookEntryTypesById(string id, string IfNoneMatch, GradebookEntryType patchGradebookEntryType)
        {
            // A null id throws before any request. An empty id is passed on to the GET.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new Ods.Sdk.Helpers.SdkUsageRecord();
            var ser = new RestSharp.Serializers.JsonSerializer();
            var tracker = new Helpers.StatisticsTracker();

            // The fetch goes through the {id} path lookup, so the PUT below addresses the same
            // resource.
            var originalGetResult = GetGradebookEntryTypesById(id, IfNoneMatch);

            // Only 200 or 302 continues to the patch. Everything else, including 304, returns the
            // GET response untouched.
            if (originalGetResult.StatusCode != System.Net.HttpStatusCode.OK && originalGetResult.StatusCode != System.Net.HttpStatusCode.Found) return originalGetResult;

            // GET and patch sizes are recorded before the in-place patch changes Data.
            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = System.DateTime.Now;
                // These labels identify which composed operation produced the record. They are not
                // HTTP verbs.
                usageRecord.HttpMethod = "PatchGetGradebookEntryTypesById";
                usageRecord.Url = "/gradebookEntryTypes/{id}";
                var getJson = ser.Serialize(originalGetResult.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getJson);
                var patchJson = ser.Serialize(patchGradebookEntryType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            var patcher = new Ods.Sdk.Helpers.PatchApplier();
            // The patcher mutates originalGetResult.Data. This object, not
            // patchGradebookEntryType, is what gets sent.
            patcher.Execute(originalGetResult.Data, patchGradebookEntryType);


            // The PUT is sent without If-Match. A change made between the GET and this PUT is
            // overwritten.
            var putResult = PutGradebookEntryType(originalGetResult.Data.id, null, originalGetResult.Data);

            if (tracker.ShouldTrackStatistics)
            {
                var putJson = ser.Serialize(originalGetResult.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putJson);
                // The record is complete only here, after the PUT size is set, so it is tracked
                // last.
                tracker.TrackIfEnabled(usageRecord);
            }

            return putResult;
        }
    }
}
