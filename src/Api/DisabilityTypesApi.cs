using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;

using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Thin wrapper over the disabilityTypes endpoint; each method builds one request, runs it on
    /// the shared client and hands back the raw response, so HTTP failures come back as status
    /// codes rather than exceptions.
    /// </summary>
    public class DisabilityTypesApi
    {
        /// <summary>
        /// Injected once and shared by every call; this class does not dispose it or change its
        /// base address.
        /// </summary>
        private readonly IRestClient client;
        public DisabilityTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Returns a list of disabilityTypes
        /// </summary>
        /// <param name="offset">Indicates how many items to skip before returning the results.</param> 
        /// <param name="limit">Maximum number of items in the response. Returns all items if &#39;limit&#39; and &#39;offset&#39; is not specified.</param> 
        /// <returns>List of DisabilityType</returns>
        public IRestResponse<List<DisabilityType>> GetDisabilityTypesAll(int? offset = null, int? limit = null)
        { 
            var request = new RestRequest("/disabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Null leaves the parameter out entirely, so the server's default paging applies
            // rather than a zero offset or limit.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            IRestResponse<List<DisabilityType>> response = client.Execute<List<DisabilityType>>(request);
            return response;
        }

        /// <summary>
        /// Returns a list of disabilityTypes
        /// </summary>
        /// <param name="offset">Indicates how many items to skip before returning the results.</param> 
        /// <param name="limit">Maximum number of items in the response. Returns all items if &#39;limit&#39; and &#39;offset&#39; is not specified.</param> 
        /// <param name="disabilityTypeId">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <param name="codeValue">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <param name="description">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <param name="shortDescription">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <param name="id">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <returns>List of DisabilityType</returns>
        public IRestResponse<List<DisabilityType>> GetDisabilityTypesAll(int? offset = null, int? limit = null, int? disabilityTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        { 
            var request = new RestRequest("/disabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Each filter is sent only when non-null; an empty string is still sent as an empty
            // query value.
            if (disabilityTypeId != null) request.AddParameter("disabilityTypeId", disabilityTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            IRestResponse<List<DisabilityType>> response = client.Execute<List<DisabilityType>>(request);
            return response;
        }

        /// <summary>
        /// Get a disabilityType from an alternate key
        /// </summary>
        /// <param name="disabilityTypeId">A unique identifier for a disability type.</param> 
        /// <param name="IfNoneMatch">An optional parameter - If not null, request will only return results if the entity id &#x60;etag&#x60; does not match the supplied value.</param> 
        /// <returns>DisabilityType</returns>
        public IRestResponse<DisabilityType> GetDisabilityTypeByKey(int? disabilityTypeId, string IfNoneMatch = null)
        { 
            var request = new RestRequest("/disabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The key is the only filter, so a null key would turn this into an unfiltered list
            // query and is rejected before anything is sent.
            if (disabilityTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            // Always true after the guard above; the key becomes a query parameter, not a path
            // segment.
            if (disabilityTypeId != null) request.AddParameter("disabilityTypeId", disabilityTypeId); // query parameter
            // Added even when IfNoneMatch is null, so a null tag is handed to RestSharp as is.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            // The key lookup shares the list URL, so the body is deserialised straight into a
            // single DisabilityType.
            IRestResponse<DisabilityType> response = client.Execute<DisabilityType>(request);
            return response;
        }

        /// <summary>
        /// Creates a DisabilityType
        /// </summary>
        /// <param name="body">The JSON representation of the DisabilityType to create.</param> 
        /// <returns></returns>
        public IRestResponse PostDisabilityTypes(DisabilityType body)
        { 
            var request = new RestRequest("/disabilityTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // Checked before the call because the body is also written back to after the response
            // arrives.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // body parameter
            IRestResponse response = client.Execute(request);
            // The server reports the new resource's address in Location; its last path segment
            // becomes the caller's body.id, so the passed object is changed in place.
            var finalHeaders = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // With no Location header, or a blank one, body.id keeps whatever it held before.
            if (finalHeaders != null && !string.IsNullOrWhiteSpace(finalHeaders.Value.ToString()))
                body.id = finalHeaders.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Retrieves a specific DisabilityType resource based on the resource&#39;s identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a DisabilityType.</param> 
        /// <param name="IfNoneMatch">An optional parameter - If not null, request will only return results if the entity id &#x60;etag&#x60; does not match the supplied value.</param> 
        /// <returns>DisabilityType</returns>
        public IRestResponse<DisabilityType> GetDisabilityTypesById(string id, string IfNoneMatch = null)
        { 
            var request = new RestRequest("/disabilityTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The segment is added before the null check; a null id still throws before any
            // request goes out.
            request.AddUrlSegment("id", id); // path parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<DisabilityType> response = client.Execute<DisabilityType>(request);
            return response;
        }

        /// <summary>
        /// Update a DisabilityType
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a DisabilityType.</param> 
        /// <param name="IfMatch">An optional parameter - If not null, request will only succeed if the entity id &#x60;etag&#x60; matches the supplied value.</param> 
        /// <param name="body">The fields to update. Required fields are the same as for POST.</param> 
        /// <returns></returns>
        public IRestResponse PutDisabilityType(string id, string IfMatch, DisabilityType body)
        { 
            var request = new RestRequest("/disabilityTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path parameter
            // Both id and body are required; IfMatch may be null and is then sent without an etag
            // value.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // body parameter
            IRestResponse response = client.Execute(request);
            // Same Location handling as the POST: a returned address overwrites body.id on the
            // caller's object.
            var finalHeaders = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (finalHeaders != null && !string.IsNullOrWhiteSpace(finalHeaders.Value.ToString()))
                body.id = finalHeaders.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes an existing DisabilityType resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a DisabilityType.</param> 
        /// <param name="IfMatch">An optional parameter - If not null, request will only succeed if the entity id &#x60;etag&#x60; matches the supplied value.</param> 
        /// <returns></returns>
        public IRestResponse DeleteDisabilityTypeById(string id, string IfMatch = null)
        { 
            var request = new RestRequest("/disabilityTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            // A null IfMatch still adds the header, so the delete runs without an etag value.
            request.AddHeader("If-Match", IfMatch); // header parameter
            IRestResponse response = client.Execute(request);
            return response;
        }


            


        /// <summary>
        /// This method will execute an HTTP GET and an HTTP PUT to the same endpoint, applying the patch between the two
        /// </summary>
        public IRestResponse PatchGetDisabilityTypeByKey(int? disabilityTypeId, string IfNoneMatch, DisabilityType patchDisabilityType)
        {
            const string methodUrl = "/disabilityTypes";
            if (disabilityTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            // Usage figures are gathered into this record only when tracking is enabled, and are
            // sent after the PUT.
            var sdkUsageStatistics = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();

            // IfNoneMatch goes to the GET only; the PUT below is sent with a null IfMatch, so
            // changes made between the two calls are overwritten.
            var gettedObject = GetDisabilityTypeByKey(disabilityTypeId, IfNoneMatch);
            // Anything but 200 or 302 (for example 304 when the etag matches, or 404) is returned
            // as the GET response and no PUT is made.
            if (gettedObject.StatusCode != System.Net.HttpStatusCode.OK && gettedObject.StatusCode != System.Net.HttpStatusCode.Found) 
                return gettedObject;
            if(tracker.ShouldTrackStatistics)
            {
                sdkUsageStatistics.DateTimeStamp = System.DateTime.Now;
                sdkUsageStatistics.HttpMethod = "PatchGetDisabilityTypeByKey";
                sdkUsageStatistics.Url = methodUrl;
                // Sizes are UTF-8 byte counts of the re-serialised objects, not of the wire
                // payloads; a body of "ab" counts as 2 bytes.
                var serializedString = jsonSerializer.Serialize(gettedObject.Data);
                sdkUsageStatistics.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
                serializedString = jsonSerializer.Serialize(patchDisabilityType);
                sdkUsageStatistics.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
            }
            var patch = new Renteno.Ods.Sdk.Helpers.PatchApplier();
            // Merges the patch into the fetched object in place, so the same object is then sent
            // whole as the PUT body.
            patch.Execute(gettedObject.Data, patchDisabilityType);       
          
            // The PUT target id is taken from the fetched record rather than from the key, since a
            // key lookup does not supply an id.
            var putResult = PutDisabilityType(gettedObject.Data.id, null, gettedObject.Data);

            if(tracker.ShouldTrackStatistics)
            {
                // Measured after the merge, so PutSizeInBytes reflects the record as sent, not as
                // fetched.
                var serializedString = jsonSerializer.Serialize(gettedObject.Data);
                sdkUsageStatistics.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
                tracker.TrackIfEnabled(sdkUsageStatistics);
            }
            return putResult;
        }

        /// <summary>
        /// This method will execute an HTTP GET and an HTTP PUT to the same endpoint, applying the patch between the two
        /// </summary>
        public IRestResponse PatchGetDisabilityTypesById(string id, string IfNoneMatch, DisabilityType patchDisabilityType)
        {
            const string methodUrl = "/disabilityTypes/{id}";
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageStatistics = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();

            // Fetches by resource id; IfNoneMatch applies only to this GET.
            var gettedObject = GetDisabilityTypesById(id, IfNoneMatch);
            // A 304 or error status ends the patch here and the GET response is returned instead
            // of a PUT result.
            if (gettedObject.StatusCode != System.Net.HttpStatusCode.OK && gettedObject.StatusCode != System.Net.HttpStatusCode.Found) 
                return gettedObject;
            if(tracker.ShouldTrackStatistics)
            {
                sdkUsageStatistics.DateTimeStamp = System.DateTime.Now;
                sdkUsageStatistics.HttpMethod = "PatchGetDisabilityTypesById";
                sdkUsageStatistics.Url = methodUrl;
                var serializedString = jsonSerializer.Serialize(gettedObject.Data);
                sdkUsageStatistics.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
                serializedString = jsonSerializer.Serialize(patchDisabilityType);
                sdkUsageStatistics.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
            }
            // The fetched object is changed in place and becomes the PUT body, so the whole record
            // is replaced, not only the patched fields.
            var patch = new Renteno.Ods.Sdk.Helpers.PatchApplier();
            patch.Execute(gettedObject.Data, patchDisabilityType);       
          
            // Sent with a null IfMatch, so the update does not depend on the etag of the version
            // just fetched.
            var putResult = PutDisabilityType(gettedObject.Data.id, null, gettedObject.Data);

            if(tracker.ShouldTrackStatistics)
            {
                // Serialised after the merge so the recorded size matches the body sent by the
                // PUT.
                var serializedString = jsonSerializer.Serialize(gettedObject.Data);
                sdkUsageStatistics.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
                tracker.TrackIfEnabled(sdkUsageStatistics);
            }
            return putResult;
        }
                
    }
}
