/*
 * Wraps the REST endpoints at /schoolFoodServicesEligibilityTypes in synchronous calls over an
 * injected RestSharp client. Each call builds one request and returns the raw response without
 * throwing on HTTP errors. Create and replace write the final Location path segment back into the
 * body's id. The patch methods run GET, then PatchApplier, then a PUT of the fetched object, and
 * record optional size statistics at each stage. Only the client is held between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    public class SchoolFoodServicesEligibilityTypesApi
    {
        /// <summary>
        /// Assigned in the constructor and shared by every method here. No request is attempted
        /// until one of the methods runs.
        /// </summary>
        private readonly IRestClient client;
        public SchoolFoodServicesEligibilityTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// 
        /// Get all existing resources for 'schoolFoodServicesEligibilityTypes'. Results can be limited.
        /// 
        /// </summary>
        /// <param name="limit">(Optional)</param>
        /// <param name="offset">(Optional)</param>
        /// <returns>IRestResponse<List<SchoolFoodServicesEligibilityType>></returns>
        public IRestResponse<List<SchoolFoodServicesEligibilityType>> GetSchoolFoodServicesEligibilityTypesAll(int? offset = null, int? limit = null)
        {
            var req = new RestRequest("/schoolFoodServicesEligibilityTypes", Method.GET) { RequestFormat = DataFormat.Json };

            // Paging values are added only when supplied. A null value means the query string
            // carries no such key.
            if (offset != null) req.AddParameter("offset", offset);
            if (limit != null) req.AddParameter("limit", limit);

            // Failures come back inside the response (StatusCode, ErrorException) rather than as
            // exceptions, so callers must inspect it.
            IRestResponse<List<SchoolFoodServicesEligibilityType>> response = client.Execute<List<SchoolFoodServicesEligibilityType>>(req);

            return response;
        }

        /// <summary>
        /// 
        /// Get all existing resources for 'schoolFoodServicesEligibilityTypes'. Results can be limited.

        /// 
        /// </summary>
        /// <param name="limit">(Optional)</param>
        /// <param name="offset">(Optional)</param>
        /// <returns>IRestResponse<List<SchoolFoodServicesEligibilityType>></returns>
        public IRestResponse<List<SchoolFoodServicesEligibilityType>> GetSchoolFoodServicesEligibilityTypesAll(int? offset = null, int? limit = null, int? schoolFoodServicesEligibilityTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // With only offset and limit supplied, C# overload rules choose the two-parameter
            // method above. Naming any filter argument selects this one.
            var req = new RestRequest("/schoolFoodServicesEligibilityTypes", Method.GET) { RequestFormat = DataFormat.Json };

            if (offset != null) req.AddParameter("offset", offset);
            if (limit != null) req.AddParameter("limit", limit);
            if (schoolFoodServicesEligibilityTypeId != null) req.AddParameter("schoolFoodServicesEligibilityTypeId", schoolFoodServicesEligibilityTypeId);
            // The string filters are skipped only when null. An empty string is still sent, as a
            // blank query value.
            if (codeValue != null) req.AddParameter("codeValue", codeValue);
            if (description != null) req.AddParameter("description", description);
            if (shortDescription != null) req.AddParameter("shortDescription", shortDescription);
            // Here id is sent as an ordinary query filter, not as a path segment as in the by-id
            // methods below.
            if (id != null) req.AddParameter("id", id);

            IRestResponse<List<SchoolFoodServicesEligibilityType>> response = client.Execute<List<SchoolFoodServicesEligibilityType>>(req);

            return response;
        }


        /// <summary>
        /// 
        /// Get a resource specified by its unique ID.
        /// 
        /// </summary>
        /// <param name="IfNoneMatch">(Optional)</param>
        /// <param name="schoolFoodServicesEligibilityTypeId">(Required)</param>
        /// <returns>IRestResponse<SchoolFoodServicesEligibilityType></returns>
        public IRestResponse<SchoolFoodServicesEligibilityType> GetSchoolFoodServicesEligibilityTypeByKey(int? schoolFoodServicesEligibilityTypeId, string IfNoneMatch = null)
        {
            // Uses the collection path with the key in the query string, but deserializes the
            // reply as one type object.
            var req = new RestRequest("/schoolFoodServicesEligibilityTypes", Method.GET) { RequestFormat = DataFormat.Json };
            // The key is validated before anything else is attached or sent.
            if (schoolFoodServicesEligibilityTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (schoolFoodServicesEligibilityTypeId != null) req.AddParameter("schoolFoodServicesEligibilityTypeId", schoolFoodServicesEligibilityTypeId);
            // A supplied ETag lets the server reply 304 Not Modified. Because the patch methods
            // need OK or Found, such a reply ends a patch early and is returned to the caller.
            req.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<SchoolFoodServicesEligibilityType> response = client.Execute<SchoolFoodServicesEligibilityType>(req);

            return response;
        }


        /// <summary>
        /// 
        /// Post the submitted resource in the request body to create a new resource.
        /// 
        /// </summary>
        /// <param name="body">(Required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostSchoolFoodServicesEligibilityTypes(SchoolFoodServicesEligibilityType body)
        {
            var req = new RestRequest("/schoolFoodServicesEligibilityTypes", Method.POST) { RequestFormat = DataFormat.Json };
            // A null body is rejected before AddBody serializes it as JSON.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            req.AddBody(body);

            // Executed without deserialization, since only the Location header is read from a
            // create response.
            IRestResponse response = client.Execute(req);

            var apiLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // For example, a Location of ".../schoolFoodServicesEligibilityTypes/x9" sets body.id
            // to "x9". A trailing '/' would yield an empty string.
            if( apiLocation != null && !String.IsNullOrWhiteSpace(apiLocation.Value.ToString()))
                body.id = apiLocation.Value.ToString().Split('/').Last();

            return response;
        }


        /// <summary>
        /// 
        /// Get a resource specified by its unique ID.
        /// 
        /// </summary>
        /// <param name="id">(Required)</param>
        /// <param name="IfNoneMatch">(Optional)</param>
        /// <returns>IRestResponse<SchoolFoodServicesEligibilityType></returns>
        public IRestResponse<SchoolFoodServicesEligibilityType> GetSchoolFoodServicesEligibilityTypesById(string id, string IfNoneMatch = null)
        {
            // The {id} placeholder is filled by AddUrlSegment on the next line.
            var req = new RestRequest("/schoolFoodServicesEligibilityTypes/{id}", Method.GET) { RequestFormat = DataFormat.Json };
            req.AddUrlSegment("id", id);
            // A null id raises ArgumentException and no request is sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            req.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<SchoolFoodServicesEligibilityType> response = client.Execute<SchoolFoodServicesEligibilityType>(req);

            return response;
        }


        /// <param name="id">(Required)</param>
        /// <param name="body">(Required)</param>
        /// <param name="IfMatch">(Optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutSchoolFoodServicesEligibilityType(string id, string IfMatch, SchoolFoodServicesEligibilityType body)
        {
            var req = new RestRequest("/schoolFoodServicesEligibilityTypes/{id}", Method.PUT) { RequestFormat = DataFormat.Json };
            req.AddUrlSegment("id", id);
            // The id and body are mandatory; IfMatch is not checked.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            // With a value, If-Match makes the server apply the replace only if the ETag still
            // matches.
            req.AddHeader("If-Match", IfMatch);
            req.AddBody(body);

            IRestResponse response = client.Execute(req);
            
            // The passed body's id may be replaced from the Location header. This mutates the
            // caller's object, which in the patch methods is the fetched resource itself.
            var apiLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if( apiLocation != null && !String.IsNullOrWhiteSpace(apiLocation.Value.ToString()))
                body.id = apiLocation.Value.ToString().Split('/').Last();

            return response;
        }


        /// <summary>
        /// 
        /// 
        /// Delete a resource specified by its unique ID.
        /// 
        /// </summary>
        /// <param name="id">(Required)</param>
        /// <param name="IfMatch">(Optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteSchoolFoodServicesEligibilityTypeById(string id, string IfMatch = null)
        {
            var req = new RestRequest("/schoolFoodServicesEligibilityTypes/{id}", Method.DELETE) { RequestFormat = DataFormat.Json };
            req.AddUrlSegment("id", id);
            // Only id is validated; a null IfMatch is allowed.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            req.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute(req);

            return response;
        }

        /// <summary>
        /// 
        /// Implements the patch resource pattern against Get preceding the Put method.
        /// 
        /// </summary>
        /// <param name="patchSchoolFoodServicesEligibilityType">(Required)</param>
        /// <param name="IfNoneMatch">(Required)</param>
        /// <param name="schoolFoodServicesEligibilityTypeId">(Required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetSchoolFoodServicesEligibilityTypeByKey(int? schoolFoodServicesEligibilityTypeId, string IfNoneMatch, SchoolFoodServicesEligibilityType patchSchoolFoodServicesEligibilityType)
        {
            // Check parameters
            if (schoolFoodServicesEligibilityTypeId == null)
            {
                // A missing key stops the method before the GET is issued.
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            // A new tracker per call decides through ShouldTrackStatistics whether either
            // statistics block runs.
            var statisticsTracker = new StatisticsTracker();
            // GET resource
            var getResponse = GetSchoolFoodServicesEligibilityTypeByKey(schoolFoodServicesEligibilityTypeId, IfNoneMatch);

            // Only proceed response was OK or Found
            if ((getResponse.StatusCode != System.Net.HttpStatusCode.OK) && (getResponse.StatusCode != System.Net.HttpStatusCode.Found)) return getResponse;

            // Add SDK Usage Statistics if required
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // The record starts only after a successful GET, stamped in local time.
                sdkUsageRecord.DateTimeStamp = System.DateTime.Now;
                // This stores the SDK method's own name, not the HTTP verb used.
                sdkUsageRecord.HttpMethod = "PatchGetSchoolFoodServicesEligibilityTypeByKey";
                sdkUsageRecord.Url = "/schoolFoodServicesEligibilityTypes";
                string serialized = serializer.Serialize(getResponse.Data);
                // The byte count is of UTF-8 JSON, so the two-character text "é1" would count 3
                // bytes.
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                serialized = serializer.Serialize(patchSchoolFoodServicesEligibilityType);
                // Measures the patch object as passed in, before PatchApplier is run with it.
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
            }

            // Apply PATCH patch changes
            new PatchApplier().Execute(getResponse.Data, patchSchoolFoodServicesEligibilityType);

            // PUT updated resource
            var putResponse = PutSchoolFoodServicesEligibilityType(getResponse.Data.id, null, getResponse.Data);
            
            // Add SDK Usage Statistics if required
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Serialized after the PUT, which may have set getResponse.Data.id from a Location
                // header.
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                // Tracking is handed the record only when the flag is set. Otherwise the record is
                // dropped unused.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            // Returns the PUT response. A failed GET has already been returned unchanged, so the
            // status tells the caller which step answered.
            return putResponse;
        }

        /// <summary>
        /// 
        /// Implements the patch resource pattern against Get preceding the Put method.
        /// 
        /// </summary>
        /// <param name="patchSchoolFoodServicesEligibilityType">(Required)</param>
        /// <param name="IfNoneMatch">(Required)</param>
        /// <param name="id">(Required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetSchoolFoodServicesEligibilityTypesById(string id, string IfNoneMatch, SchoolFoodServicesEligibilityType patchSchoolFoodServicesEligibilityType)
        {
            if (id == null)
            {
                // Thrown before the GET, so a null id makes no network call.
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            // The serializer, tracker and record are local to this call and do not outlive it.
            var statisticsTracker = new StatisticsTracker();
            // GET resource
            var getResponse = GetSchoolFoodServicesEligibilityTypesById(id, IfNoneMatch);

            // Only proceed response was OK or Found
            if ((getResponse.StatusCode != System.Net.HttpStatusCode.OK) && (getResponse.StatusCode != System.Net.HttpStatusCode.Found)) return getResponse;

            // Add SDK Usage Statistics if required
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Set only once the GET has returned OK or Found.
                sdkUsageRecord.DateTimeStamp = System.DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetSchoolFoodServicesEligibilityTypesById";
                // The URL is recorded as the route template, with {id} not replaced by the actual
                // id.
                sdkUsageRecord.Url = "/schoolFoodServicesEligibilityTypes/{id}";
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                serialized = serializer.Serialize(patchSchoolFoodServicesEligibilityType);
                // Counts the patch payload's UTF-8 JSON bytes as supplied, before it is applied.
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
            }

            // Apply PATCH patch changes
            new PatchApplier().Execute(getResponse.Data, patchSchoolFoodServicesEligibilityType);

            // PUT updated resource
            var putResponse = PutSchoolFoodServicesEligibilityType(getResponse.Data.id, null, getResponse.Data);
            
            // Add SDK Usage Statistics if required
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Taken after the PUT, so any id rewritten from Location is included in the size.
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            // Either the earlier GET response or this PUT response reaches the caller, never both.
            return putResponse;
        }
    }
}
