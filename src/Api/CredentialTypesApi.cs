using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Wraps the credential-type endpoints through the injected client, with the same request
    /// pattern as the descriptor API.
    /// </summary>
    public class CredentialTypesApi {

        private readonly IRestClient client;

        public CredentialTypesApi(IRestClient client) {
            // The client is kept for every request this instance sends.
            this.client = client;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;CredentialType&gt;&gt;</returns>
        public IRestResponse<List<CredentialType>> GetCredentialTypesAll(int? offset = null, int? limit = null) {

            // Without offset or limit, the server's default paging applies.
            var request = new RestRequest("/credentialTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) {
                request.AddParameter("offset", offset); // query parameter
            }
            if (limit != null) {
                request.AddParameter("limit", limit); // query parameter
            }

            IRestResponse<List<CredentialType>> response = client.Execute<List<CredentialType>>(request);
            return response;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="credentialTypeId">The natural key of the CredentialType. (optional)</param>
        /// <param name="codeValue">The code of the certification type. (optional)</param>
        /// <param name="description">A brief description of the certification type. (optional)</param>
        /// <param name="shortDescription">A brief description of the certification type. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;CredentialType&gt;&gt;</returns>
        public IRestResponse<List<CredentialType>> GetCredentialTypesAll(int? offset = null, int? limit = null, int? credentialTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {

            // Each filter is added only when it is non-null. An empty string is still sent as a
            // value.
            var request = new RestRequest("/credentialTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) {
                request.AddParameter("offset", offset); // query parameter
            }
            if (limit != null) {
                request.AddParameter("limit", limit); // query parameter
            }
            if (credentialTypeId != null) {
                request.AddParameter("credentialTypeId", credentialTypeId); // query parameter
            }
            // The text filters go into the query as given. Any matching rules are applied on the
            // server.
            if (codeValue != null) {
                request.AddParameter("codeValue", codeValue); // query parameter
            }
            if (description != null) {
                request.AddParameter("description", description); // query parameter
            }
            if (shortDescription != null) {
                request.AddParameter("shortDescription", shortDescription); // query parameter
            }
            if (id != null) {
                request.AddParameter("id", id); // query parameter
            }

            IRestResponse<List<CredentialType>> response = client.Execute<List<CredentialType>>(request);
            return response;
        }

        /// <param name="credentialTypeId">The natural key of the CredentialType.</param>
        /// <param name="IfNoneMatch">Previously returned ETag header</param>
        /// <returns>IRestResponse&lt;CredentialType&gt;</returns>
        public IRestResponse<CredentialType> GetCredentialTypeByKey(int? credentialTypeId, string IfNoneMatch = null) {

            // The key lookup uses a query on the collection path, not an id segment.
            var request = new RestRequest("/credentialTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A null key throws before any request is built and sent.
            if (credentialTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (credentialTypeId != null) {
                request.AddParameter("credentialTypeId", credentialTypeId); // query parameter
            }
            // If-None-Match is always added, even when no ETag was given.
            request.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<CredentialType> response = client.Execute<CredentialType>(request);
            return response;
        }

        /// <returns>IRestResponse</returns>
        public IRestResponse PostCredentialTypes(CredentialType body) {

            var request = new RestRequest("/credentialTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // The body must be non-null, because the id is written back onto it after the reply.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter

            IRestResponse response = client.Execute(request);
            // Only the first header named exactly "Location" is used.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The new id is the last path segment of Location. For example,
            // ".../credentialTypes/7f2e" gives "7f2e". A missing or blank header leaves body.id
            // unchanged.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="id">A unique identifier generated for the resource</param>
        /// <param name="IfNoneMatch">Previously returned ETag header</param>
        /// <returns>IRestResponse&lt;CredentialType&gt;</returns>
        public IRestResponse<CredentialType> GetCredentialTypesById(string id, string IfNoneMatch = null) {

            var request = new RestRequest("/credentialTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The id goes into the {id} path segment.
            request.AddUrlSegment("id", id);
            // This throws before Execute, so a null id is never sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<CredentialType> response = client.Execute<CredentialType>(request);
            return response;
        }

        /// <param name="id">A unique identifier generated for the resource</param>
        /// <param name="IfMatch">The ETag header previously returned from a GET, PUT or POST operation</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutCredentialType(string id, string IfMatch, CredentialType body) {

            var request = new RestRequest("/credentialTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // The id and the body are both required, and the check runs before any serialization.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // http body (model) parameter

            IRestResponse response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A Location header in the reply overwrites body.id, as it does after POST.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="id">A unique identifier generated for the resource</param>
        /// <param name="IfMatch">The ETag header previously returned from a GET, PUT or POST operation</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteCredentialTypeById(string id, string IfMatch = null) {

            var request = new RestRequest("/credentialTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // A null id throws before the DELETE is sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute(request);
            return response;
        }

        /// <summary>
        /// Performs a &#39;read, modify, write&#39; operation on the resource and uses the patchCredentialType schema as the type the patch will be applied to. 
        /// </summary>
        /// <param name="credentialTypeId">The natural key of the CredentialType.</param>
        /// <param name="IfNoneMatch">Previously returned ETag header</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCredentialTypeByKey(int? credentialTypeId, string IfNoneMatch, CredentialType patchCredentialType) {
            // verify the required parameter 'credentialTypeId' is set
            if (credentialTypeId == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The record, serializer and tracker are created fresh on every patch call.
            var statsUsageRecord = new SdkUsageRecord();
            var newtonsoftSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // *** GET
            var resourceResponse = GetCredentialTypeByKey(credentialTypeId, IfNoneMatch);
    
            // Unless the GET returns 200 or 302, its response is returned and no write happens.
            if (resourceResponse.StatusCode != System.Net.HttpStatusCode.OK && resourceResponse.StatusCode != System.Net.HttpStatusCode.Found) return resourceResponse;

            if (statisticsTracker.ShouldTrackStatistics) {
                statsUsageRecord.DateTimeStamp = DateTime.Now;
                statsUsageRecord.HttpMethod = "PatchGetCredentialTypeByKey";
                statsUsageRecord.Url = "/credentialTypes";
                // The GET size is recorded before the merge changes the same object.
                var serializedResponseData = newtonsoftSerializer.Serialize(resourceResponse.Data);
                statsUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedResponseData);
                var serializedPatchData = newtonsoftSerializer.Serialize(patchCredentialType);
                statsUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
            }

            // *** PATCH
            var patchApplier = new PatchApplier();
            // The patch is merged into the fetched object in place. That object is then sent by
            // the PUT.
            patchApplier.Execute(resourceResponse.Data, patchCredentialType);

            // *** PUT
            var updatedResponse = PutCredentialType(resourceResponse.Data.id, null, resourceResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics) {
                // The PUT size is taken after the merge, so it matches the payload that was sent.
                var serializedUpdatedResponseData = newtonsoftSerializer.Serialize(resourceResponse.Data);
                statsUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedUpdatedResponseData);
                statisticsTracker.TrackIfEnabled(statsUsageRecord);
            }

            // The caller receives the PUT response.
            return updatedResponse;
        }

        /// <summary>
        /// Performs a &#39;read, modify, write&#39; operation on the resource and uses the patchCredentialType schema as the type the patch will be applied to. 
        /// </summary>
        /// <param name="id">A unique identifier generated for the resource</param>
        /// <param name="IfNoneMatch">Previously returned ETag header</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCredentialTypesById(string id, string IfNoneMatch, CredentialType patchCredentialType) {
            // verify the required parameter 'id' is set
            if (id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Each call has its own local state, so statistics are not shared between calls.
            var statsUsageRecord = new SdkUsageRecord();
            var newtonsoftSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // *** GET
            var resourceResponse = GetCredentialTypesById(id, IfNoneMatch);
    
            // A failed or not-modified GET is returned unchanged, and nothing is written.
            if (resourceResponse.StatusCode != System.Net.HttpStatusCode.OK && resourceResponse.StatusCode != System.Net.HttpStatusCode.Found) return resourceResponse;

            if (statisticsTracker.ShouldTrackStatistics) {
                statsUsageRecord.DateTimeStamp = DateTime.Now;
                statsUsageRecord.HttpMethod = "PatchGetCredentialTypesById";
                // The URL is stored as the {id} template, so records from different entries group
                // together.
                statsUsageRecord.Url = "/credentialTypes/{id}";
                var serializedResponseData = newtonsoftSerializer.Serialize(resourceResponse.Data);
                statsUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedResponseData);
                var serializedPatchData = newtonsoftSerializer.Serialize(patchCredentialType);
                statsUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
            }

            // *** PATCH
            var patchApplier = new PatchApplier();
            // Data is changed in place. Its id decides which entry the PUT writes to.
            patchApplier.Execute(resourceResponse.Data, patchCredentialType);

            // *** PUT
            var updatedResponse = PutCredentialType(resourceResponse.Data.id, null, resourceResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics) {
                var serializedUpdatedResponseData = newtonsoftSerializer.Serialize(resourceResponse.Data);
                // The size is measured on the merged object after the PUT has been sent.
                statsUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedUpdatedResponseData);
                statisticsTracker.TrackIfEnabled(statsUsageRecord);
            }

            return updatedResponse;
        }
    }
}
