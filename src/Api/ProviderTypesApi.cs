using System;
using System.Linq;
using RestSharp;
using RestSharp.Authenticators;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Models;
using System.Net;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Wraps the provider type endpoints over one injected IRestClient. Every call returns the raw
    /// response, so callers must check the status code themselves. Apart from the argument checks,
    /// nothing here throws on HTTP failure.
    /// </summary>
    public class ProviderTypesApi
    {
        /// <summary>
        /// Shared by every request this instance sends. Base URL, authentication and serialization
        /// all come from this client.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProviderTypesApi" /> class.
        /// </summary>
        /// <param name="client"> an instance of IRestClient</param>
        public ProviderTypesApi(IRestClient client)
        {
            // Stored as given. A null client only fails later, at the first Execute call.
            this.client = client;
        }

        /// <summary>
        /// Returns an array of ProviderTypes
        /// </summary>
        /// <param name="Offset">Starting point within a collection of returned results. Used to control pagination results. See RESTful Web Services Cookbook by Subbu Allamaraju (Links: http://bit.ly/1XcnVIw, https://oreil.ly/2JLQm9m)</param>
        /// <param name="Limit">Maximum number of results returned per page. Default is 25. Used to control pagination results. See RESTful Web Services Cookbook by Subbu Allamaraju (Links: http://bit.ly/1XcnVIw, https://oreil.ly/2JLQm9m) </param>
        /// <returns>Returns ProviderType</returns>
        public IRestResponse<List<ProviderType>> GetProviderTypesAll(int? offset = null, int? limit = null)
        {
            // Paging only. Leaving both arguments null sends no query string, so the server
            // applies its own paging defaults.
            RestRequest request = new RestRequest("/providerTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A null argument is skipped rather than sent. An explicit 0 is still sent, because
            // only null is tested.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<ProviderType>> response = client.Execute<List<ProviderType>>(request);

            return response;
        }
    
        /// <summary>
        /// Returns an array of ProviderTypes
        /// </summary>
        /// <param name="Offset">Starting point within a collection of returned results. Used to control pagination results. See RESTful Web Services Cookbook by Subbu Allamaraju (Links: http://bit.ly/1XcnVIw, https://oreil.ly/2JLQm9m)</param>
        /// <param name="Limit">Maximum number of results returned per page. Default is 25. Used to control pagination results. See RESTful Web Services Cookbook by Subbu Allamaraju (Links: http://bit.ly/1XcnVIw, https://oreil.ly/2JLQm9m) </param>
        /// <param name="ProviderTypeId">- URLEncoded string value to filter collection by</param>
        /// <param name="CodeValue">- URLEncoded string value to filter collection by</param>
        /// <param name="Description">- URLEncoded string value to filter collection by</param>
        /// <param name="ShortDescription">- URLEncoded string value to filter collection by</param>
        /// <param name="Id">- URLEncoded string value to filter collection by</param>
        /// <returns>Returns ProviderType</returns>
        public IRestResponse<List<ProviderType>> GetProviderTypesAll(int? offset = null, int? limit = null, int? providerTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Each filter is added only when it is non-null. An empty string is therefore sent as
            // an empty filter value, not dropped.
            RestRequest request = new RestRequest("/providerTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (providerTypeId != null) request.AddParameter("providerTypeId", providerTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<ProviderType>> response = client.Execute<List<ProviderType>>(request);

            return response;
        }

        /// <summary>
        /// Returns a key resource given it's Id Key value
        /// </summary>
        /// <param name="ProviderTypeId"> </param>
        /// <param name="IfNoneMatch">When the value matches the current ETag for a resource, no data is returned. (optional)</param>
        /// <returns>Returns ProviderType</returns>
        public IRestResponse<ProviderType> GetProviderTypeByKey(int? providerTypeId, string IfNoneMatch = null)
        {
            // The lookup goes to the collection path with the key as a query parameter, unlike the
            // /{id} form.
            RestRequest request = new RestRequest("/providerTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The check runs before anything is sent, so a missing key never reaches the network.
            if (providerTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (providerTypeId != null) request.AddParameter("providerTypeId", providerTypeId); // query parameter
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<ProviderType> response = client.Execute<ProviderType>(request);

            return response;
        }

        /// <summary>
        /// Creates a new ProviderType in the system
        /// </summary>
        /// <param name="Body"> </param>
        /// <returns>Returns the response</returns>
        public IRestResponse PostProviderTypes(ProviderType body)
        {
            // On success the server's Location header is used to write the new id back into the
            // caller's body object.
            RestRequest request = new RestRequest("/providerTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // Checked before serialization, because AddBody needs an object to serialize.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // The header name is compared case-sensitively, so only a header named exactly
            // "Location" is picked up.
            var value = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The id is the last path segment of the Location value. For example,
            // ".../providerTypes/abc123" gives "abc123". A Location ending in "/" yields an empty
            // id.
            if (value != null && !string.IsNullOrWhiteSpace(value.Value.ToString()))
                body.id = value.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Gets a single ProviderType item via the system&#39;s id
        /// </summary>
        /// <param name="Id">An immutable system generated id</param>
        /// <param name="IfNoneMatch">When the value matches the current ETag for a resource, no data is returned. (optional)</param>
        /// <returns>Returns ProviderType</returns>
        public IRestResponse<ProviderType> GetProviderTypesById(string id, string IfNoneMatch = null)
        {
            // The {id} placeholder is filled by AddUrlSegment below.
            RestRequest request = new RestRequest("/providerTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment
            // The segment is added before this check. The check still runs before Execute, so a
            // null id is never sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<ProviderType> response = client.Execute<ProviderType>(request);

            return response;
        }

        /// <summary>
        /// Replaces an existing ProviderType
        /// </summary>
        /// <param name="Id">An immutable system generated id</param>
        /// <param name="IfMatch">For future use with optimistic updates (optional)</param>
        /// <param name="Body"> </param>
        /// <returns>Returns the response</returns>
        public IRestResponse PutProviderType(string id, string IfMatch, ProviderType body)
        {
            // The body is sent whole and replaces the stored record. Fields left unset on the
            // model go to the server as they are.
            RestRequest request = new RestRequest("/providerTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment
            // Both the id and the body are required. The id in the URL decides which record is
            // replaced.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch); // header parameter

            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            var value = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Any Location header returned overwrites body.id, the same way as in
            // PostProviderTypes.
            if (value != null && !string.IsNullOrWhiteSpace(value.Value.ToString()))
                body.id = value.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes an existing ProviderType
        /// </summary>
        /// <param name="Id">An immutable system generated id</param>
        /// <param name="IfMatch">For future use with optimistic updates (optional)</param>
        /// <returns>Returns the response</returns>
        public IRestResponse DeleteProviderTypeById(string id, string IfMatch = null)
        {
            // RequestFormat has no effect here because no body is added. It is kept for
            // consistency with the other calls.
            RestRequest request = new RestRequest("/providerTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch); // header parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            return response;
        }

        /// <summary>
        /// Patches a single ProviderType given it&#39;s Id Key
        /// </summary>
        /// <param name="ProviderTypeId"> </param>
        /// <param name="IfNoneMatch">When the value matches the current ETag for a resource, no data is returned.</param>
        /// <param name="PatchProviderType"> </param>
        /// <returns>Returns the response</returns>
        public IRestResponse PatchGetProviderTypeByKey(int? providerTypeId, string IfNoneMatch, ProviderType patchProviderType)
        {
            // Read-merge-write in three steps: GET by key, apply the patch to the fetched object
            // in memory, then PUT that whole object back. The patch is never sent to the server as
            // a patch.
            if (providerTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
    
            // These are created before the GET so that one record can collect the GET, patch and
            // PUT sizes across the whole operation.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var getResponse = GetProviderTypeByKey(providerTypeId, IfNoneMatch);

            // Any status other than 200 or 302 ends the patch here. The GET response itself is
            // returned, including a 304 from a matching If-None-Match, and no PUT is sent.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found) return getResponse;
    
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Sizes are the UTF-8 byte counts of the re-serialized objects, not of the wire
                // payloads. For example, a 40-character ASCII JSON string counts as 40 bytes.
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetProviderTypeByKey";
                sdkUsageRecord.Url = "/providerTypes";

                var getResponseJson = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseJson);

                // The size is measured before PatchApplier runs, so it reflects the patch as the
                // caller passed it.
                var patchJson = serializer.Serialize(patchProviderType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            var patchApplier = new PatchApplier();
            // The fetched object is changed in place. From this point on, getResponse.Data holds
            // the merged record.
            patchApplier.Execute(getResponse.Data, patchProviderType);
    
            // The PUT targets the id carried in the fetched record, not the key the caller
            // supplied. If-Match is sent as null, so the replace is not conditional on an ETag.
            var response = PutProviderType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // The object is serialized again after the merge, so this size matches the body
                // that was sent in the PUT.
                var putResponseJson = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseJson);

                // The record is handed over only after the PUT has returned. A PUT that throws
                // leaves the operation untracked.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return response;
        }

        /// <summary>
        /// Patches a single ProviderType given its Id
        /// </summary>
        /// <param name="Id">An immutable system generated id</param>
        /// <param name="IfNoneMatch">When the value matches the current ETag for a resource, no data is returned.</param>
        /// <param name="PatchProviderType"> </param>
        /// <returns>Returns the response</returns>
        public IRestResponse PatchGetProviderTypesById(string id, string IfNoneMatch, ProviderType patchProviderType)
        {
            // The same read-merge-write as PatchGetProviderTypeByKey, except the GET addresses the
            // record through /providerTypes/{id}.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
    
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var getResponse = GetProviderTypesById(id, IfNoneMatch);

            // A non-success GET is returned unchanged, so callers tell "not fetched" from "not
            // saved" by the response alone.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found) return getResponse;
    
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetProviderTypesById";
                sdkUsageRecord.Url = "/providerTypes/{id}";

                var getResponseJson = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseJson);

                var patchJson = serializer.Serialize(patchProviderType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            var patchApplier = new PatchApplier();
            // The merge mutates getResponse.Data, which is the object the PUT below serializes.
            patchApplier.Execute(getResponse.Data, patchProviderType);
    
            // Passing the null If-Match means a change made between the GET and this PUT is
            // overwritten.
            var response = PutProviderType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putResponseJson = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseJson);

                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return response;
        }

    }
}
