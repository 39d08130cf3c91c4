using System;
using System.Linq;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Thin wrapper over one shared REST client; each method builds one request for the
    /// foodServiceStatusDescriptors resource and returns the raw response without checking its
    /// status.
    /// </summary>
    public class FoodServiceStatusDescriptorsApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored as given and not checked for null, so a null client fails only on
        /// the first call.
        /// </summary>
        public FoodServiceStatusDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets all resources matching search criteria.    
        /// </summary>
        /// <returns>List&lt;FoodServiceStatusDescriptor&gt;</returns>
        public IRestResponse<List<FoodServiceStatusDescriptor>> GetFoodServiceStatusDescriptorsAll (int? offset = null, int? limit = null)
        {
            var apiCall = new RestRequest ("/foodServiceStatusDescriptors", Method.GET);
            apiCall.RequestFormat = DataFormat.Json;

            if (offset != null) apiCall.AddParameter ("offset", offset); // query parameter
            if (limit != null) apiCall.AddParameter ("limit", limit); // query parameter

            var response = client.Execute<List<FoodServiceStatusDescriptor>>(apiCall);
            return response;
        
        }

        /// <summary>
        /// Gets all resources matching search criteria.    
        /// </summary>
        /// <returns>List&lt;FoodServiceStatusDescriptor&gt;</returns>
        public IRestResponse<List<FoodServiceStatusDescriptor>> GetFoodServiceStatusDescriptorsAll (int? offset = null, int? limit = null, int? foodServiceStatusDescriptorId = null)
        {
            var apiCall = new RestRequest ("/foodServiceStatusDescriptors", Method.GET);
            apiCall.RequestFormat = DataFormat.Json;

            if (offset != null) apiCall.AddParameter ("offset", offset); // query parameter
            if (limit != null) apiCall.AddParameter ("limit", limit); // query parameter
            if (foodServiceStatusDescriptorId != null) apiCall.AddParameter ("foodServiceStatusDescriptorId", foodServiceStatusDescriptorId); // query parameter

            var response = client.Execute<List<FoodServiceStatusDescriptor>>(apiCall);
            return response;
        
        }

        /// <summary>
        /// Gets an existing resource using a key-based reference. ## ETag Support This resource supports the use of ETags as defined in the [HTTP specification](https://www.w3.org/Protocols/rfc2616/rfc2616-sec14.html#sec14.19).    
        /// </summary>
        /// <returns>FoodServiceStatusDescriptor</returns>
        public IRestResponse<FoodServiceStatusDescriptor> GetFoodServiceStatusDescriptorByKey (int? foodServiceStatusDescriptorId, string IfNoneMatch = null)
        {
            var apiCall = new RestRequest ("/foodServiceStatusDescriptors", Method.GET);
            apiCall.RequestFormat = DataFormat.Json;

            // verify required params are set
            if (foodServiceStatusDescriptorId == null) throw new ArgumentException ("API method call is missing required parameters");

            // The key goes in the query string of the collection path, so the response is decoded
            // as one object from what that path returns.
            if (foodServiceStatusDescriptorId != null) apiCall.AddParameter ("foodServiceStatusDescriptorId", foodServiceStatusDescriptorId); // query parameter
            apiCall.AddHeader ("If-None-Match", IfNoneMatch);

            var response = client.Execute<FoodServiceStatusDescriptor>(apiCall);
            return response;
        
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The PUT operation is intended to be used by integration providers to push updates from source systems without requiring the need to query the API for an internal identifier. - If the resource does not exist, the API will create a new resource and assign it an internal id (which is system generated and read-only). If the client includes a value for the id property, it will be ignored. - If the resource does exist (based on matching the values of the natural key properties), the API will update the resource, keeping the original internal id value intact. Natural keys are specified for each resource in the Descriptions section below.    
        /// </summary>
        public IRestResponse PostFoodServiceStatusDescriptors (FoodServiceStatusDescriptor body)
        {
            var apiCall = new RestRequest ("/foodServiceStatusDescriptors", Method.POST);
            apiCall.RequestFormat = DataFormat.Json;

            // verify required params are set
            if (body == null) throw new ArgumentException ("API method call is missing required parameters");

            apiCall.AddBody (body); // body parameter
            var response = client.Execute (apiCall);

            // Header names are compared exactly, so a Location header in other letter case is not
            // matched.
            var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The id is the text after the last slash of Location and is written into the caller's
            // body object.
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString())){var id = location.Value.ToString().Split(new [] {'/'}).Last(); body.id = id;}

            return response;
        
        }

        /// <summary>
        /// Gets an existing resource using the resource identifier.    
        /// </summary>
        /// <returns>FoodServiceStatusDescriptor</returns>
        public IRestResponse<FoodServiceStatusDescriptor> GetFoodServiceStatusDescriptorsById (string id, string IfNoneMatch = null)
        {
            var apiCall = new RestRequest ("/foodServiceStatusDescriptors/{id}", Method.GET);
            apiCall.RequestFormat = DataFormat.Json;

            // The segment is added before the null check, so a null id throws the
            // ArgumentException, not a URL error.
            apiCall.AddUrlSegment ("id", id); // url path parameter
            // verify required params are set
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            apiCall.AddHeader ("If-None-Match", IfNoneMatch);

            var response = client.Execute<FoodServiceStatusDescriptor>(apiCall);
            return response;
        
        }

        /// <summary>
        /// Updates or creates a resource based on the supplied resource identifier and resource representation.  - The resource identifier is specified as a part of the URL. - If the resource does not exist, the API will create a new resource using the supplied resource identifier. * The API will disregard `id` in message body. - If the resource does exist, the API will update the resource matching the supplied resource identifier and set its id element to the specified value. ## ETag Support This resource supports the use of ETags as defined in the [HTTP specification](https://www.w3.org/Protocols/rfc2616/rfc2616-sec14.html#sec14.19).    
        /// </summary>
        public IRestResponse PutFoodServiceStatusDescriptor (string id, string IfMatch, FoodServiceStatusDescriptor body)
        {
            var apiCall = new RestRequest ("/foodServiceStatusDescriptors/{id}", Method.PUT);
            apiCall.RequestFormat = DataFormat.Json;

            apiCall.AddUrlSegment ("id", id); // url path parameter
            // verify required params are set
            if (id == null || body == null) throw new ArgumentException ("API method call is missing required parameters");

            apiCall.AddHeader ("If-Match", IfMatch);
            apiCall.AddBody (body); // body parameter
            var response = client.Execute (apiCall);

            var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A Location header on the PUT response replaces body.id, so the object passed in
            // reflects the server's id after the call.
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString())){var id_fromLocation = location.Value.ToString().Split(new [] {'/'}).Last(); body.id = id_fromLocation;}

            return response;
        
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. ## ETag Support This resource supports the use of ETags as defined in the [HTTP specification](https://www.w3.org/Protocols/rfc2616/rfc2616-sec14.html#sec14.19).    
        /// </summary>
        public IRestResponse DeleteFoodServiceStatusDescriptorById (string id, string IfMatch = null)
        {
            var apiCall = new RestRequest ("/foodServiceStatusDescriptors/{id}", Method.DELETE);
            apiCall.RequestFormat = DataFormat.Json;

            apiCall.AddUrlSegment ("id", id); // url path parameter
            // verify required params are set
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            apiCall.AddHeader ("If-Match", IfMatch);

           var response = client.Execute (apiCall);
           return response;
        
        }
        /// <summary>
        /// Emulates a patch as a read, an in-memory merge and a full PUT of the merged record, so
        /// it costs two round trips and the second request sends every field, not just the patched
        /// ones.
        /// </summary>
        public IRestResponse PatchGetFoodServiceStatusDescriptorByKey (int? foodServiceStatusDescriptorId, string IfNoneMatch, FoodServiceStatusDescriptor patchFoodServiceStatusDescriptor)
{
    if (foodServiceStatusDescriptorId == null)
    {
        throw new ArgumentException("API method call is missing required parameters");
    }

    var usageRecord = new SdkUsageRecord();

    var jsonSerializer = new RestSharp.Serializers.JsonSerializer();

    var statsTracker = new StatisticsTracker();

    // The caller's If-None-Match goes on the read, so a matching tag gives a non-OK status and the
    // method returns that read response without writing anything.
    var getResponse = GetFoodServiceStatusDescriptorByKey(foodServiceStatusDescriptorId, IfNoneMatch);

    // Only 200 and 302 count as success; any other status, including 304, is returned as is, and
    // no usage record is sent.
    if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
    return getResponse; // Return the response if the GET fails

    // Sizes are measured before the merge, because PatchApplier changes getResponse.Data in place
    // and later sizes would reflect the merged record.
    if (statsTracker.ShouldTrackStatistics)
    {
        usageRecord.DateTimeStamp = DateTime.Now;
        usageRecord.HttpMethod = "PatchGetFoodServiceStatusDescriptorByKey";
        usageRecord.Url = "/foodServiceStatusDescriptors";
        var getDataJson = jsonSerializer.Serialize(getResponse.Data);
        // Counts UTF-8 bytes of the re-serialized object, not the bytes received; non-ASCII
        // characters count two or more bytes each.
        usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getDataJson);

        var patchDataJson = jsonSerializer.Serialize(patchFoodServiceStatusDescriptor);
        usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDataJson);
    }

    var applier = new PatchApplier();
    // Mutates getResponse.Data, which is then the PUT body, so the caller's response object ends
    // up holding the merged record.
    applier.Execute(getResponse.Data, patchFoodServiceStatusDescriptor);

    // If-Match is passed as null, so the write is not conditioned on the version just read and may
    // overwrite a change made between the two requests.
    var putResponse = PutFoodServiceStatusDescriptor(getResponse.Data.id, null, getResponse.Data);
    
    if (statsTracker.ShouldTrackStatistics)
    {
        var putDataJson = jsonSerializer.Serialize(getResponse.Data);
        usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putDataJson);

        // The record is sent only after the PUT and only when tracking was enabled both before and
        // after, whatever status the PUT returned.
        statsTracker.TrackIfEnabled(usageRecord);
    }

    return putResponse;
}
/// <summary>
/// Same read-merge-write sequence as the by-key variant, but the read goes to the id path, so the
/// record is named by its resource id.
/// </summary>
public IRestResponse PatchGetFoodServiceStatusDescriptorsById (string id, string IfNoneMatch, FoodServiceStatusDescriptor patchFoodServiceStatusDescriptor)
{
    if (id == null)
    {
        throw new ArgumentException("API method call is missing required parameters");
    }

    var usageRecord = new SdkUsageRecord();

    var jsonSerializer = new RestSharp.Serializers.JsonSerializer();

    var statsTracker = new StatisticsTracker();

    // If the id does not exist the read's status is returned and no PUT is made, so this patch
    // never creates a record.
    var getResponse = GetFoodServiceStatusDescriptorsById(id, IfNoneMatch);

    if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
    return getResponse; // Return the response if the GET fails

    if (statsTracker.ShouldTrackStatistics)
    {
        usageRecord.DateTimeStamp = DateTime.Now;
        usageRecord.HttpMethod = "PatchGetFoodServiceStatusDescriptorsById";
        usageRecord.Url = "/foodServiceStatusDescriptors/{id}";
        var getDataJson = jsonSerializer.Serialize(getResponse.Data);
        usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getDataJson);

        var patchDataJson = jsonSerializer.Serialize(patchFoodServiceStatusDescriptor);
        usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDataJson);
    }

    var applier = new PatchApplier();
    applier.Execute(getResponse.Data, patchFoodServiceStatusDescriptor);

    // Writes back to the id the server returned in the read body, not the id the caller passed.
    var putResponse = PutFoodServiceStatusDescriptor(getResponse.Data.id, null, getResponse.Data);
    
    if (statsTracker.ShouldTrackStatistics)
    {
        var putDataJson = jsonSerializer.Serialize(getResponse.Data);
        usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putDataJson);

        statsTracker.TrackIfEnabled(usageRecord);
    }

    return putResponse;
}
    }
}
