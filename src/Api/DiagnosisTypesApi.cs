/*
 * Maps the /diagnosisTypes REST resource onto typed methods that share one injected IRestClient.
 * Every method issues one request built from optional query filters, precondition headers or a
 * JSON body, and returns the response as RestSharp produced it, leaving status handling to the
 * caller. Creating or replacing a record rewrites the body's id from the Location header when one
 * comes back. The patch helpers read a record, let PatchApplier alter it, and write it back with
 * PUT, recording optional size statistics in between.
 */
using Renteno.Ods.Sdk.Models;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Helpers;
using System;
using RestSharp;
using System.Linq;
using Renteno.Ods.Sdk;

namespace Renteno.Ods.Sdk.Api
{
    public class DiagnosisTypesApi
    {
        /// <summary>
        /// Set once in the constructor and used by every request. It is never replaced afterward.
        /// </summary>
        private readonly IRestClient client;
        public DiagnosisTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Paging only. offset and limit are each sent only when non-null. A call with just these
        /// two arguments resolves to this overload, since the longer one would need defaults filled
        /// in.
        /// </summary>
        public IRestResponse<List<DiagnosisType>> GetDiagnosisTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/diagnosisTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            IRestResponse<List<DiagnosisType>> response = client.Execute<List<DiagnosisType>>(request);
            return response;
        }
        /// <summary>
        /// Each nullable filter is appended only when present. For example, diagnosisTypeId 7 with
        /// offset 0 sends offset=0&amp;diagnosisTypeId=7, in the order the checks run.
        /// </summary>
        public IRestResponse<List<DiagnosisType>> GetDiagnosisTypesAll(int? offset = null, int? limit = null, int? diagnosisTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/diagnosisTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            if (diagnosisTypeId.HasValue) request.AddParameter("diagnosisTypeId", diagnosisTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);
            IRestResponse<List<DiagnosisType>> response = client.Execute<List<DiagnosisType>>(request);
            return response;
        }
        /// <summary>
        /// Queries the collection path with diagnosisTypeId but deserializes the reply as one
        /// DiagnosisType. A null key throws ArgumentException before the request is built further.
        /// </summary>
        public IRestResponse<DiagnosisType> GetDiagnosisTypeByKey(int? diagnosisTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/diagnosisTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (diagnosisTypeId == null) throw new System.ArgumentException("API method call is missing required parameters");
            if (diagnosisTypeId != null) request.AddParameter("diagnosisTypeId", diagnosisTypeId);
            // The header is attached whether or not IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<DiagnosisType> response = client.Execute<DiagnosisType>(request);
            return response;
        }
        /// <summary>
        /// Posts a new record. A null body is rejected with ArgumentException and nothing is sent.
        /// </summary>
        public IRestResponse PostDiagnosisTypes(DiagnosisType body)
        {
            var request = new RestRequest("/diagnosisTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (headerLocation != null && !String.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                body.id = headerLocation.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// Reads one record through the {id} path segment. A null id throws before execution.
        /// </summary>
        public IRestResponse<DiagnosisType> GetDiagnosisTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/diagnosisTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<DiagnosisType> response = client.Execute<DiagnosisType>(request);
            return response;
        }
        /// <summary>
        /// Replaces a record. Both id and body are required. If-Match is sent even when null, and a
        /// returned Location rewrites body.id just as POST does.
        /// </summary>
        public IRestResponse PutDiagnosisType(string id, string IfMatch, DiagnosisType body)
        {
            var request = new RestRequest("/diagnosisTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null || body == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (headerLocation != null && !String.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                body.id = headerLocation.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// Deletes by id. IfMatch is optional and forwarded as a header.
        /// </summary>
        public IRestResponse DeleteDiagnosisTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/diagnosisTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            IRestResponse response = client.Execute(request);
            return response;
        }
        /// <summary>
        /// Fetches by integer key, applies the patch to the fetched record, and PUTs that record
        /// back. The caller gets the GET response on a failed read, otherwise the PUT response.
        /// </summary>
        public IRestResponse PatchGetDiagnosisTypeByKey(int? diagnosisTypeId, string IfNoneMatch, DiagnosisType patchDiagnosisType)
        {
            if (diagnosisTypeId == null) {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var response = this.GetDiagnosisTypeByKey(diagnosisTypeId, IfNoneMatch);
            // Continues only on 200 OK or 302 Found. A 404 or 304, for instance, returns the GET
            // response, and nothing is written.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;
            // Statistics are gathered only when the tracker reports tracking enabled. Each size is
            // the UTF-8 byte length of the serialized object.
            if(statisticsTracker.ShouldTrackStatistics) {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetDiagnosisTypeByKey";
                sdkUsage.Url = "/diagnosisTypes";
                var serializedGetResponse = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetResponse);
                var serializedPatch = serializer.Serialize(patchDiagnosisType);
                sdkUsage.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }
            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchDiagnosisType);
            // The PUT uses the id stored in the fetched record and sends no If-Match value.
            var responseForPut = this.PutDiagnosisType(response.Data.id, null , response.Data);
            if (statisticsTracker.ShouldTrackStatistics) {

                // Serialized after the write, so the count reflects any id the PUT copied back
                // from Location.
                var serializedPutBody = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutBody);
                statisticsTracker.TrackIfEnabled(sdkUsage);
            }
            return responseForPut;
        }
        /// <summary>
        /// By-id twin of the key variant. Only the GET call and the recorded method name and URL
        /// differ.
        /// </summary>
        public IRestResponse PatchGetDiagnosisTypesById(string id, string IfNoneMatch, DiagnosisType patchDiagnosisType)
        {
            if (id == null) {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var response = this.GetDiagnosisTypesById(id, IfNoneMatch);
            // Any status other than OK or Found returns the read response, and no patch or PUT
            // follows.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;
            if(statisticsTracker.ShouldTrackStatistics) {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetDiagnosisTypesById";
                sdkUsage.Url = "/diagnosisTypes/{id}";
                var serializedGetResponse = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetResponse);
                var serializedPatch = serializer.Serialize(patchDiagnosisType);
                sdkUsage.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }
            var patchApplier = new PatchApplier();
            // Modifies response.Data directly, and that object is then sent as the PUT body.
            patchApplier.Execute(response.Data, patchDiagnosisType);
            var responseForPut = this.PutDiagnosisType(response.Data.id, null , response.Data);
            if (statisticsTracker.ShouldTrackStatistics) {

                var serializedPutBody = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutBody);
                statisticsTracker.TrackIfEnabled(sdkUsage);
            }
            // The PUT response is returned whatever its status.
            return responseForPut;
        }
    }
}
