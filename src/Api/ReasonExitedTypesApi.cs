/*
 * Wraps the /reasonExitedTypes HTTP resource in synchronous RestSharp calls over one injected
 * IRestClient: paged and filtered list queries, lookup by integer key or by string id, create,
 * replace and delete. Create and replace read the Location response header and copy its last path
 * segment into the model's id. The two patch methods chain calls: a GET fetches the current
 * record, PatchApplier.Execute receives that record with the patch model, and a PUT sends the
 * record back. Usage statistics are optionally recorded around those steps.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Net;
using System.Linq;
using RestSharp.Serializers;
using System.Text;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Holds no state besides the client, so each method builds and executes its own RestRequest,
    /// and calls do not depend on one another's order.
    /// </summary>
    public class ReasonExitedTypesApi
    {
        /// <summary>
        /// Shared by every method; the constructor stores it unchecked, so a null client fails only
        /// when a method first calls Execute on it.
        /// </summary>
        private readonly IRestClient client;

        public ReasonExitedTypesApi(IRestClient client) 
        {
            this.client = client;
        }

        /// <summary>
        /// Returns the raw response instead of throwing on HTTP errors, so callers read StatusCode
        /// and Data themselves; offset and limit become query parameters only when non-null, e.g.
        /// offset 20 and limit 10 give offset=20&amp;limit=10.
        /// </summary>
        public IRestResponse<List<ReasonExitedType>> GetReasonExitedTypesAll(int? offset = null, int? limit = null)
        {
            // Create request
            var request = new RestRequest("/reasonExitedTypes", Method.GET);

            // Parse query parameters
            if(offset != null){ request.AddParameter("offset", offset); }            if(limit != null){ request.AddParameter("limit", limit); }
			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse<List<ReasonExitedType>> response = client.Execute<List<ReasonExitedType>>(request);
            return response;
        }
        /// <summary>
        /// Same route as the two-argument overload, plus five filters; each non-null argument is
        /// added under its own name, so passing only codeValue adds just a codeValue query
        /// parameter and a null leaves that filter out.
        /// </summary>
        public IRestResponse<List<ReasonExitedType>> GetReasonExitedTypesAll(int? offset = null, int? limit = null, int? reasonExitedTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Create request
            var request = new RestRequest("/reasonExitedTypes", Method.GET);

            // Parse query parameters
            if(offset != null){ request.AddParameter("offset", offset); }            if(limit != null){ request.AddParameter("limit", limit); }            if(reasonExitedTypeId != null){ request.AddParameter("reasonExitedTypeId", reasonExitedTypeId); }            if(codeValue != null){ request.AddParameter("codeValue", codeValue); }            if(description != null){ request.AddParameter("description", description); }            if(shortDescription != null){ request.AddParameter("shortDescription", shortDescription); }            if(id != null){ request.AddParameter("id", id); }
			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse<List<ReasonExitedType>> response = client.Execute<List<ReasonExitedType>>(request);
            return response;
        }
        /// <summary>
        /// Looks up one record through the collection route by filtering on reasonExitedTypeId, and
        /// deserializes the body as a single ReasonExitedType; the If-None-Match header is added
        /// whatever IfNoneMatch holds, and PatchGetReasonExitedTypeByKey relies on this call for
        /// its read step.
        /// </summary>
        public IRestResponse<ReasonExitedType> GetReasonExitedTypeByKey(int? reasonExitedTypeId, string IfNoneMatch = null)
        {
            // Create request
            var request = new RestRequest("/reasonExitedTypes", Method.GET);
			// Verify required parameters are set
			if (reasonExitedTypeId == null){ throw new ArgumentException("API method call is missing required parameters"); }

            // Parse query parameters
            if(reasonExitedTypeId != null){ request.AddParameter("reasonExitedTypeId", reasonExitedTypeId); }            request.AddHeader("If-None-Match", IfNoneMatch);			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse<ReasonExitedType> response = client.Execute<ReasonExitedType>(request);
            return response;
        }
        /// <summary>
        /// Throws ArgumentException for a null body before anything is sent; afterwards the
        /// caller's body may hold the server-assigned id, so the same object can go straight to
        /// GetReasonExitedTypesById or PutReasonExitedType.
        /// </summary>
        public IRestResponse PostReasonExitedTypes(ReasonExitedType body)
        {
            // Create request
            var request = new RestRequest("/reasonExitedTypes", Method.POST);
			// Verify required parameters are set
			if (body == null){ throw new ArgumentException("API method call is missing required parameters"); }

			request.RequestFormat = DataFormat.Json;

			// Parse body
	        request.AddBody(body);            
			// Execute request
            IRestResponse response = client.Execute(request);

            // Postprocess Location header to retrieve ID
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Takes the text after the last '/' as the id, e.g. a Location of
            // /reasonExitedTypes/7f3c gives id 7f3c; with no Location header, or a blank one,
            // body.id keeps its old value.
            if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())){
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }
        /// <summary>
        /// Addresses the record by string id in the URL path rather than by query; a null id throws
        /// ArgumentException before the request is executed.
        /// </summary>
        public IRestResponse<ReasonExitedType> GetReasonExitedTypesById(string id, string IfNoneMatch = null)
        {
            // Create request
            var request = new RestRequest("/reasonExitedTypes/{id}", Method.GET);
			// Parse path parameters
            request.AddUrlSegment("id", id);
			// Verify required parameters are set
			if (id == null){ throw new ArgumentException("API method call is missing required parameters"); }
			
			// Parse headers
			request.AddHeader("If-None-Match", IfNoneMatch);			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse<ReasonExitedType> response = client.Execute<ReasonExitedType>(request);
            return response;
        }
        /// <summary>
        /// Replaces the whole record with body and sends IfMatch as the If-Match header; like the
        /// POST, it rewrites body.id when the response carries a Location header.
        /// </summary>
        public IRestResponse PutReasonExitedType(string id, string IfMatch, ReasonExitedType body)
        {
            // Create request
            var request = new RestRequest("/reasonExitedTypes/{id}", Method.PUT);
			// Parse path parameters
            request.AddUrlSegment("id", id);
			// Verify required parameters are set
			if (id == null || body == null){ throw new ArgumentException("API method call is missing required parameters"); }
			
			// Parse headers
			request.AddHeader("If-Match", IfMatch);			request.RequestFormat = DataFormat.Json;

			// Parse body
	        request.AddBody(body);            
			// Execute request
            IRestResponse response = client.Execute(request);

            // Postprocess Location header to retrieve ID
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())){
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }
        /// <summary>
        /// Returns the non-generic response because no body is deserialized, so success is judged
        /// from StatusCode alone.
        /// </summary>
        public IRestResponse DeleteReasonExitedTypeById(string id, string IfMatch = null)
        {
            // Create request
            var request = new RestRequest("/reasonExitedTypes/{id}", Method.DELETE);
			// Parse path parameters
            request.AddUrlSegment("id", id);
			// Verify required parameters are set
			if (id == null){ throw new ArgumentException("API method call is missing required parameters"); }
			
			// Parse headers
			request.AddHeader("If-Match", IfMatch);			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse response = client.Execute(request);
            return response;
        }
        /// <summary>
        /// Reads the record by key, hands it with the patch model to PatchApplier and writes it
        /// back with PUT: two HTTP requests, returning the PUT response once the GET succeeds.
        /// </summary>
        public IRestResponse PatchGetReasonExitedTypeByKey(int? reasonExitedTypeId, string IfNoneMatch, ReasonExitedType patchReasonExitedType)
        {
            if (reasonExitedTypeId == null) { 
                throw new ArgumentException("API method call is missing required parameters"); 
            }

            // The record, serializer and tracker are created per call, so no statistics state
            // carries over between patch calls.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            StatisticsTracker tracker = new StatisticsTracker();
            var response = GetReasonExitedTypeByKey(reasonExitedTypeId, IfNoneMatch);

            // Only 200 OK and 302 Found continue; any other status, 304 Not Modified included,
            // returns the GET response as it is and no PUT is sent.
            if(response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

			// Both sizes are UTF-8 byte counts of JSON serializations, taken before
			// PatchApplier.Execute receives response.Data: GetSizeInBytes for the fetched record,
			// PatchSizeInBytes for the patch model.
			if(tracker.ShouldTrackStatistics){
			    sdkUsageRecord.DateTimeStamp = DateTime.Now;
			    // HttpMethod stores this method's name rather than an HTTP verb, and Url stores
			    // the route template.
			    sdkUsageRecord.HttpMethod = "PatchGetReasonExitedTypeByKey";
			    sdkUsageRecord.Url = "/reasonExitedTypes";

			    var getModel = serializer.Serialize(response.Data);
			    sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getModel);

			    var patchModel = serializer.Serialize(patchReasonExitedType);
			    sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchModel);
			}

            var patchApplier = new PatchApplier();
            // The PUT below sends response.Data itself, so whatever state PatchApplier leaves in
            // that object is what gets written.
            patchApplier.Execute(response.Data, patchReasonExitedType);

            // Uses the id from the fetched record and passes null as IfMatch, not any value taken
            // from the GET response.
            var putResponse = this.PutReasonExitedType(response.Data.id, null, response.Data);

            // PutSizeInBytes is measured from response.Data after the PUT, and only here does the
            // record reach TrackIfEnabled, so an early return after a failed GET records nothing.
            if(tracker.ShouldTrackStatistics){
                var putModel = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putModel);

                tracker.TrackIfEnabled(sdkUsageRecord);
            }

            // The PUT response is returned whatever its status; the caller checks it.
            return putResponse;
        }
        /// <summary>
        /// Same read-modify-write as PatchGetReasonExitedTypeByKey, except the GET addresses the
        /// record by string id in the path.
        /// </summary>
        public IRestResponse PatchGetReasonExitedTypesById(string id, string IfNoneMatch, ReasonExitedType patchReasonExitedType)
        {
            if (id == null) { 
                throw new ArgumentException("API method call is missing required parameters"); 
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            StatisticsTracker tracker = new StatisticsTracker();
            var response = GetReasonExitedTypesById(id, IfNoneMatch);

            if(response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

			if(tracker.ShouldTrackStatistics){
			    sdkUsageRecord.DateTimeStamp = DateTime.Now;
			    // The method name and the {id} route template keep these statistics apart from the
			    // by-key patch.
			    sdkUsageRecord.HttpMethod = "PatchGetReasonExitedTypesById";
			    sdkUsageRecord.Url = "/reasonExitedTypes/{id}";

			    var getModel = serializer.Serialize(response.Data);
			    sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getModel);

			    var patchModel = serializer.Serialize(patchReasonExitedType);
			    sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchModel);
			}

            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchReasonExitedType);

            // Writes back to the id read from the fetched record, not to the id argument.
            var putResponse = this.PutReasonExitedType(response.Data.id, null, response.Data);

            if(tracker.ShouldTrackStatistics){
                var putModel = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putModel);

                tracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
    }
}
