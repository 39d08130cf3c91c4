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
    public class CohortTypesApi
    {
        /// <summary>
        /// Set once in the constructor and shared by every request this class builds.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="CohortTypesApi"/> class
        /// using the IRestClient implementation provided.
        /// </summary>
        /// <remarks>
        /// An IRestClient instance is the most basic container available
        /// for HTTP requests. This constructor provides a means for passing
        /// a custom IRestClient instance for cases where you need to enable
        /// auto authentication or some other advanced client behavior.
        /// </remarks>
        /// <param name="client">Object that implements the IRestClient interface.</param>
        public CohortTypesApi(IRestClient client)
        {
            this.client = client;
        }

        
        
        /// <summary>
        /// Gets All CohortTypes. 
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
        /// <returns>List&lt;CohortType&gt;</returns> 
        public IRestResponse<List<CohortType>> GetCohortTypesAll (int? offset=null, int? limit=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortTypes", Method.GET);
    		request.RequestFormat = DataFormat.Json;



            // Null leaves the parameter out so the server's paging defaults apply; zero is still
            // sent.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            



            // Failures are reported through the response object, not thrown; callers must check
            // the status.
            var executeResult = client.Execute<List<CohortType>> (request);
            
            
            
            return executeResult;

            
        }
        
        /// <summary>
        /// Gets All CohortTypes. 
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
        /// <param name="cohortTypeId">(optional)</param>
        /// <param name="codeValue">(optional)</param>
        /// <param name="description">(optional)</param>
        /// <param name="shortDescription">(optional)</param>
        /// <param name="id">(optional)</param>
        /// <returns>List&lt;CohortType&gt;</returns> 
        public IRestResponse<List<CohortType>> GetCohortTypesAll (int? offset=null, int? limit=null, int? cohortTypeId=null, string codeValue=null, string description=null, string shortDescription=null, string id=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortTypes", Method.GET);
    		request.RequestFormat = DataFormat.Json;



            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Filters are independent and only non-null ones are sent, so passing none behaves
            // like the paging-only overload.
            if (cohortTypeId != null) request.AddParameter("cohortTypeId", cohortTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            



            var executeResult = client.Execute<List<CohortType>> (request);
            
            
            
            return executeResult;

            
        }
        
        /// <summary>
        /// ETag parameter is required in header If-None-Match
        /// </summary>
        /// <param name="IfNoneMatch">ETag for version checking (optional)</param>
        /// <returns>CohortType</returns>
        public IRestResponse<CohortType> GetCohortTypeByKey (int? cohortTypeId, string IfNoneMatch=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortTypes", Method.GET);
    		request.RequestFormat = DataFormat.Json;

            // Rejected before sending, since the query form has no other way to select one record.
            if (cohortTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (cohortTypeId != null) request.AddParameter("cohortTypeId", cohortTypeId); // query parameter
            // The header is always added, even with a null value, so this call always sets
            // If-None-Match.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            



            var executeResult = client.Execute<CohortType> (request);
            
            
            
            return executeResult;

            
        }
        
        public IRestResponse PostCohortTypes (CohortType body)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortTypes", Method.POST);
    		request.RequestFormat = DataFormat.Json;

            // The null check also guards the body.id write-back after the response.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            // body parameter
            request.AddBody(body);
            



            var executeResult = client.Execute(request);
        
            // The created id is the text after the last '/' in Location, e.g. "/cohortTypes/xyz"
            // gives "xyz".
            var newResourceParameter = executeResult.Headers.FirstOrDefault(x => x.Name == "Location");

            // The caller's object is updated in place; a missing or blank Location leaves body.id
            // untouched.
            if (newResourceParameter != null && !string.IsNullOrWhiteSpace(newResourceParameter.Value.ToString()))
               body.id = newResourceParameter.Value.ToString().Split('/').Last();
        
             return executeResult;
            
        }
        
        /// <summary>
        /// ETag parameter is required in header If-None-Match
        /// </summary>
        /// <param name="IfNoneMatch">ETag for version checking (optional)</param>
        /// <returns>CohortType</returns>
        public IRestResponse<CohortType> GetCohortTypesById (string id, string IfNoneMatch=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortTypes/{id}", Method.GET);
    		request.RequestFormat = DataFormat.Json;

    		
            request.AddUrlSegment("id", id); // url segment
            // The URL segment is set before the check, so a null id still builds a request that is
            // then rejected.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            



            var executeResult = client.Execute<CohortType> (request);
            
            
            
            return executeResult;

            
        }
        
        /// <summary>
        /// ETag parameter is required in header If-Match
        /// </summary>
        /// <param name="IfMatch">ETag for version checking</param>
        public IRestResponse PutCohortType (string id, string IfMatch, CohortType body)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortTypes/{id}", Method.PUT);
    		request.RequestFormat = DataFormat.Json;

    		
            request.AddUrlSegment("id", id); // url segment
            // Either a missing id or a missing body aborts the call before any network traffic.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter


            // body parameter
            request.AddBody(body);
            



            var executeResult = client.Execute(request);
        
            var newResourceParameter = executeResult.Headers.FirstOrDefault(x => x.Name == "Location");

            // The same Location write-back as create, so the body passed to PUT can have its id
            // replaced.
            if (newResourceParameter != null && !string.IsNullOrWhiteSpace(newResourceParameter.Value.ToString()))
               body.id = newResourceParameter.Value.ToString().Split('/').Last();
        
             return executeResult;
            
        }
        
        /// <param name="IfMatch">ETag for version checking (optional)</param>
        public IRestResponse DeleteCohortTypeById (string id, string IfMatch=null)
        {
           
    		//create path and map variables
            var request = new RestRequest("/cohortTypes/{id}", Method.DELETE);
    		request.RequestFormat = DataFormat.Json;

    		
            request.AddUrlSegment("id", id); // url segment
            // IfMatch is optional here; only the id is enforced.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter
            



            var executeResult = client.Execute (request);
            
            
            
            return executeResult;

            
        }
        
        /// <summary>
        /// Gets the entity to patch with GetCohortTypeByKey, applies the user's patch changes to the entity, and sends the merged 
        /// entity with PutCohortType.  IMPORTANT: Gets are still called since ETag values for the HTTP PUT are required.
        /// </summary>
        /// <param name="IfNoneMatch">ETag for version checking (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCohortTypeByKey (int? cohortTypeId, string IfNoneMatch, CohortType patchCohortType)
        {
            if (cohortTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            // Per-call instances keep statistics for concurrent patches apart.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // Get target resource representation
            IRestResponse<CohortType> executeResult = GetCohortTypeByKey(cohortTypeId, IfNoneMatch);

            // Anything but 200 or 302, such as 304 or 404, returns the GET response and skips the
            // merge and the PUT.
            if (executeResult.StatusCode != System.Net.HttpStatusCode.OK && executeResult.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return executeResult;
            }

            // The GET and patch sizes are taken before merging, so they describe the inputs, not
            // the result.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetCohortTypeByKey";
                sdkUsageRecord.Url = "/cohortTypes";
                var fakeJsonString = serializer.Serialize(executeResult.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(fakeJsonString);
                var jsonPatchString = serializer.Serialize(patchCohortType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatchString);
            }

            // Handle patch changes...
            var patchApplier = new PatchApplier();
            // The patch is written into the fetched record; that same object is then sent.
            patchApplier.Execute(executeResult.Data, patchCohortType);

            // Send PUT request...
            var response = PutCohortType(executeResult.Data.id, null, executeResult.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Measured after the PUT, so the size includes any id update taken from Location.
                var jsonPutBodyString = serializer.Serialize(executeResult.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPutBodyString);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return response;
        }
        /// <summary>
        /// Gets the entity to patch with GetCohortTypesById, applies the user's patch changes to the entity, and sends the merged 
        /// entity with PutCohortType.  IMPORTANT: Gets are still called since ETag values for the HTTP PUT are required.
        /// </summary>
        /// <param name="IfNoneMatch">ETag for version checking (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCohortTypesById (string id, string IfNoneMatch, CohortType patchCohortType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // Get target resource representation
            IRestResponse<CohortType> executeResult = GetCohortTypesById(id, IfNoneMatch);

            // Only a 200 or 302 lets the merge proceed; other responses go back to the caller
            // as-is.
            if (executeResult.StatusCode != System.Net.HttpStatusCode.OK && executeResult.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return executeResult;
            }

            // Sizes are recorded only when tracking is on, and before the merge changes Data.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetCohortTypesById";
                sdkUsageRecord.Url = "/cohortTypes/{id}";
                var fakeJsonString = serializer.Serialize(executeResult.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(fakeJsonString);
                var jsonPatchString = serializer.Serialize(patchCohortType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatchString);
            }

            // Handle patch changes...
            var patchApplier = new PatchApplier();
            // This merge mutates the fetched record, which is then the PUT body.
            patchApplier.Execute(executeResult.Data, patchCohortType);

            // Send PUT request...
            var response = PutCohortType(executeResult.Data.id, null, executeResult.Data);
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
