using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CohortScopeTypesApi
    {
        /// <summary>
        /// Set once in the constructor and shared by every request this class builds, so
        /// authentication or base URL changes on the client apply to all calls.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="CohortScopeTypesApi"/> class
        /// using the IRestClient implementation provided.
        /// </summary>
        /// <remarks>
        /// An IRestClient instance is the most basic container available
        /// for HTTP requests. This constructor provides a means for passing
        /// a custom IRestClient instance for cases where you need to enable
        /// auto authentication or some other advanced client behavior.
        /// </remarks>
        /// <param name="client">Object that implements the IRestClient interface.</param>
        public CohortScopeTypesApi(IRestClient client)
        {
            // The client is stored as given; a null client only fails later, when the first
            // request is executed.
            this.client = client;
        }

        
        
        /// <summary>
        /// Gets All CohortScopeTypes. 
        /// </summary>
        /// <param name="offset">The offset indicates how many initial records in the local 'page' to skip before returning any.
        /// By setting it to a &gt;0 number, this can be used for paging as:
        /// 
        /// GET /animals       — Get first page of results.
        /// 
        /// GET /animals?limit=30&amp;offset=30 — Get page two of results.
        /// 
        /// GET /animals?type=dog&amp;color=red&amp;limit=10&amp;offset=30 — Get page three of red dogs.
        /// 
        ///  (optional)</param>
        /// <param name="limit">Limit is the maximum number of records to be included in a response, useful for paging. **Default: 25** **Maximum: 250**  (optional, default to 25)</param>
        /// <returns>List&lt;CohortScopeType&gt;</returns> 
        public IRestResponse<List<CohortScopeType>> GetCohortScopeTypesAll (int? offset=null, int? limit=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortScopeTypes", Method.GET);
    		request.RequestFormat = DataFormat.Json;



            // Null means omitted, so the server applies its own paging defaults; zero is sent as a
            // real value.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            



            // Transport and HTTP errors come back inside the response rather than as exceptions,
            // so callers must check StatusCode and ErrorException.
            var executeResult = client.Execute<List<CohortScopeType>> (request);
            
            
            
            return executeResult;

            
        }
        
        /// <summary>
        /// Gets All CohortScopeTypes. 
        /// </summary>
        /// <param name="offset">The offset indicates how many initial records in the local 'page' to skip before returning any.
        /// By setting it to a &gt;0 number, this can be used for paging as:
        /// 
        /// GET /animals       — Get first page of results.
        /// 
        /// GET /animals?limit=30&amp;offset=30 — Get page two of results.
        /// 
        /// GET /animals?type=dog&amp;color=red&amp;limit=10&amp;offset=30 — Get page three of red dogs.
        /// 
        ///  (optional)</param>
        /// <param name="limit">Limit is the maximum number of records to be included in a response, useful for paging. **Default: 25** **Maximum: 250**  (optional, default to 25)</param>
        /// <param name="cohortScopeTypeId">(optional)</param>
        /// <param name="codeValue">(optional)</param>
        /// <param name="description">(optional)</param>
        /// <param name="shortDescription">(optional)</param>
        /// <param name="id">(optional)</param>
        /// <returns>List&lt;CohortScopeType&gt;</returns> 
        public IRestResponse<List<CohortScopeType>> GetCohortScopeTypesAll (int? offset=null, int? limit=null, int? cohortScopeTypeId=null, string codeValue=null, string description=null, string shortDescription=null, string id=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortScopeTypes", Method.GET);
    		request.RequestFormat = DataFormat.Json;



            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Each filter is added only when non-null, so an empty string is still sent as a
            // filter while null leaves it out.
            if (cohortScopeTypeId != null) request.AddParameter("cohortScopeTypeId", cohortScopeTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            



            var executeResult = client.Execute<List<CohortScopeType>> (request);
            
            
            
            return executeResult;

            
        }
        
        /// <summary>
        /// ETag parameter is required in header If-None-Match
        /// </summary>
        /// <param name="IfNoneMatch">ETag for version checking (optional)</param>
        /// <returns>CohortScopeType</returns>
        public IRestResponse<CohortScopeType> GetCohortScopeTypeByKey (int? cohortScopeTypeId, string IfNoneMatch=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortScopeTypes", Method.GET);
    		request.RequestFormat = DataFormat.Json;

            // The key is the only lookup value for this query-string form, so a missing key is
            // rejected before anything is sent.
            if (cohortScopeTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (cohortScopeTypeId != null) request.AddParameter("cohortScopeTypeId", cohortScopeTypeId); // query parameter
            // The header is added even when IfNoneMatch is null, leaving it to RestSharp how a
            // null header value is written.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            



            // This deserializes into a single record although the same path returns a list when
            // queried without a key.
            var executeResult = client.Execute<CohortScopeType> (request);
            
            
            
            return executeResult;

            
        }
        
        public IRestResponse PostCohortScopeTypes (CohortScopeType body)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortScopeTypes", Method.POST);
    		request.RequestFormat = DataFormat.Json;

            // Rejecting a null body here also guards the id write-back below, which would
            // otherwise dereference null.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            // body parameter
            request.AddBody(body);
            



            var executeResult = client.Execute(request);
        
            // The new record's id is taken from the last path segment of Location, e.g.
            // "/cohortScopeTypes/abc123" gives "abc123".
            var newResourceParameter = executeResult.Headers.FirstOrDefault(x => x.Name == "Location");

            // The caller's body object is mutated, so after a successful create it carries the
            // server-assigned id.
            if (newResourceParameter != null && !string.IsNullOrWhiteSpace(newResourceParameter.Value.ToString()))
               body.id = newResourceParameter.Value.ToString().Split('/').Last();
        
             return executeResult;
            
        }
        
        /// <summary>
        /// ETag parameter is required in header If-None-Match
        /// </summary>
        /// <param name="IfNoneMatch">ETag for version checking (optional)</param>
        /// <returns>CohortScopeType</returns>
        public IRestResponse<CohortScopeType> GetCohortScopeTypesById (string id, string IfNoneMatch=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortScopeTypes/{id}", Method.GET);
    		request.RequestFormat = DataFormat.Json;

    		
            // The segment is added before the null check, so the request object is built even for
            // a null id that is then rejected.
            request.AddUrlSegment("id", id); // url segment
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            



            var executeResult = client.Execute<CohortScopeType> (request);
            
            
            
            return executeResult;

            
        }
        
        /// <summary>
        /// ETag parameter is required in header If-Match
        /// </summary>
        /// <param name="IfMatch">ETag for version checking</param>
        public IRestResponse PutCohortScopeType (string id, string IfMatch, CohortScopeType body)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortScopeTypes/{id}", Method.PUT);
    		request.RequestFormat = DataFormat.Json;

    		
            request.AddUrlSegment("id", id); // url segment
            // Both the id and the body are required, while IfMatch may pass through as null.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter


            // body parameter
            request.AddBody(body);
            



            var executeResult = client.Execute(request);
        
            var newResourceParameter = executeResult.Headers.FirstOrDefault(x => x.Name == "Location");

            // A PUT that answers with Location also overwrites body.id, which in the patch helpers
            // is the fetched record itself.
            if (newResourceParameter != null && !string.IsNullOrWhiteSpace(newResourceParameter.Value.ToString()))
               body.id = newResourceParameter.Value.ToString().Split('/').Last();
        
             return executeResult;
            
        }
        
        /// <param name="IfMatch">ETag for version checking (optional)</param>
        public IRestResponse DeleteCohortScopeTypeById (string id, string IfMatch=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortScopeTypes/{id}", Method.DELETE);
    		request.RequestFormat = DataFormat.Json;

    		
            request.AddUrlSegment("id", id); // url segment
            // Delete needs only the id; IfMatch is optional and goes out as given.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter
            



            var executeResult = client.Execute (request);
            
            
            
            return executeResult;

            
        }
        
        /// <summary>
        /// Gets the entity to patch with GetCohortScopeTypeByKey, applies the user's patch changes to the entity, and sends the merged 
        /// entity with PutCohortScopeType.  IMPORTANT: Gets are still called since ETag values for the HTTP PUT are required.
        /// </summary>
        /// <param name="IfNoneMatch">ETag for version checking (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCohortScopeTypeByKey (int? cohortScopeTypeId, string IfNoneMatch, CohortScopeType patchCohortScopeType)
        {
            if (cohortScopeTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            // Record, serializer and tracker are created per call, so no statistics state is
            // shared between patch calls.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // Get target resource representation
            IRestResponse<CohortScopeType> executeResult = GetCohortScopeTypeByKey(cohortScopeTypeId, IfNoneMatch);

            // Only 200 and 302 carry a record to merge; any other status, including 304 after a
            // matching IfNoneMatch, is returned unchanged and no PUT is sent.
            if (executeResult.StatusCode != System.Net.HttpStatusCode.OK && executeResult.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return executeResult;
            }

            // Sizes are measured on the fetched record before the patch is applied, so
            // GetSizeInBytes reflects the unmodified record.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetCohortScopeTypeByKey";
                sdkUsageRecord.Url = "/cohortScopeTypes";
                // The size is of a re-serialization of the deserialized data, not of the raw
                // response body, so it can differ from the bytes actually received.
                var fakeJsonString = serializer.Serialize(executeResult.Data);
                // Byte count rather than character count: a two-character string with one "é"
                // counts 3 bytes in UTF-8.
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(fakeJsonString);
                var jsonPatchString = serializer.Serialize(patchCohortScopeType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatchString);
            }

            // Handle patch changes...
            var patchApplier = new PatchApplier();
            // The merge happens in place, so executeResult.Data is the merged record used as the
            // PUT body.
            patchApplier.Execute(executeResult.Data, patchCohortScopeType);

            // Send PUT request...
            var response = PutCohortScopeType(executeResult.Data.id, null, executeResult.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // The PUT body is serialized again after the request, so any id rewritten from a
                // Location header is included in the size.
                var jsonPutBodyString = serializer.Serialize(executeResult.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPutBodyString);
                // The record is handed over only after all three sizes are set, once per
                // successful patch.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return response;
        }
        /// <summary>
        /// Gets the entity to patch with GetCohortScopeTypesById, applies the user's patch changes to the entity, and sends the merged 
        /// entity with PutCohortScopeType.  IMPORTANT: Gets are still called since ETag values for the HTTP PUT are required.
        /// </summary>
        /// <param name="IfNoneMatch">ETag for version checking (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCohortScopeTypesById (string id, string IfNoneMatch, CohortScopeType patchCohortScopeType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // Get target resource representation
            IRestResponse<CohortScopeType> executeResult = GetCohortScopeTypesById(id, IfNoneMatch);

            // Only 200 and 302 carry a record to merge; any other status is returned unchanged and
            // no PUT is sent.
            if (executeResult.StatusCode != System.Net.HttpStatusCode.OK && executeResult.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return executeResult;
            }

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetCohortScopeTypesById";
                sdkUsageRecord.Url = "/cohortScopeTypes/{id}";
                var fakeJsonString = serializer.Serialize(executeResult.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(fakeJsonString);
                var jsonPatchString = serializer.Serialize(patchCohortScopeType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatchString);
            }

            // Handle patch changes...
            var patchApplier = new PatchApplier();
            // Data from the id lookup is modified in place and then becomes the PUT body.
            patchApplier.Execute(executeResult.Data, patchCohortScopeType);

            // Send PUT request...
            var response = PutCohortScopeType(executeResult.Data.id, null, executeResult.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var jsonPutBodyString = serializer.Serialize(executeResult.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPutBodyString);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return response;
        }
    }
}
