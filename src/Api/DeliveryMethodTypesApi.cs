/*
 * Wraps the /deliveryMethodTypes REST resource in typed calls over one shared IRestClient. Each
 * method builds a single RestRequest, adds any query parameters, headers or JSON body, executes
 * it, and returns the raw RestSharp response without checking its status. POST and PUT copy the
 * last segment of any Location header into the body's id. The two patch methods chain a GET,
 * PatchApplier and a PUT on the same object, and record serialized sizes through StatisticsTracker
 * only when tracking is enabled.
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
    public class DeliveryMethodTypesApi
    {
        /// <summary>
        /// Injected once and reused by every method, so the relative paths below resolve against
        /// whatever base address this client was built with.
        /// </summary>
        private readonly IRestClient client;
        public DeliveryMethodTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Sends only paging. Each value becomes a query parameter only when it has a value. A call
        /// passing exactly offset and limit binds to this overload rather than the longer one,
        /// because C# prefers the candidate that needs no default values substituted.
        /// </summary>
        public IRestResponse<List<DeliveryMethodType>> GetDeliveryMethodTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/deliveryMethodTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            IRestResponse<List<DeliveryMethodType>> response = client.Execute<List<DeliveryMethodType>>(request);
            return response;
        }
        /// <summary>
        /// Every filter is optional and is added only when supplied, so a null leaves that key off
        /// the query string. For example, limit 25 with codeValue "X" sends
        /// limit=25&amp;codeValue=X and nothing else.
        /// </summary>
        public IRestResponse<List<DeliveryMethodType>> GetDeliveryMethodTypesAll(int? offset = null, int? limit = null, int? deliveryMethodTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/deliveryMethodTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            if (deliveryMethodTypeId.HasValue) request.AddParameter("deliveryMethodTypeId", deliveryMethodTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);
            IRestResponse<List<DeliveryMethodType>> response = client.Execute<List<DeliveryMethodType>>(request);
            return response;
        }
        /// <summary>
        /// Looks up one record by its integer key by querying the collection path with
        /// deliveryMethodTypeId, while asking RestSharp to deserialize the reply as a single
        /// DeliveryMethodType rather than a list.
        /// </summary>
        public IRestResponse<DeliveryMethodType> GetDeliveryMethodTypeByKey(int? deliveryMethodTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/deliveryMethodTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (deliveryMethodTypeId == null) throw new System.ArgumentException("API method call is missing required parameters");
            if (deliveryMethodTypeId != null) request.AddParameter("deliveryMethodTypeId", deliveryMethodTypeId);
            // Added even when IfNoneMatch is null. When it carries an ETag, the server may answer
            // 304 instead of sending the record.
            request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<DeliveryMethodType> response = client.Execute<DeliveryMethodType>(request);
            return response;
        }
        /// <summary>
        /// Creates a record. A null body throws ArgumentException before anything is sent.
        /// </summary>
        public IRestResponse PostDeliveryMethodTypes(DeliveryMethodType body)
        {
            var request = new RestRequest("/deliveryMethodTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Takes the text after the last '/', so a Location of "/deliveryMethodTypes/abc" sets
            // body.id to "abc". This mutates the caller's object. A Location ending in '/' yields
            // an empty id.
            if (headerLocation != null && !String.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                body.id = headerLocation.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// The id fills the {id} path segment. A null id throws ArgumentException before the
        /// request executes.
        /// </summary>
        public IRestResponse<DeliveryMethodType> GetDeliveryMethodTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/deliveryMethodTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<DeliveryMethodType> response = client.Execute<DeliveryMethodType>(request);
            return response;
        }
        /// <summary>
        /// IfMatch is sent as given, including null, which the patch methods pass. Like POST, a
        /// returned Location header overwrites body.id.
        /// </summary>
        public IRestResponse PutDeliveryMethodType(string id, string IfMatch, DeliveryMethodType body)
        {
            var request = new RestRequest("/deliveryMethodTypes/{id}", Method.PUT);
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
        /// Deletes by id, with an optional If-Match precondition header.
        /// </summary>
        public IRestResponse DeleteDeliveryMethodTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/deliveryMethodTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            IRestResponse response = client.Execute(request);
            return response;
        }
        /// <summary>
        /// Read-modify-write by integer key. It fetches the record, applies the patch to it, and
        /// PUTs the whole record back. It returns whichever response ends the chain.
        /// </summary>
        public IRestResponse PatchGetDeliveryMethodTypeByKey(int? deliveryMethodTypeId, string IfNoneMatch, DeliveryMethodType patchDeliveryMethodType)
        {
            if (deliveryMethodTypeId == null) {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var response = this.GetDeliveryMethodTypeByKey(deliveryMethodTypeId, IfNoneMatch);
            // Only 200 OK and 302 Found continue. Any other status, including a 304 caused by
            // IfNoneMatch, returns the GET response unchanged, and no PUT is made.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;
            // Sizes are UTF-8 byte counts of the JSON text. For example, a record serializing to
            // 120 ASCII characters records 120.
            if(statisticsTracker.ShouldTrackStatistics) {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetDeliveryMethodTypeByKey";
                sdkUsage.Url = "/deliveryMethodTypes";
                var serializedGetResponse = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetResponse);
                var serializedPatch = serializer.Serialize(patchDeliveryMethodType);
                sdkUsage.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }
            var patchApplier = new PatchApplier();
            // response.Data is changed in place, and that same object becomes the PUT body. The
            // PUT therefore targets the id read back from the fetched record, not the key
            // argument.
            patchApplier.Execute(response.Data, patchDeliveryMethodType);
            // Passes null for If-Match, so the write carries no ETag condition from the earlier
            // GET.
            var responseForPut = this.PutDeliveryMethodType(response.Data.id, null , response.Data);
            if (statisticsTracker.ShouldTrackStatistics) {

                // Measured after the PUT, so the size includes any id the PUT copied from a
                // Location header. The record is only handed to the tracker here, after both
                // requests.
                var serializedPutBody = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutBody);
                statisticsTracker.TrackIfEnabled(sdkUsage);
            }
            return responseForPut;
        }
        /// <summary>
        /// Same GET, patch and PUT chain as the key variant, but the read uses the {id} path. Only
        /// the recorded method name and URL differ.
        /// </summary>
        public IRestResponse PatchGetDeliveryMethodTypesById(string id, string IfNoneMatch, DeliveryMethodType patchDeliveryMethodType)
        {
            if (id == null) {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var response = this.GetDeliveryMethodTypesById(id, IfNoneMatch);
            // A non-OK, non-Found read ends the chain with the GET response, so no patch or write
            // happens.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;
            if(statisticsTracker.ShouldTrackStatistics) {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetDeliveryMethodTypesById";
                sdkUsage.Url = "/deliveryMethodTypes/{id}";
                var serializedGetResponse = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetResponse);
                var serializedPatch = serializer.Serialize(patchDeliveryMethodType);
                sdkUsage.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }
            var patchApplier = new PatchApplier();
            // Patches the fetched object itself, and the PUT sends it back under its own id.
            patchApplier.Execute(response.Data, patchDeliveryMethodType);
            var responseForPut = this.PutDeliveryMethodType(response.Data.id, null , response.Data);
            if (statisticsTracker.ShouldTrackStatistics) {

                var serializedPutBody = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutBody);
                statisticsTracker.TrackIfEnabled(sdkUsage);
            }
            // Returns the PUT response. A failed write still comes back here, because its status
            // is never checked.
            return responseForPut;
        }
    }
}
