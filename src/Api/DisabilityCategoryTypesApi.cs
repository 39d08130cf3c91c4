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
    public class DisabilityCategoryTypesApi
    {
        /// <summary>
        /// The client is shared by every call in this class; base URL, authentication and
        /// serialization all come from it, so nothing here sets them.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored as given, with no null check, so a null client fails only on the
        /// first request.
        /// </summary>
        public DisabilityCategoryTypesApi(IRestClient client)
        {
            this.client = client;
        }

        // <summary>
        // Get DisabilityCategoryTypes
        // </summary>
        // <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        // <param name="limit">Indicates the desired maximum number of items in the response (optional)</param>
        // <returns>List&lt;DisabilityCategoryType&gt;</returns>
        public IRestResponse<List<DisabilityCategoryType>> GetDisabilityCategoryTypesAll (int? offset = null, int? limit = null) {
            // Without offset or limit the request has no paging parameters, so the page size is
            // whatever the server defaults to.
            var request = new RestRequest("/disabilityCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Null means leave the parameter off the query string entirely; zero is sent as a real
            // value.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            IRestResponse<List<DisabilityCategoryType>> response = client.Execute<List<DisabilityCategoryType>>(request);
            return response;
        }

        // <summary>
        // Get DisabilityCategoryTypes
        // </summary>
        // <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        // <param name="limit">Indicates the desired maximum number of items in the response (optional)</param>
        // <param name="disabilityCategoryTypeId">The value of the &#39;disabilityCategoryTypeId&#39; attribute. (optional)</param>
        // <param name="codeValue">The value of the &#39;codeValue&#39; attribute. (optional)</param>
        // <param name="description">The value of the &#39;description&#39; attribute. (optional)</param>
        // <param name="shortDescription">The value of the &#39;shortDescription&#39; attribute. (optional)</param>
        // <param name="id">The value of the &#39;id&#39; attribute. (optional)</param>
        // <returns>List&lt;DisabilityCategoryType&gt;</returns>
        public IRestResponse<List<DisabilityCategoryType>> GetDisabilityCategoryTypesAll (int? offset = null, int? limit = null, int? disabilityCategoryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            var request = new RestRequest("/disabilityCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Each filter is added only when non-null, so an empty string is still sent as a
            // filter that matches an empty value.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (disabilityCategoryTypeId != null) request.AddParameter("disabilityCategoryTypeId", disabilityCategoryTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);

            IRestResponse<List<DisabilityCategoryType>> response = client.Execute<List<DisabilityCategoryType>>(request);
            return response;
        }

        // <summary>
        // Get DisabilityCategoryType
        // </summary>
        // <param name="disabilityCategoryTypeId">The value of the &#39;disabilityCategoryTypeId&#39; attribute.</param>
        /// <param name="IfNoneMatch">The HTTP Request header field If-None-Match is used with a conditional GET to request that the resource be transferred only under the circumstances described by the field-value.  If the field-value does not match and request method was GET, the server sends back the requested resource with a 200 status, otherwise it will send back a 304 (Not Modified) response if it matches.</param>
        // <returns>DisabilityCategoryType</returns>
        public IRestResponse<DisabilityCategoryType> GetDisabilityCategoryTypeByKey (int? disabilityCategoryTypeId, string IfNoneMatch = null) {
            // This lookup goes to the collection path with a query parameter rather than to the
            // {id} path, so the typed result is deserialized from what the collection endpoint
            // returns.
            var request = new RestRequest("/disabilityCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The required key is checked before anything is sent, so a missing key throws instead
            // of issuing an unfiltered list request.
            if (disabilityCategoryTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (disabilityCategoryTypeId != null) request.AddParameter("disabilityCategoryTypeId", disabilityCategoryTypeId);
            // The header is added even when IfNoneMatch is null; a matching value lets the server
            // answer 304 with no body, and then Data is empty.
            request.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<DisabilityCategoryType> response = client.Execute<DisabilityCategoryType>(request);
            return response;
        }

        // <summary>
        // Create a new DisabilityCategoryType
        // </summary>
        // <param name="body">New DisabilityCategoryType</param>
        //  <returns></returns>
        public IRestResponse PostDisabilityCategoryTypes (DisabilityCategoryType body) {
            var request = new RestRequest("/disabilityCategoryTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // The body is checked before sending because it is mutated afterwards when a Location
            // header is returned.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);

            IRestResponse response = client.Execute(request);

            // The header name is compared exactly as "Location", so a header in another letter
            // case is not picked up.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The new id is the last path segment of the Location value; for
            // ".../disabilityCategoryTypes/abc123" the body's id becomes "abc123". A trailing
            // slash would give an empty id.
            if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split(new [] {'/'}).Last();

            return response;
        }

        // <summary>
        // Get DisabilityCategoryType
        // </summary>
        // <param name="id">The identifier for the Disability Category Type resource as will appear in resource URIs.  The value must match the pattern: [A-Za-z0-9_\-]{1,100}</param>
        /// <param name="IfNoneMatch">The HTTP Request header field If-None-Match is used with a conditional GET to request that the resource be transferred only under the circumstances described by the field-value.  If the field-value does not match and request method was GET, the server sends back the requested resource with a 200 status, otherwise it will send back a 304 (Not Modified) response if it matches.</param>
        // <returns>DisabilityCategoryType</returns>
        public IRestResponse<DisabilityCategoryType> GetDisabilityCategoryTypesById (string id, string IfNoneMatch = null) {
            var request = new RestRequest("/disabilityCategoryTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The {id} token is filled before the null check below, so the check still stops the
            // call before anything is sent.
            request.AddUrlSegment("id", id); // replaces matching tokens in path

            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<DisabilityCategoryType> response = client.Execute<DisabilityCategoryType>(request);
            return response;
        }

        // <summary>
        // Update an existing DisabilityCategoryType
        // </summary>
        // <param name="id">The identifier for the Disability Category Type resource as will appear in resource URIs.  The value must match the pattern: [A-Za-z0-9_\-]{1,100}</param>
        // <param name="If-Match">The HTTP Request header field If-Match allows a resource updater to specify that the resource being updated must have the specified ETag (the identifier representing the state of the resource).  This allows for updates to either be rejected if the resource has changed since the ETag has been retrieved, or to merge the changes with the updated resource on the server once the client has determined it is safe to do so.</param>
        // <param name="body">Updated DisabilityCategoryType</param>
        // <returns></returns>
        public IRestResponse PutDisabilityCategoryType (string id, string IfMatch, DisabilityCategoryType body) {
            // IfMatch may be null; the patch methods pass null here, so their save is
            // unconditional.
            var request = new RestRequest("/disabilityCategoryTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path

            // Both id and body must be non-null before sending, since body is written back from
            // the Location header after the call.
            if ((id == null) || (body == null)) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            request.AddBody(body);

            IRestResponse response = client.Execute(request);

            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Same write-back as in the POST: the caller's body object gets its id replaced
            // whenever the response carries a Location header.
            if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split(new [] {'/'}).Last();

            return response;
        }

        // <summary>
        // Delete DisabilityCategoryType
        // </summary>
        // <param name="id">The identifier for the Disability Category Type resource as will appear in resource URIs.  The value must match the pattern: [A-Za-z0-9_\-]{1,100}</param>
        /// <param name="IfMatch">The HTTP Request header field If-Match allows a resource updater to specify that the resource being updated must have the specified ETag (the identifier representing the state of the resource).  This allows for updates to either be rejected if the resource has changed since the ETag has been retrieved, or to merge the changes with the updated resource on the server once the client has determined it is safe to do so.</param>
        // <returns></returns>
        public IRestResponse DeleteDisabilityCategoryTypeById (string id, string IfMatch = null) {
            var request = new RestRequest("/disabilityCategoryTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path

            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // A null IfMatch deletes without an ETag condition.
            request.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute(request);
            return response;
        }

        // <summary>
        // Patch a DisabilityCategoryType by querying based on parameters, then patch the resulting DisabilityCategoryType.  This method returns a PUT response, as the DisabilityCategoryType will eventually be updated using a PUT method.  PATCH methods are not required for endpoints to be considered ODS version 5.0 compliant.  This method should only be be used in a situation where the number of API calls required to accomplish a task should be minimized and where the Sdk may not be able to be updated in a timely manner.
        // </summary>
        // <param name="disabilityCategoryTypeId">The value of the &#39;disabilityCategoryTypeId&#39; attribute.</param>
        /// <param name="IfNoneMatch">The HTTP Request header field If-None-Match is used with a conditional GET to request that the resource be transferred only under the circumstances described by the field-value.  If the field-value does not match and request method was GET, the server sends back the requested resource with a 200 status, otherwise it will send back a 304 (Not Modified) response if it matches.</param>
        // <param name="patchDisabilityCategoryType">New DisabilityCategoryType</param>
        //  <returns></returns>
        public IRestResponse PatchGetDisabilityCategoryTypeByKey (int? disabilityCategoryTypeId, string IfNoneMatch, DisabilityCategoryType patchDisabilityCategoryType) {

            // Verify the required parameter 'disabilityCategoryTypeId' is set
            if (disabilityCategoryTypeId == null){
                // Only a missing key is rejected here; a null patch object is passed on to the
                // serializer and PatchApplier unchecked.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The tracker is created per call and asked twice, once before and once after the
            // save, so all three sizes are recorded only if both checks agree.
            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // Get the Resource
            IRestResponse<DisabilityCategoryType> disabilityCategoryType = GetDisabilityCategoryTypeByKey(disabilityCategoryTypeId: disabilityCategoryTypeId, IfNoneMatch: IfNoneMatch);
            // Only 200 or 302 continue; any other status, including 304 from a matching
            // IfNoneMatch, returns the GET response and no PUT is sent.
            if (disabilityCategoryType.StatusCode != System.Net.HttpStatusCode.OK && disabilityCategoryType.StatusCode != System.Net.HttpStatusCode.Found)
                return disabilityCategoryType;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Set up usage record with current statistics
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetDisabilityCategoryTypeByKey";
                usageRecord.Url = "/disabilityCategoryTypes";

                // The GET size is measured on the re-serialized object, not on the raw response
                // body, so it reflects only the fields the model keeps.
                var originalJson = serializer.Serialize(disabilityCategoryType.Data);
                // The count is in UTF-8 bytes, not characters; for example "é" counts as 2.
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(originalJson);

                var patchJson = serializer.Serialize(patchDisabilityCategoryType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            // Overwrite the Resource with Patch values
            new PatchApplier().Execute(disabilityCategoryType.Data, patchDisabilityCategoryType);

            // Save the Resource
            IRestResponse putDisabilityCategoryType = PutDisabilityCategoryType(disabilityCategoryType.Data.id, null, disabilityCategoryType.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This is measured after the PUT, which may have replaced the id from a Location
                // header, so the size covers any such change.
                var updatedJson = serializer.Serialize(disabilityCategoryType.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedJson);

                // Track usage
                statisticsTracker.TrackIfEnabled(usageRecord);
            }

            return putDisabilityCategoryType;
        }

        // <summary>
        // Patch a DisabilityCategoryType by querying based on parameters, then patch the resulting DisabilityCategoryType.  This method returns a PUT response, as the DisabilityCategoryType will eventually be updated using a PUT method.  PATCH methods are not required for endpoints to be considered ODS version 5.0 compliant.  This method should only be be used in a situation where the number of API calls required to accomplish a task should be minimized and where the Sdk may not be able to be updated in a timely manner.
        // </summary>
        // <param name="id">The identifier for the Disability Category Type resource as will appear in resource URIs.  The value must match the pattern: [A-Za-z0-9_\-]{1,100}</param>
        /// <param name="IfNoneMatch">The HTTP Request header field If-None-Match is used with a conditional GET to request that the resource be transferred only under the circumstances described by the field-value.  If the field-value does not match and request method was GET, the server sends back the requested resource with a 200 status, otherwise it will send back a 304 (Not Modified) response if it matches.</param>
        // <param name="patchDisabilityCategoryType">New DisabilityCategoryType</param>
        //  <returns></returns>
        public IRestResponse PatchGetDisabilityCategoryTypesById (string id, string IfNoneMatch, DisabilityCategoryType patchDisabilityCategoryType) {

            // Verify the required parameter 'id' is set
            if (id == null){
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // Get the Resource
            IRestResponse<DisabilityCategoryType> disabilityCategoryType = GetDisabilityCategoryTypesById(id: id, IfNoneMatch: IfNoneMatch);
            // As in the key version, a 304 or error from the GET ends the patch here and is
            // returned in place of a PUT response.
            if (disabilityCategoryType.StatusCode != System.Net.HttpStatusCode.OK && disabilityCategoryType.StatusCode != System.Net.HttpStatusCode.Found)
                return disabilityCategoryType;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Set up usage record with current statistics
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetDisabilityCategoryTypesById";
                usageRecord.Url = "/disabilityCategoryTypes/{id}";

                var originalJson = serializer.Serialize(disabilityCategoryType.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(originalJson);

                var patchJson = serializer.Serialize(patchDisabilityCategoryType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            // Overwrite the Resource with Patch values
            new PatchApplier().Execute(disabilityCategoryType.Data, patchDisabilityCategoryType);

            // Save the Resource
            IRestResponse putDisabilityCategoryType = PutDisabilityCategoryType(disabilityCategoryType.Data.id, null, disabilityCategoryType.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var updatedJson = serializer.Serialize(disabilityCategoryType.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedJson);

                // Track usage
                statisticsTracker.TrackIfEnabled(usageRecord);
            }

            return putDisabilityCategoryType;
        }

    }
}
