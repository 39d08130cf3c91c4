using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using RestSharp.Serializers;
using Renteno.Ods.Sdk.Helpers;
using RestSharp;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Typed client for the /cohortYearTypes resource. Every call goes through the injected
    /// IRestClient, so the base URL, authentication and deserialization all come from that client.
    /// </summary>
    public class CohortYearTypesApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored exactly as passed. A null client is not detected here and only
        /// fails on the first call.
        /// </summary>
        public CohortYearTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets a collection results of CohortYearTypes in offset/limit "paging" format; not using default limit and default offset.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <return>List[CohortYearType]</return>
        public IRestResponse<List<CohortYearType>> GetCohortYearTypesAll (int? offset = null, int? limit = null)
        {
            // Only the parameters that are given are sent. With both left null, the server applies
            // its own default paging.
            var request = new RestRequest("/cohortYearTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;          
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit);                          
            // Transport and HTTP failures come back inside the response rather than being thrown,
            // so callers must check StatusCode.
            IRestResponse<List<CohortYearType>> response = client.Execute<List<CohortYearType>>(request);            
            return response;
        }

        /// <summary>
        /// Gets a collection results of CohortYearTypes in offset/limit "paging" format; not using default limit and default offset.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="cohortYearTypeId">This indicates that the class of the person to whom the class is assigned is the cohort year.</param>
        /// <param name="codeValue">The value of School Year or Recovery Plan Year associated with the Person credential</param>
        /// <param name="description">School year or fiscal year that ends on a specific month and day during the year.</param>
        /// <param name="shortDescription">The display-friendly value for School Year or Recovery Plan Year.</param>
        /// <param name="id">Unique identifier</param>
        /// <return>List[CohortYearType]</return>
        public IRestResponse<List<CohortYearType>> GetCohortYearTypesAll (int? offset = null, int? limit = null, int? cohortYearTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Each filter that is not null becomes a query parameter, and the server combines
            // them. An empty string is still sent, because only null is skipped.
            var request = new RestRequest("/cohortYearTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;          
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            if (cohortYearTypeId != null) request.AddParameter("cohortYearTypeId", cohortYearTypeId); 
            if (codeValue != null) request.AddParameter("codeValue", codeValue); 
            if (description != null) request.AddParameter("description", description); 
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); 
            if (id != null) request.AddParameter("id", id);                          
            IRestResponse<List<CohortYearType>> response = client.Execute<List<CohortYearType>>(request);            
            return response;
        }

        /// <summary>
        /// Gets a CohortYearType.  This is a get-by-key method. 
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="cohortYearTypeId">This indicates that the class of the person to whom the class is assigned is the cohort year.</param>
        /// <return>CohortYearType</return>
        public IRestResponse<CohortYearType> GetCohortYearTypeByKey (int? cohortYearTypeId, string IfNoneMatch=null)
        {
            // The lookup by key goes to the collection URL with the key as a query parameter, not
            // to a path segment, while the result is read as a single CohortYearType.
            var request = new RestRequest("/cohortYearTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;          
            // The key is checked before anything is sent, so a null key never reaches the server.
            if (cohortYearTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (cohortYearTypeId != null) request.AddParameter("cohortYearTypeId", cohortYearTypeId);                          
            // The If-None-Match header is added even when IfNoneMatch is null, and what goes on
            // the wire then depends on how the client handles an empty header.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            IRestResponse<CohortYearType> response = client.Execute<CohortYearType>(request);            
            return response;
        }

        /// <summary>
        /// Adds a CohortYearType. As stated in ODS/API Specifications "POST and DELETE requests are only used on “Parent” resources."  This is the Parent resource, so we are allowing POST here.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <returns>Copy of the added resource</returns>
        public IRestResponse PostCohortYearTypes (CohortYearType body)
        {
            var request = new RestRequest("/cohortYearTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;          
            // The null check has to come before AddBody, which would otherwise serialize a null
            // body.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");        
            request.AddBody(body);            
            IRestResponse response = client.Execute(request);
            // The header name is compared by exact, case-sensitive string equality, so a
            // "location" header in any other casing is not picked up.
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The last path segment of Location is written back into body.id. For example,
            // "/cohortYearTypes/abc" sets id to "abc", which lets the caller keep using the same
            // object after the create.
            if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                body.id = headerLocation.Value.ToString().Split('/').Last();           
            return response;
        }

        /// <summary>
        /// Gets a collection of CohortYearType by id.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="id">Unique identifier</param>
        /// <return>CohortYearType</return>
        public IRestResponse<CohortYearType> GetCohortYearTypesById (string id, string IfNoneMatch=null)
        {
            var request = new RestRequest("/cohortYearTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
              
				// The id is bound to the URL segment before the null check, but the exception
				// still stops the request before it is sent.
				request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");            
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            IRestResponse<CohortYearType> response = client.Execute<CohortYearType>(request);            
            return response;
        }

        /// <summary>
        /// Updates an existing CohortYearType
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        ///<param name="id">Unique identifier</param>
        ///<param name="IfMatch">On PUT/DELETE methods, determine whether to execute the method based on the results of an entity-tag comparison (required).</param>
        public IRestResponse PutCohortYearType (string id, string IfMatch, CohortYearType body)
        {
            var request = new RestRequest("/cohortYearTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
              
				request.AddUrlSegment("id", id);
            // The id and the body are both required. IfMatch is sent as given, even when it is
            // null.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");            
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            // After an update the id is refreshed from Location the same way as after a create.
            // With no Location header the body is left untouched.
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                body.id = headerLocation.Value.ToString().Split('/').Last();
            
            return response;
        }

        /// <summary>
        /// Deletes an existing Resource using the Resource's unique identifier
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        ///<param name="id">Unique identifier</param>
        ///<param name="IfMatch">On PUT/DELETE methods, determine whether to execute the method based on the results of an entity-tag comparison (optional).</param>
        public IRestResponse DeleteCohortYearTypeById (string id, string IfMatch=null)
        {
            var request = new RestRequest("/cohortYearTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
              
				request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");            
            // Without an entity tag, the delete is conditioned on whatever the server does when
            // If-Match is empty.
            request.AddHeader("If-Match", IfMatch);
            
            IRestResponse response = client.Execute(request);            
            return response;
        }

        /// <summary>
        /// Patch a CohortYearType.  This is a get-by-key method.  This patch operation will Get, Apply and Put the CohortYearType.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="cohortYearTypeId">This indicates that the class of the person to whom the class is assigned is the cohort year.</param>
        /// <return>CohortYearType</return>
        public IRestResponse PatchGetCohortYearTypeByKey(int? cohortYearTypeId, string IfNoneMatch, CohortYearType patchCohortYearType)
        {
            if (cohortYearTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageInMemoryStatistics = new SdkUsageRecord();
            var jsonSerializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // The patch runs in three steps: fetch the current record, merge the patch into it,
            // then save the whole object with a PUT. It is not an HTTP PATCH.
            var response = GetCohortYearTypeByKey(cohortYearTypeId, IfNoneMatch);

            // Any status other than 200 or 302, including 304 after an IfNoneMatch hit, returns
            // the GET response as it is, and nothing is written.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            // The statistics record is filled only when tracking is enabled, so serialization
            // costs nothing when tracking is off.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                usageInMemoryStatistics.DateTimeStamp = DateTime.Now;
                usageInMemoryStatistics.HttpMethod = "PatchGetCohortYearTypeByKey";
                usageInMemoryStatistics.Url = "/cohortYearTypes";
                // get sizes
                var jsonGet = jsonSerializer.Serialize(response.Data);
                // Sizes are UTF-8 byte counts of the re-serialized JSON, not the bytes on the
                // wire. For example, "é" counts as 2 bytes.
                usageInMemoryStatistics.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonGet);
                var jsonPatch = jsonSerializer.Serialize(patchCohortYearType);
                usageInMemoryStatistics.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatch);
            }

            // PatchApplier changes response.Data in place, and that same object becomes the PUT
            // body. The GET size must be taken before this line, or it would already include the
            // patch.
            new PatchApplier().Execute(response.Data, patchCohortYearType);

            // The PUT sends a null If-Match, so the save is not conditioned on the entity tag
            // returned by the fetch.
            var putResponse = PutCohortYearType(response.Data.id, null, response.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var jsonPut = jsonSerializer.Serialize(response.Data);
                // The PUT size is measured after the merge and after the write-back of a Location
                // id, which is why it can differ from the GET size.
                usageInMemoryStatistics.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPut);
                statisticsTracker.TrackIfEnabled(usageInMemoryStatistics);
            }
            return putResponse;
        }

        /// <summary>
        /// Patch a collection of CohortYearType by id.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="id">Unique identifier</param>
        /// <return>CohortYearType</return>
        public IRestResponse PatchGetCohortYearTypesById(string id, string IfNoneMatch, CohortYearType patchCohortYearType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageInMemoryStatistics = new SdkUsageRecord();
            var jsonSerializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // This does the same fetch, merge and save as PatchGetCohortYearTypeByKey, but fetches
            // by resource id instead of by natural key.
            var response = GetCohortYearTypesById(id, IfNoneMatch);

            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                usageInMemoryStatistics.DateTimeStamp = DateTime.Now;
                usageInMemoryStatistics.HttpMethod = "PatchGetCohortYearTypesById";
                usageInMemoryStatistics.Url = "/cohortYearTypes/{id}";
                // get sizes
                var jsonGet = jsonSerializer.Serialize(response.Data);
                usageInMemoryStatistics.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonGet);
                var jsonPatch = jsonSerializer.Serialize(patchCohortYearType);
                usageInMemoryStatistics.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatch);
            }

            new PatchApplier().Execute(response.Data, patchCohortYearType);

            // The PUT uses the id from the fetched record, not the id argument. The two match
            // unless the server returned a different id.
            var putResponse = PutCohortYearType(response.Data.id, null, response.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var jsonPut = jsonSerializer.Serialize(response.Data);
                usageInMemoryStatistics.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPut);
                statisticsTracker.TrackIfEnabled(usageInMemoryStatistics);

            }
            return putResponse;
        }
    }
}
