/*
 * Exposes the /reasonNotTestedTypes HTTP resource through synchronous RestSharp requests on one
 * injected IRestClient: list queries with paging and filters, single lookups by integer key or
 * string id, and create, replace and delete. After a POST or PUT, a Location response header, when
 * present, supplies the id written back into the sent model. Each patch method fetches the current
 * record, lets PatchApplier.Execute combine it with the patch model, then PUTs that record back,
 * optionally recording usage statistics in between.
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
    /// The only field is the client, so every method works on a fresh RestRequest and no call order
    /// is required.
    /// </summary>
    public class ReasonNotTestedTypesApi
    {
        /// <summary>
        /// Set once by the constructor without a null check; a null value surfaces only at the
        /// first Execute call.
        /// </summary>
        private readonly IRestClient client;

        public ReasonNotTestedTypesApi(IRestClient client) 
        {
            this.client = client;
        }

        /// <summary>
        /// No HTTP error is turned into an exception; callers inspect StatusCode and Data. Null
        /// offset or limit is simply omitted, e.g. limit 50 alone sends only limit=50.
        /// </summary>
        public IRestResponse<List<ReasonNotTestedType>> GetReasonNotTestedTypesAll(int? offset = null, int? limit = null)
        {
            // Create request
            var request = new RestRequest("/reasonNotTestedTypes", Method.GET);

            // Parse query parameters
            if(offset != null){ request.AddParameter("offset", offset); }            if(limit != null){ request.AddParameter("limit", limit); }
			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse<List<ReasonNotTestedType>> response = client.Execute<List<ReasonNotTestedType>>(request);
            return response;
        }
        /// <summary>
        /// Adds the five filters to the paging pair; every argument left null is skipped, so a call
        /// with only description set sends a single description query parameter.
        /// </summary>
        public IRestResponse<List<ReasonNotTestedType>> GetReasonNotTestedTypesAll(int? offset = null, int? limit = null, int? reasonNotTestedTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Create request
            var request = new RestRequest("/reasonNotTestedTypes", Method.GET);

            // Parse query parameters
            if(offset != null){ request.AddParameter("offset", offset); }            if(limit != null){ request.AddParameter("limit", limit); }            if(reasonNotTestedTypeId != null){ request.AddParameter("reasonNotTestedTypeId", reasonNotTestedTypeId); }            if(codeValue != null){ request.AddParameter("codeValue", codeValue); }            if(description != null){ request.AddParameter("description", description); }            if(shortDescription != null){ request.AddParameter("shortDescription", shortDescription); }            if(id != null){ request.AddParameter("id", id); }
			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse<List<ReasonNotTestedType>> response = client.Execute<List<ReasonNotTestedType>>(request);
            return response;
        }
        /// <summary>
        /// Queries the collection route with reasonNotTestedTypeId as a query parameter and
        /// deserializes a single ReasonNotTestedType; a null key throws ArgumentException before
        /// execution, and the If-None-Match header is added regardless of its value.
        /// </summary>
        public IRestResponse<ReasonNotTestedType> GetReasonNotTestedTypeByKey(int? reasonNotTestedTypeId, string IfNoneMatch = null)
        {
            // Create request
            var request = new RestRequest("/reasonNotTestedTypes", Method.GET);
			// Verify required parameters are set
			if (reasonNotTestedTypeId == null){ throw new ArgumentException("API method call is missing required parameters"); }

            // Parse query parameters
            if(reasonNotTestedTypeId != null){ request.AddParameter("reasonNotTestedTypeId", reasonNotTestedTypeId); }            request.AddHeader("If-None-Match", IfNoneMatch);			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse<ReasonNotTestedType> response = client.Execute<ReasonNotTestedType>(request);
            return response;
        }
        /// <summary>
        /// A null body throws ArgumentException before sending; when the response has a Location
        /// header, the body object comes back carrying the server's id.
        /// </summary>
        public IRestResponse PostReasonNotTestedTypes(ReasonNotTestedType body)
        {
            // Create request
            var request = new RestRequest("/reasonNotTestedTypes", Method.POST);
			// Verify required parameters are set
			if (body == null){ throw new ArgumentException("API method call is missing required parameters"); }

			request.RequestFormat = DataFormat.Json;

			// Parse body
	        request.AddBody(body);            
			// Execute request
            IRestResponse response = client.Execute(request);

            // Postprocess Location header to retrieve ID
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The id is the last '/'-separated segment, e.g. /reasonNotTestedTypes/a91 yields a91;
            // a missing or whitespace-only header leaves body.id as it was.
            if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())){
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }
        /// <summary>
        /// The id travels as a path segment, not a query parameter; null throws ArgumentException
        /// before the request executes.
        /// </summary>
        public IRestResponse<ReasonNotTestedType> GetReasonNotTestedTypesById(string id, string IfNoneMatch = null)
        {
            // Create request
            var request = new RestRequest("/reasonNotTestedTypes/{id}", Method.GET);
			// Parse path parameters
            request.AddUrlSegment("id", id);
			// Verify required parameters are set
			if (id == null){ throw new ArgumentException("API method call is missing required parameters"); }
			
			// Parse headers
			request.AddHeader("If-None-Match", IfNoneMatch);			request.RequestFormat = DataFormat.Json;

            // Execute request
            IRestResponse<ReasonNotTestedType> response = client.Execute<ReasonNotTestedType>(request);
            return response;
        }
        /// <summary>
        /// Sends the full body as a replacement with IfMatch in the If-Match header; id and body
        /// must both be non-null, and body.id may be overwritten from a Location header as in the
        /// POST.
        /// </summary>
        public IRestResponse PutReasonNotTestedType(string id, string IfMatch, ReasonNotTestedType body)
        {
            // Create request
            var request = new RestRequest("/reasonNotTestedTypes/{id}", Method.PUT);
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
        /// Deserializes nothing, so the plain IRestResponse is returned and StatusCode tells
        /// whether the delete took effect.
        /// </summary>
        public IRestResponse DeleteReasonNotTestedTypeById(string id, string IfMatch = null)
        {
            // Create request
            var request = new RestRequest("/reasonNotTestedTypes/{id}", Method.DELETE);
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
        /// Fetches by key, lets PatchApplier work on the fetched record with the patch model and
        /// PUTs that record back; the result is the GET response when the read fails and the PUT
        /// response otherwise.
        /// </summary>
        public IRestResponse PatchGetReasonNotTestedTypeByKey(int? reasonNotTestedTypeId, string IfNoneMatch, ReasonNotTestedType patchReasonNotTestedType)
        {
            if (reasonNotTestedTypeId == null) { 
                throw new ArgumentException("API method call is missing required parameters"); 
            }

            // Built fresh on each call, so statistics from one patch never mix with another.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            StatisticsTracker tracker = new StatisticsTracker();
            var response = GetReasonNotTestedTypeByKey(reasonNotTestedTypeId, IfNoneMatch);

            // Continuing requires 200 OK or 302 Found; every other status, 304 Not Modified
            // included, ends the method with the GET response and no PUT.
            if(response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

			// Measures UTF-8 byte lengths of the JSON for the fetched record and for the patch
			// model before PatchApplier.Execute is called with them.
			if(tracker.ShouldTrackStatistics){
			    sdkUsageRecord.DateTimeStamp = DateTime.Now;
			    // HttpMethod receives this method's name rather than an HTTP verb, and Url the
			    // collection route.
			    sdkUsageRecord.HttpMethod = "PatchGetReasonNotTestedTypeByKey";
			    sdkUsageRecord.Url = "/reasonNotTestedTypes";

			    var getModel = serializer.Serialize(response.Data);
			    sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getModel);

			    var patchModel = serializer.Serialize(patchReasonNotTestedType);
			    sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchModel);
			}

            var patchApplier = new PatchApplier();
            // The record passed here is the same object later sent as the PUT body, so its state
            // after this call is what the server receives.
            patchApplier.Execute(response.Data, patchReasonNotTestedType);

            // The target id comes from the fetched record, and IfMatch is null rather than any
            // value from the GET.
            var putResponse = this.PutReasonNotTestedType(response.Data.id, null, response.Data);

            // The PUT size is taken after the request from response.Data, and TrackIfEnabled runs
            // only on this path, so the early return after a failed GET leaves no record.
            if(tracker.ShouldTrackStatistics){
                var putModel = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putModel);

                tracker.TrackIfEnabled(sdkUsageRecord);
            }

            // Returned without inspecting its status; the caller decides what a failed PUT means.
            return putResponse;
        }
        /// <summary>
        /// Mirrors PatchGetReasonNotTestedTypeByKey, but reads the record through the {id} path
        /// route using the string id.
        /// </summary>
        public IRestResponse PatchGetReasonNotTestedTypesById(string id, string IfNoneMatch, ReasonNotTestedType patchReasonNotTestedType)
        {
            if (id == null) { 
                throw new ArgumentException("API method call is missing required parameters"); 
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            StatisticsTracker tracker = new StatisticsTracker();
            var response = GetReasonNotTestedTypesById(id, IfNoneMatch);

            if(response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

			if(tracker.ShouldTrackStatistics){
			    sdkUsageRecord.DateTimeStamp = DateTime.Now;
			    // The method name and {id} template separate these statistics from those of the
			    // by-key patch.
			    sdkUsageRecord.HttpMethod = "PatchGetReasonNotTestedTypesById";
			    sdkUsageRecord.Url = "/reasonNotTestedTypes/{id}";

			    var getModel = serializer.Serialize(response.Data);
			    sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getModel);

			    var patchModel = serializer.Serialize(patchReasonNotTestedType);
			    sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchModel);
			}

            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchReasonNotTestedType);

            // Uses the id from the fetched record rather than the id argument passed in.
            var putResponse = this.PutReasonNotTestedType(response.Data.id, null, response.Data);

            if(tracker.ShouldTrackStatistics){
                var putModel = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putModel);

                tracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
    }
}
