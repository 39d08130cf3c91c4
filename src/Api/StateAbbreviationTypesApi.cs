using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Text;
using System.Net;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the stateAbbreviationTypes resource. Every call goes through the injected
    /// IRestClient, and each method returns the raw response, so callers must check status codes
    /// themselves. Only null arguments cause a throw.
    /// </summary>
    public class StateAbbreviationTypesApi
    {
        /// <summary>
        /// Supplied by the caller and never replaced. Base URL, authentication and serializer
        /// settings all come from this client.
        /// </summary>
        private readonly IRestClient client;
        public StateAbbreviationTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Returns a list of stateAbbreviationTypes
        /// </summary>
        /// <param name="offset">Zero-based number indicating the item position that the returned list should start with. (optional)</param> 
        /// <param name="limit">Indicates the maximum number of items that should be returned. (optional)</param> 
        ///<returns>List&lt;StateAbbreviationType&gt;</returns>
        public IRestResponse<List<StateAbbreviationType>> GetStateAbbreviationTypesAll(int? offset = null, int? limit = null)
        {
            
            // Paging only. Parameters left null are not sent, so the server's defaults apply.
            var request = new RestRequest("/stateAbbreviationTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            IRestResponse<List<StateAbbreviationType>> response = client.Execute<List<StateAbbreviationType>>(request);
            return response;
        }


        /// <summary>
        /// Returns a list of stateAbbreviationTypes
        /// </summary>
        /// <param name="offset">Zero-based number indicating the item position that the returned list should start with. (optional)</param> 
        /// <param name="limit">Indicates the maximum number of items that should be returned. (optional)</param> 
        /// <param name="stateAbbreviationTypeId">Surrogate key for StateAbbreviationType (optional)</param> 
        /// <param name="codeValue">Code value of the stateAbbreviationType (optional)</param> 
        /// <param name="description">Description of the stateAbbreviationType (optional)</param> 
        /// <param name="shortDescription">Short description of the stateAbbreviationType (optional)</param> 
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests. (optional)</param> 
        ///<returns>List&lt;StateAbbreviationType&gt;</returns>
        public IRestResponse<List<StateAbbreviationType>> GetStateAbbreviationTypesAll(int? offset = null, int? limit = null, int? stateAbbreviationTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            
            // Filtered list. Each non-null argument becomes one query parameter, and null
            // arguments are left out of the request entirely.
            var request = new RestSharp.RestRequest("/stateAbbreviationTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (stateAbbreviationTypeId != null) request.AddParameter("stateAbbreviationTypeId", stateAbbreviationTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            IRestResponse<List<StateAbbreviationType>> response = client.Execute<List<StateAbbreviationType>>(request);
            return response;
        }


        /// <summary>
        /// Returns a stateAbbreviationType
        /// </summary>
        /// <param name="stateAbbreviationTypeId">The surrogate identifier for the StateAbbreviationType.</param> 
        /// <param name="IfNoneMatch">An optimistic-locking identifier. Used for GET requests.</param>
        ///<returns>StateAbbreviationType</returns>
        public IRestResponse<StateAbbreviationType> GetStateAbbreviationTypeByKey(int? stateAbbreviationTypeId, string IfNoneMatch = null)
        {
            
            // Sends a GET to the collection path filtered by stateAbbreviationTypeId, not to an
            // item path.
            var request = new RestRequest("/stateAbbreviationTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'stateAbbreviationTypeId' is set
            if (stateAbbreviationTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The throw above means this condition always holds here.
            if (stateAbbreviationTypeId != null) request.AddParameter("stateAbbreviationTypeId", stateAbbreviationTypeId); // query parameter
            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
            

            IRestResponse<StateAbbreviationType> response = client.Execute<StateAbbreviationType>(request);
            return response;
        }


        /// <summary>
        /// Creates a new stateAbbreviationType resource
        /// </summary>
        /// <param name="body">A JSON object containing data for the new resource.</param>
        ///<returns>OK</returns>
        public IRestResponse PostStateAbbreviationTypes(StateAbbreviationType body)
        {
            
            var request = new RestRequest("/stateAbbreviationTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            // The body is serialized as JSON because RequestFormat was set above.
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            // The new id is taken from the last path segment of the Location header and written
            // back into the caller's body object. For example, a Location of
            // ".../stateAbbreviationTypes/abc123" sets body.id to "abc123". If the header is
            // absent or blank, body.id is left as it was.
            var responseHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if(responseHeader != null && !string.IsNullOrWhiteSpace(responseHeader.Value.ToString()))
                body.id = responseHeader.Value.ToString().Split('/').Last(); 

            return response;
        }


        /// <summary>
        /// Returns a stateAbbreviationType
        /// </summary>
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests.</param> 
        /// <param name="IfNoneMatch">An optimistic-locking identifier. Used for GET requests.</param>
        ///<returns>StateAbbreviationType</returns>
        public IRestResponse<StateAbbreviationType> GetStateAbbreviationTypesById(string id, string IfNoneMatch = null)
        {
            
            var request = new RestRequest("/stateAbbreviationTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The segment is bound before the null check, but the throw still happens before any
            // request is sent.
            request.AddUrlSegment("id", id);
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            

            IRestResponse<StateAbbreviationType> response = client.Execute<StateAbbreviationType>(request);
            return response;
        }


        /// <summary>
        /// Updates a stateAbbreviationType
        /// </summary>
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests.</param> 
        /// <param name="IfMatch">An optimistic-locking identifier. Used for PUT requests.</param>
        /// <param name="body">A JSON object containing data for the resource to be updated. Optimistic locking is applied.</param>
        ///<returns>OK</returns>
        public IRestResponse PutStateAbbreviationType(string id, string IfMatch, StateAbbreviationType body)
        {
            
            var request = new RestRequest("/stateAbbreviationTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            // Same null-check order as the GET by id. A null body also throws before anything is
            // sent.
            request.AddUrlSegment("id", id);
            // verify the required parameter 'id' is set
            if (id == null || body == null ) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            // Same Location handling as the POST, so a PUT can also overwrite body.id.
            var responseHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if(responseHeader != null && !string.IsNullOrWhiteSpace(responseHeader.Value.ToString()))
                body.id = responseHeader.Value.ToString().Split('/').Last(); 

            return response;
        }


        /// <summary>
        /// Deletes a stateAbbreviationType
        /// </summary>
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests.</param> 
        /// <param name="IfMatch">An optimistic-locking identifier. Used for DELETE requests.</param>
        public IRestResponse DeleteStateAbbreviationTypeById(string id, string IfMatch = null)
        {
            
            var request = new RestRequest("/stateAbbreviationTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // With the default null IfMatch, the header is still added with a null value.
            request.AddHeader("If-Match", IfMatch);
            
            IRestResponse response = client.Execute(request);
            return response;
        }


        /// <summary>
        /// Uses HTTP PATCH to update a stateAbbreviationType
        /// </summary>
        /// <param name="stateAbbreviationTypeId">The surrogate identifier for the StateAbbreviationType.</param>
        /// <param name="IfNoneMatch">An optimistic-locking identifier. Used for GET requests.</param>
        /// <param name="patchStateAbbreviationType"></param>
        /// <returns>OK</returns>
        public IRestResponse PatchGetStateAbbreviationTypeByKey(int? stateAbbreviationTypeId, string IfNoneMatch, StateAbbreviationType patchStateAbbreviationType)
        {
            // Emulates PATCH by reading the record, merging the patch into it locally and writing
            // it back with a full PUT. This needs two round trips, and the server may change the
            // record between them.
            if (stateAbbreviationTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // A new tracker is created for every call, so ShouldTrackStatistics is evaluated fresh
            // on each call.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var response = GetStateAbbreviationTypeByKey(stateAbbreviationTypeId, IfNoneMatch);
            // A failed read is returned as is, so the caller receives the GET response, not a PUT
            // response. Found (302) is treated as success along with OK.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            // Track only if enabled for this session...
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStateAbbreviationTypeByKey";
                sdkUsageRecord.Url = "/stateAbbreviationTypes";

                // Size is the UTF-8 byte count of the re-serialized object, not of the raw
                // response body.
                string getResponseContent = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getResponseContent);

                string patchStateAbbreviationTypeContent = serializer.Serialize(patchStateAbbreviationType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchStateAbbreviationTypeContent);
            }

            // Mutates response.Data in place. Both the PUT and the later size measurement depend
            // on this.
            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchStateAbbreviationType);

            // Passes IfMatch as null, so no ETag condition is sent even if IfNoneMatch was given
            // for the read.
            var putResponse = PutStateAbbreviationType(response.Data.id, null, response.Data);

            // Track only if enabled for this session...
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Serializes the merged object after the PUT. The PUT may have replaced its id
                // from a Location header.
                string putResponseContent = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putResponseContent);

                // The record is written only when the PUT has been attempted and tracking is
                // enabled.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;

        }

        /// <summary>
        /// Uses HTTP PATCH to update a stateAbbreviationType
        /// </summary>
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests.</param>
        /// <param name="IfNoneMatch">An optimistic-locking identifier. Used for GET requests.</param>
        /// <param name="patchStateAbbreviationType"></param>
        /// <returns>OK</returns>
        public IRestResponse PatchGetStateAbbreviationTypesById(string id, string IfNoneMatch, StateAbbreviationType patchStateAbbreviationType)
        {
            // Same read-merge-PUT sequence as PatchGetStateAbbreviationTypeByKey, but it reads by
            // resource id.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var response = GetStateAbbreviationTypesById(id, IfNoneMatch);
            // A non-OK/Found GET ends the call before any statistics or write.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            // Track only if enabled for this session...
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStateAbbreviationTypesById";
                sdkUsageRecord.Url = "/stateAbbreviationTypes/{id}";

                string getResponseContent = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getResponseContent);

                string patchStateAbbreviationTypeContent = serializer.Serialize(patchStateAbbreviationType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchStateAbbreviationTypeContent);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchStateAbbreviationType);

            // The PUT target is the id in the fetched record, not the id argument.
            var putResponse = PutStateAbbreviationType(response.Data.id, null, response.Data);

            // Track only if enabled for this session...
            if (statisticsTracker.ShouldTrackStatistics)
            {
                string putResponseContent = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putResponseContent);

                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;

        }
    }
}
