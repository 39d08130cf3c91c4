using System;
using System.Collections.Generic;
using System.Linq;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    // <summary>
    // Represents a collection of functions to interact with the API endpoints
    // </summary>
    public class DisabilityDeterminationSourceTypesApi
    {
        /// <summary>
        /// All calls in this class go through this one client, which supplies the base URL,
        /// authentication and serialization.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// No null check is made; a null client fails on the first request.
        /// </summary>
        public DisabilityDeterminationSourceTypesApi(IRestClient client)
        {
            this.client = client;
        }

        // <summary>
        // Get DisabilityDeterminationSourceTypes
        // </summary>
        // <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        // <param name="limit">Indicates the desired maximum number of items in the response (optional)</param>
        // <returns>List&lt;DisabilityDeterminationSourceType&gt;</returns>
        public IRestResponse<List<DisabilityDeterminationSourceType>> GetDisabilityDeterminationSourceTypesAll (int? offset = null, int? limit = null) {
            // With neither parameter given, paging falls to the server's defaults.
            var request = new RestRequest("/disabilityDeterminationSourceTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            IRestResponse<List<DisabilityDeterminationSourceType>> response = client.Execute<List<DisabilityDeterminationSourceType>>(request);
            return response;
        }

        // <summary>
        // Get DisabilityDeterminationSourceTypes
        // </summary>
        // <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        // <param name="limit">Indicates the desired maximum number of items in the response (optional)</param>
        // <param name="disabilityDeterminationSourceTypeId">The value of the &#39;disabilityDeterminationSourceTypeId&#39; attribute. (optional)</param>
        // <param name="codeValue">The value of the &#39;codeValue&#39; attribute. (optional)</param>
        // <param name="description">The value of the &#39;description&#39; attribute. (optional)</param>
        // <param name="shortDescription">The value of the &#39;shortDescription&#39; attribute. (optional)</param>
        // <param name="id">The value of the &#39;id&#39; attribute. (optional)</param>
        // <returns>List&lt;DisabilityDeterminationSourceType&gt;</returns>
        public IRestResponse<List<DisabilityDeterminationSourceType>> GetDisabilityDeterminationSourceTypesAll (int? offset = null, int? limit = null, int? disabilityDeterminationSourceTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            var request = new RestRequest("/disabilityDeterminationSourceTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Each filter is sent only when non-null; an empty string still goes out as a filter
            // value.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (disabilityDeterminationSourceTypeId != null) request.AddParameter("disabilityDeterminationSourceTypeId", disabilityDeterminationSourceTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);

            IRestResponse<List<DisabilityDeterminationSourceType>> response = client.Execute<List<DisabilityDeterminationSourceType>>(request);
            return response;
        }

        // <summary>
        // Get DisabilityDeterminationSourceType
        // </summary>
        // <param name="disabilityDeterminationSourceTypeId">The value of the &#39;disabilityDeterminationSourceTypeId&#39; attribute.</param>
        /// <param name="IfNoneMatch">The HTTP Request header field If-None-Match is used with a conditional GET to request that the resource be transferred only under the circumstances described by the field-value.  If the field-value does not match and request method was GET, the server sends back the requested resource with a 200 status, otherwise it will send back a 304 (Not Modified) response if it matches.</param>
        // <returns>DisabilityDeterminationSourceType</returns>
        public IRestResponse<DisabilityDeterminationSourceType> GetDisabilityDeterminationSourceTypeByKey (int? disabilityDeterminationSourceTypeId, string IfNoneMatch = null) {
            // The key lookup uses the collection path with a query parameter, not the {id} path,
            // and deserializes the reply as a single record.
            var request = new RestRequest("/disabilityDeterminationSourceTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A missing key throws here, so the call never turns into an unfiltered listing.
            if (disabilityDeterminationSourceTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (disabilityDeterminationSourceTypeId != null) request.AddParameter("disabilityDeterminationSourceTypeId", disabilityDeterminationSourceTypeId);
            // The header is always added, even when null; a match returns 304 with no body and
            // Data is empty.
            request.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<DisabilityDeterminationSourceType> response = client.Execute<DisabilityDeterminationSourceType>(request);
            return response;
        }

        // <summary>
        // Create a new DisabilityDeterminationSourceType
        // </summary>
        // <param name="body">New DisabilityDeterminationSourceType</param>
        //  <returns></returns>
        public IRestResponse PostDisabilityDeterminationSourceTypes (DisabilityDeterminationSourceType body) {
            var request = new RestRequest("/disabilityDeterminationSourceTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // The body must exist because its id may be overwritten from the Location header after
            // the call.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);

            IRestResponse response = client.Execute(request);

            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The last path segment of Location becomes the id;
            // ".../disabilityDeterminationSourceTypes/abc123" gives "abc123". Only an exact
            // "Location" header name is read.
            if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split(new [] {'/'}).Last();

            return response;
        }

        // <summary>
        // Get DisabilityDeterminationSourceType
        // </summary>
        // <param name="id">The identifier for the DisabilityDeterminationSourceType resource as will appear in resource URIs.  The value must match the pattern: [A-Za-z0-9_\-]{1,100}</param>
        /// <param name="IfNoneMatch">The HTTP Request header field If-None-Match is used with a conditional GET to request that the resource be transferred only under the circumstances described by the field-value.  If the field-value does not match and request method was GET, the server sends back the requested resource with a 200 status, otherwise it will send back a 304 (Not Modified) response if it matches.</param>
        // <returns>DisabilityDeterminationSourceType</returns>
        public IRestResponse<DisabilityDeterminationSourceType> GetDisabilityDeterminationSourceTypesById (string id, string IfNoneMatch = null) {
            var request = new RestRequest("/disabilityDeterminationSourceTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The path token is filled before the null check, but the check still throws before
            // anything is sent.
            request.AddUrlSegment("id", id); // replaces matching tokens in path

            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<DisabilityDeterminationSourceType> response = client.Execute<DisabilityDeterminationSourceType>(request);
            return response;
        }

        // <summary>
        // Update an existing DisabilityDeterminationSourceType
        // </summary>
        // <param name="id">The identifier for the DisabilityDeterminationSourceType resource as will appear in resource URIs.  The value must match the pattern: [A-Za-z0-9_\-]{1,100}</param>
        // <param name="If-Match">The HTTP Request header field If-Match allows a resource updater to specify that the resource being updated must have the specified ETag (the identifier representing the state of the resource).  This allows for updates to either be rejected if the resource has changed since the ETag has been retrieved, or to merge the changes with the updated resource on the server once the client has determined it is safe to do so.</param>
        // <param name="body">Updated DisabilityDeterminationSourceType</param>
        // <returns></returns>
        public IRestResponse PutDisabilityDeterminationSourceType (string id, string IfMatch, DisabilityDeterminationSourceType body) {
            var request = new RestRequest("/disabilityDeterminationSourceTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path

            // Both id and body are required; body is mutated after the call when a Location header
            // comes back.
            if ((id == null) || (body == null)) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            request.AddBody(body);

            IRestResponse response = client.Execute(request);

            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The caller's body gets a new id whenever the PUT response carries a Location header.
            if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split(new [] {'/'}).Last();

            return response;
        }

        // <summary>
        // Delete DisabilityDeterminationSourceType
        // </summary>
        // <param name="id">The identifier for the DisabilityDeterminationSourceType resource as will appear in resource URIs.  The value must match the pattern: [A-Za-z0-9_\-]{1,100}</param>
        /// <param name="IfMatch">The HTTP Request header field If-Match allows a resource updater to specify that the resource being updated must have the specified ETag (the identifier representing the state of the resource).  This allows for updates to either be rejected if the resource has changed since the ETag has been retrieved, or to merge the changes with the updated resource on the server once the client has determined it is safe to do so.</param>
        // <returns></returns>
        public IRestResponse DeleteDisabilityDeterminationSourceTypeById (string id, string IfMatch = null) {
            var request = new RestRequest("/disabilityDeterminationSourceTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path

            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // With a null IfMatch the delete has no ETag condition.
            request.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute(request);
            return response;
        }

        // <summary>
        // Patch a DisabilityDeterminationSourceType by querying based on parameters, then patch the resulting DisabilityDeterminationSourceType.  This method returns a PUT response, as the DisabilityDeterminationSourceType will eventually be updated using a PUT method.  PATCH methods are not required for endpoints to be considered ODS version 5.0 compliant.  This method should only be be used in a situation where the number of API calls required to accomplish a task should be minimized and where the Sdk may not be able to be updated in a timely manner.
        // </summary>
        // <param name="disabilityDeterminationSourceTypeId">The value of the &#39;disabilityDeterminationSourceTypeId&#39; attribute.</param>
        /// <param name="IfNoneMatch">The HTTP Request header field If-None-Match is used with a conditional GET to request that the resource be transferred only under the circumstances described by the field-value.  If the field-value does not match and request method was GET, the server sends back the requested resource with a 200 status, otherwise it will send back a 304 (Not Modified) response if it matches.</param>
        // <param name="patchDisabilityDeterminationSourceType">New DisabilityDeterminationSourceType</param>
        //  <returns></returns>
        public IRestResponse PatchGetDisabilityDeterminationSourceTypeByKey (int? disabilityDeterminationSourceTypeId, string IfNoneMatch, DisabilityDeterminationSourceType patchDisabilityDeterminationSourceType) {

            // Verify the required parameter 'disabilityDeterminationSourceTypeId' is set
            if (disabilityDeterminationSourceTypeId == null){
                // Only the key is checked; the patch object may be null and goes to the serializer
                // and PatchApplier as is.
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            // A new tracker is made on each call and asked both before and after the save, so the
            // record is complete only if both answers agree.
            var statisticsTracker = new StatisticsTracker();

            // Get the Resource
            IRestResponse<DisabilityDeterminationSourceType> disabilityDeterminationSourceType = GetDisabilityDeterminationSourceTypeByKey(disabilityDeterminationSourceTypeId: disabilityDeterminationSourceTypeId, IfNoneMatch: IfNoneMatch);
            // A 304 from a matching IfNoneMatch, or any status other than 200 or 302, returns the
            // GET response and skips the PUT.
            if (disabilityDeterminationSourceType.StatusCode != System.Net.HttpStatusCode.OK && disabilityDeterminationSourceType.StatusCode != System.Net.HttpStatusCode.Found)
                return disabilityDeterminationSourceType;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Set up usage record with current statistics
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetDisabilityDeterminationSourceTypeByKey";
                usageRecord.Url = "/disabilityDeterminationSourceTypes";

                // The GET size comes from re-serializing the model, so fields the model drops are
                // not counted.
                var originalJson = serializer.Serialize(disabilityDeterminationSourceType.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(originalJson);

                var patchJson = serializer.Serialize(patchDisabilityDeterminationSourceType);
                // Sizes are UTF-8 byte counts; a two-byte character such as "é" adds 2.
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            // Overwrite the Resource with Patch values
            new PatchApplier().Execute(disabilityDeterminationSourceType.Data, patchDisabilityDeterminationSourceType);

            // Save the Resource
            IRestResponse putDisabilityDeterminationSourceType = PutDisabilityDeterminationSourceType(disabilityDeterminationSourceType.Data.id, null, disabilityDeterminationSourceType.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This is measured after the PUT, which may have rewritten the id from the
                // Location header.
                var updatedJson = serializer.Serialize(disabilityDeterminationSourceType.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedJson);

                // Track usage
                statisticsTracker.TrackIfEnabled(usageRecord);
            }

            return putDisabilityDeterminationSourceType;
        }

        // <summary>
        // Patch a DisabilityDeterminationSourceType by querying based on parameters, then patch the resulting DisabilityDeterminationSourceType.  This method returns a PUT response, as the DisabilityDeterminationSourceType will eventually be updated using a PUT method.  PATCH methods are not required for endpoints to be considered ODS version 5.0 compliant.  This method should only be be used in a situation where the number of API calls required to accomplish a task should be minimized and where the Sdk may not be able to be updated in a timely manner.
        // </summary>
        // <param name="id">The identifier for the DisabilityDeterminationSourceType resource as will appear in resource URIs.  The value must match the pattern: [A-Za-z0-9_\-]{1,100}</param>
        /// <param name="IfNoneMatch">The HTTP Request header field If-None-Match is used with a conditional GET to request that the resource be transferred only under the circumstances described by the field-value.  If the field-value does not match and request method was GET, the server sends back the requested resource with a 200 status, otherwise it will send back a 304 (Not Modified) response if it matches.</param>
        // <param name="patchDisabilityDeterminationSourceType">New DisabilityDeterminationSourceType</param>
        //  <returns></returns>
        public IRestResponse PatchGetDisabilityDeterminationSourceTypesById (string id, string IfNoneMatch, DisabilityDeterminationSourceType patchDisabilityDeterminationSourceType) {

            // Verify the required parameter 'id' is set
            if (id == null){
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // Get the Resource
            IRestResponse<DisabilityDeterminationSourceType> disabilityDeterminationSourceType = GetDisabilityDeterminationSourceTypesById(id: id, IfNoneMatch: IfNoneMatch);
            // Any status but 200 or 302 ends the patch here and returns the GET response in place
            // of a PUT response.
            if (disabilityDeterminationSourceType.StatusCode != System.Net.HttpStatusCode.OK && disabilityDeterminationSourceType.StatusCode != System.Net.HttpStatusCode.Found)
                return disabilityDeterminationSourceType;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Set up usage record with current statistics
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetDisabilityDeterminationSourceTypesById";
                usageRecord.Url = "/disabilityDeterminationSourceTypes/{id}";

                var originalJson = serializer.Serialize(disabilityDeterminationSourceType.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(originalJson);

                var patchJson = serializer.Serialize(patchDisabilityDeterminationSourceType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            // Overwrite the Resource with Patch values
            new PatchApplier().Execute(disabilityDeterminationSourceType.Data, patchDisabilityDeterminationSourceType);

            // Save the Resource
            IRestResponse putDisabilityDeterminationSourceType = PutDisabilityDeterminationSourceType(disabilityDeterminationSourceType.Data.id, null, disabilityDeterminationSourceType.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var updatedJson = serializer.Serialize(disabilityDeterminationSourceType.Data);
                // The PUT size is taken after the merge and any id write-back, so it is at least
                // as current as what was sent.
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedJson);

                // Track usage
                statisticsTracker.TrackIfEnabled(usageRecord);
            }

            return putDisabilityDeterminationSourceType;
        }

    }
}
