using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProviderTypeDescriptorsApi
    {
    /// <summary>
    /// All calls in this class share this client, so its base URL and authentication apply to every
    /// request below.
    /// </summary>
    private readonly IRestClient client;
        
    /// <summary>
    /// Initializes a new instance of the <see cref="ProviderTypeDescriptorsApi"/> class
    /// </summary>
    ///<param name="client"> an instance of IRestClient (please refer https://github.com/restsharp/RestSharp)</param>
    public ProviderTypeDescriptorsApi(IRestClient client)
    {
        this.client = client;
    }
    

        /// <summary>
        /// Get the collection of all provider type descriptors 
        /// </summary>
        /// <param name="offset">&#39;OffSet&#39; is a parameter usually used in sql queries. It tells the system an &#39;offset&#39; as to where to start searching in the result set</param>
        /// <param name="limit">&#39;Limit&#39; is a parameter usually used in sql queries in conjunction with &#39;OffSet&#39;. It tells the system a total number of records to bring back after offset</param>
        /// <returns>ProviderTypeDescriptor</returns>
        public IRestResponse<List<ProviderTypeDescriptor>> GetProviderTypeDescriptorsAll (int? offset = null, int? limit = null)
        {


            var request = new RestRequest("/providerTypeDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;



        if(offset != null) request.AddParameter("offset", offset); // query parameter
        if(limit != null) request.AddParameter("limit", limit); // query parameter


            
            
            // make the HTTP request
            IRestResponse<List<ProviderTypeDescriptor>> response = client.Execute<List<ProviderTypeDescriptor>> (request);
            return response;
        }

        /// <summary>
        /// Get the collection of all provider type descriptors
        /// </summary>
        /// <param name="offset">&#39;OffSet&#39; is a parameter usually used in sql queries. It tells the system an &#39;offset&#39; as to where to start searching in the result set</param>
        /// <param name="limit">&#39;Limit&#39; is a parameter usually used in sql queries in conjunction with &#39;OffSet&#39;. It tells the system a total number of records to bring back after offset</param>
        /// <param name="providerTypeDescriptorId">No description available</param>
        /// <param name="providerType">No description available</param>
        /// <returns>ProviderTypeDescriptor</returns>
        public IRestResponse<List<ProviderTypeDescriptor>> GetProviderTypeDescriptorsAll (int? offset = null, int? limit = null, int? providerTypeDescriptorId = null, string providerType = null)
        {


            // Filters are added only when not null; an empty providerType string is still sent as
            // a filter value.
            var request = new RestRequest("/providerTypeDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;



        if(offset != null) request.AddParameter("offset", offset); // query parameter
        if(limit != null) request.AddParameter("limit", limit); // query parameter

        if(providerTypeDescriptorId != null) request.AddParameter("providerTypeDescriptorId", providerTypeDescriptorId); // query parameter
        if(providerType != null) request.AddParameter("providerType", providerType); // query parameter

            
            
            // make the HTTP request
            IRestResponse<List<ProviderTypeDescriptor>> response = client.Execute<List<ProviderTypeDescriptor>> (request);
            return response;
        }

        /// <param name="providerTypeDescriptorId">identifier of the resource to retrieve</param>
        /// <param name="IfNoneMatch">No description available</param>
        /// <returns>ProviderTypeDescriptor</returns>
        public IRestResponse<ProviderTypeDescriptor> GetProviderTypeDescriptorByKey (int? providerTypeDescriptorId, string IfNoneMatch = null)
        {


            // The key is sent as a query parameter on the collection path, yet the reply is bound
            // into a single ProviderTypeDescriptor.
            var request = new RestRequest("/providerTypeDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;


            // verify required params are set
            if (providerTypeDescriptorId == null)  throw new ArgumentException("API method call is missing required parameters");


        if(providerTypeDescriptorId != null) request.AddParameter("providerTypeDescriptorId", providerTypeDescriptorId); // query parameter

        // The If-None-Match header is added even when its value is null.
        request.AddHeader("If-None-Match", IfNoneMatch); // header parameter 
            
            
            // make the HTTP request
            IRestResponse<ProviderTypeDescriptor> response = client.Execute<ProviderTypeDescriptor> (request);
            return response;
        }

        /// <summary>
        /// Post the new entities to be persisted to the resource
        /// </summary>
        /// <param name="body">the new entity to be persisted</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostProviderTypeDescriptors (ProviderTypeDescriptor body)
        {


            var request = new RestRequest("/providerTypeDescriptors", Method.POST);
            request.RequestFormat = DataFormat.Json;


            // verify required params are set
            if (body == null)  throw new ArgumentException("API method call is missing required parameters");


        request.AddBody(body); // http body (model) parameter

            
            
            // make the HTTP request
            IRestResponse response = client.Execute(request);
            
            // Only the last segment of the Location header becomes the new id; a blank or missing
            // header leaves body.id untouched.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            return response;
        }

        /// <summary>
        /// Get a specific entity by id
        /// </summary>
        /// <param name="id">The id of the entity to be returned</param>
        /// <param name="IfNoneMatch">Allows a 304 Not Modified response to be returned if content has not changed</param>
        /// <returns>ProviderTypeDescriptor</returns>
        public IRestResponse<ProviderTypeDescriptor> GetProviderTypeDescriptorsById (string id, string IfNoneMatch = null)
        {


            var request = new RestRequest("/providerTypeDescriptors/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;


        // The segment is bound before the null check, but a null id still throws before any
        // request is sent.
        request.AddUrlSegment("id", id); // url segment
            // verify required params are set
            if (id == null)  throw new ArgumentException("API method call is missing required parameters");


        request.AddHeader("If-None-Match", IfNoneMatch); // header parameter 
            
            
            // make the HTTP request
            IRestResponse<ProviderTypeDescriptor> response = client.Execute<ProviderTypeDescriptor> (request);
            return response;
        }

        /// <summary>
        /// Overwrites an existing provider type descriptor. If the &#x60;providerTypeDescriptorId&#x60; does not exist an HTTP error will be returned.
        /// </summary>
        /// <param name="id">The id of the entity to be updated</param>
        /// <param name="IfMatch">No description available</param>
        /// <param name="body">provider type descriptors to be updated</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutProviderTypeDescriptor (string id, string IfMatch, ProviderTypeDescriptor body)
        {


            // When the reply carries a Location header, the caller's body gets its id overwritten
            // from it.
            var request = new RestRequest("/providerTypeDescriptors/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;


        request.AddUrlSegment("id", id); // url segment
        request.AddHeader("If-Match", IfMatch); // header parameter 
            // verify required params are set
            if ((id == null) || (body == null))  throw new ArgumentException("API method call is missing required parameters");


        request.AddBody(body); // http body (model) parameter

            
            
            // make the HTTP request
            IRestResponse response = client.Execute(request);
            
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            return response;
        }

        /// <param name="id">The id of the entity to be deleted</param>
        /// <param name="IfMatch">No description available</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteProviderTypeDescriptorById (string id, string IfMatch = null)
        {


            var request = new RestRequest("/providerTypeDescriptors/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;


        request.AddUrlSegment("id", id); // url segment
            // verify required params are set
            if (id == null)  throw new ArgumentException("API method call is missing required parameters");


        request.AddHeader("If-Match", IfMatch); // header parameter 
            
            
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            return response;
        }


/// <summary>
/// Gets a specific provider type descriptor&lt;br/&gt;Applies a JSON Patch to the specific provider type descriptor using it&#39;s attribute &#39;providerTypeDescriptorId&#39;JSON Patch to be applied to the provider type descriptor.
/// </summary>
/// <param name="providerTypeDescriptorId">identifier of the resource to retrieve</param>
/// <param name="IfNoneMatch">A previous &#x27;ETag&#x27; value from the same entity. Helps to protect against mid-air collisions in distributed systems. If the ETag values do not match, the request will fail</param>
/// <param name="patchProviderTypeDescriptor">JSON Patch to be applied to the provider type descriptor</param>
/// <returns>IRestResponse</returns>
public IRestResponse PatchGetProviderTypeDescriptorByKey (int? providerTypeDescriptorId, string IfNoneMatch, ProviderTypeDescriptor patchProviderTypeDescriptor)
{
    // A null key throws here, before any network call is made.
    if (providerTypeDescriptorId == null)
    {
        throw new ArgumentException("API method call is missing required parameters");
    }

    var sdkUsageRecord = new SdkUsageRecord();
    var jsonSerializer = new RestSharp.Serializers.JsonSerializer();

    var trackingStatistics = new StatisticsTracker();    
    var response = GetProviderTypeDescriptorByKey (providerTypeDescriptorId, IfNoneMatch);
    
    // Only 200 and 302 go on to patch; a 304 or an error status is returned unchanged and no write
    // is made.
    if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
        return response;

    
    if(trackingStatistics.ShouldTrackStatistics)
    {
        sdkUsageRecord.DateTimeStamp = DateTime.Now;
        sdkUsageRecord.HttpMethod = "PatchGetProviderTypeDescriptorByKey";
        sdkUsageRecord.Url = "/providerTypeDescriptors";

        // Byte counts are taken from the UTF-8 form of the serialized JSON, so multi-byte
        // characters count more than once.
        string serializedGetObject = jsonSerializer.Serialize(response.Data);
        sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetObject);


        string serializedPatchObject = jsonSerializer.Serialize(patchProviderTypeDescriptor);
        sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchObject);
    }    
    // The patch changes the fetched object in place, and that merged object becomes the PUT body.
    new PatchApplier().Execute(response.Data, patchProviderTypeDescriptor);

    // The write targets the fetched record's own id and sends no If-Match header, so no
    // concurrency check is made on it.
    var apiResponse = PutProviderTypeDescriptor (response.Data.id, null, response.Data);
    
    if(trackingStatistics.ShouldTrackStatistics)
    {
        
        // Measured after patching, so the size matches the body actually sent in the PUT.
        string serializedPutObject = jsonSerializer.Serialize(response.Data);
        sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutObject);


        // A usage record is submitted even when the PUT failed, since its status is not checked.
        trackingStatistics.TrackIfEnabled(sdkUsageRecord);
    }

    return apiResponse;
}




/// <summary>
/// Get a specific entity by id.&lt;br/&gt;Applies a JSON Patch to the specific  provider type descriptor using it&#39;s attribute &#39;id&#39;.
/// </summary>
/// <param name="id">The id of the entity to be updated</param>
/// <param name="IfNoneMatch">A previous &#x27;ETag&#x27; value from the same entity. Helps to protect against mid-air collisions in distributed systems. If the ETag values do not match, the request will fail</param>
/// <param name="patchProviderTypeDescriptor">JSON Patch to be applied to the provider type descriptor</param>
/// <returns>IRestResponse</returns>
public IRestResponse PatchGetProviderTypeDescriptorsById (string id, string IfNoneMatch, ProviderTypeDescriptor patchProviderTypeDescriptor)
{
    if (id == null)
    {
        throw new ArgumentException("API method call is missing required parameters");
    }

    var sdkUsageRecord = new SdkUsageRecord();
    var jsonSerializer = new RestSharp.Serializers.JsonSerializer();

    var trackingStatistics = new StatisticsTracker();    
    // IfNoneMatch applies to this fetch only; a 304 reply ends the method at the status check that
    // follows.
    var response = GetProviderTypeDescriptorsById (id, IfNoneMatch);
    
    if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
        return response;

    
    if(trackingStatistics.ShouldTrackStatistics)
    {
        sdkUsageRecord.DateTimeStamp = DateTime.Now;
        sdkUsageRecord.HttpMethod = "PatchGetProviderTypeDescriptorsById";
        sdkUsageRecord.Url = "/providerTypeDescriptors/{id}";

        string serializedGetObject = jsonSerializer.Serialize(response.Data);
        sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetObject);


        string serializedPatchObject = jsonSerializer.Serialize(patchProviderTypeDescriptor);
        sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchObject);
    }    
    new PatchApplier().Execute(response.Data, patchProviderTypeDescriptor);

    // After a 302 from the fetch, the PUT uses whatever data was bound from that reply.
    var apiResponse = PutProviderTypeDescriptor (response.Data.id, null, response.Data);
    
    if(trackingStatistics.ShouldTrackStatistics)
    {
        
        string serializedPutObject = jsonSerializer.Serialize(response.Data);
        sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutObject);


        trackingStatistics.TrackIfEnabled(sdkUsageRecord);
    }

    return apiResponse;
}


    }
}
