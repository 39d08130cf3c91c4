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
    public class ProviderStatusTypesApi
    {
    /// <summary>
    /// Every request in this class goes through this one client, so its base URL, authentication
    /// and serializer settings apply to all calls below.
    /// </summary>
    private readonly IRestClient client;
        
    /// <summary>
    /// Initializes a new instance of the <see cref="ProviderStatusTypesApi"/> class
    /// </summary>
    ///<param name="client"> an instance of IRestClient (please refer https://github.com/restsharp/RestSharp)</param>
    public ProviderStatusTypesApi(IRestClient client)
    {
        this.client = client;
    }
    

        /// <summary>
        /// Get the collection of all provider status types 
        /// </summary>
        /// <param name="offset">&#39;OffSet&#39; is a parameter usually used in sql queries. It tells the system an &#39;offset&#39; as to where to start searching in the result set</param>
        /// <param name="limit">&#39;Limit&#39; is a parameter usually used in sql queries in conjunction with &#39;OffSet&#39;. It tells the system a total number of records to bring back after offset</param>
        /// <returns>ProviderStatusType</returns>
        public IRestResponse<List<ProviderStatusType>> GetProviderStatusTypesAll (int? offset = null, int? limit = null)
        {


            // The path has no id segment; filtering is done only through query parameters added
            // below.
            var request = new RestRequest("/providerStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;



        // Offset and limit are sent only when given, so a call with neither leaves paging entirely
        // to the server's defaults.
        if(offset != null) request.AddParameter("offset", offset); // query parameter
        if(limit != null) request.AddParameter("limit", limit); // query parameter


            
            
            // make the HTTP request
            IRestResponse<List<ProviderStatusType>> response = client.Execute<List<ProviderStatusType>> (request);
            return response;
        }

        /// <summary>
        /// Get the collection of all provider status types
        /// </summary>
        /// <param name="offset">&#39;OffSet&#39; is a parameter usually used in sql queries. It tells the system an &#39;offset&#39; as to where to start searching in the result set</param>
        /// <param name="limit">&#39;Limit&#39; is a parameter usually used in sql queries in conjunction with &#39;OffSet&#39;. It tells the system a total number of records to bring back after offset</param>
        /// <param name="providerStatusTypeId">No description available</param>
        /// <param name="codeValue">No description available</param>
        /// <param name="description">No description available</param>
        /// <param name="shortDescription">No description available</param>
        /// <param name="id">No description available</param>
        /// <returns>ProviderStatusType</returns>
        public IRestResponse<List<ProviderStatusType>> GetProviderStatusTypesAll (int? offset = null, int? limit = null, int? providerStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {


            var request = new RestRequest("/providerStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;



        if(offset != null) request.AddParameter("offset", offset); // query parameter
        if(limit != null) request.AddParameter("limit", limit); // query parameter

        // Each filter is added only when not null, so an empty string is still sent as a filter
        // while null leaves that field unfiltered.
        if(providerStatusTypeId != null) request.AddParameter("providerStatusTypeId", providerStatusTypeId); // query parameter
        if(codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
        if(description != null) request.AddParameter("description", description); // query parameter
        if(shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
        if(id != null) request.AddParameter("id", id); // query parameter

            
            
            // make the HTTP request
            IRestResponse<List<ProviderStatusType>> response = client.Execute<List<ProviderStatusType>> (request);
            return response;
        }

        /// <param name="providerStatusTypeId">No description available</param>
        /// <param name="IfNoneMatch">No description available</param>
        /// <returns>ProviderStatusType</returns>
        public IRestResponse<ProviderStatusType> GetProviderStatusTypeByKey (int? providerStatusTypeId, string IfNoneMatch = null)
        {


            // This lookup hits the collection path with the key as a query parameter, so the
            // response is bound into a single ProviderStatusType rather than a list.
            var request = new RestRequest("/providerStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;


            // verify required params are set
            if (providerStatusTypeId == null)  throw new ArgumentException("API method call is missing required parameters");


        // The null check above already throws, so this condition is always true when reached.
        if(providerStatusTypeId != null) request.AddParameter("providerStatusTypeId", providerStatusTypeId); // query parameter

        // The header is added even when IfNoneMatch is null.
        request.AddHeader("If-None-Match", IfNoneMatch); // header parameter 
            
            
            // make the HTTP request
            IRestResponse<ProviderStatusType> response = client.Execute<ProviderStatusType> (request);
            return response;
        }

        /// <param name="body">provider code values to be added</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostProviderStatusTypes (ProviderStatusType body)
        {


            var request = new RestRequest("/providerStatusTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;


            // verify required params are set
            if (body == null)  throw new ArgumentException("API method call is missing required parameters");


        request.AddBody(body); // http body (model) parameter

            
            
            // make the HTTP request
            IRestResponse response = client.Execute(request);
            
            // The server reports the new resource address in Location; only the last path segment
            // is kept as the id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // With no Location header, or a blank one, the body's id is left unchanged. For a
            // value ending in "/providerStatusTypes/abc123", body.id becomes "abc123".
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            return response;
        }

        /// <summary>
        /// Get a specific entity by id
        /// </summary>
        /// <param name="id">The id of the entity to be returned</param>
        /// <param name="IfNoneMatch">Allows a 304 Not Modified response to be returned if content has not changed</param>
        /// <returns>ProviderStatusType</returns>
        public IRestResponse<ProviderStatusType> GetProviderStatusTypesById (string id, string IfNoneMatch = null)
        {


            var request = new RestRequest("/providerStatusTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;


        // The segment is bound before the null check, so a null id still throws below before any
        // request is sent.
        request.AddUrlSegment("id", id); // url segment
            // verify required params are set
            if (id == null)  throw new ArgumentException("API method call is missing required parameters");


        request.AddHeader("If-None-Match", IfNoneMatch); // header parameter 
            
            
            // make the HTTP request
            IRestResponse<ProviderStatusType> response = client.Execute<ProviderStatusType> (request);
            return response;
        }

        /// <summary>
        /// Overwrites an existing provider code value. If the &#x60;providerStatusTypeId&#x60; does not exist an HTTP error will be returned.
        /// </summary>
        /// <param name="id">The id of the entity to be updated</param>
        /// <param name="IfMatch">No description available</param>
        /// <param name="body">provider code values to be updated</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutProviderStatusType (string id, string IfMatch, ProviderStatusType body)
        {


            // The caller's body is mutated below when the response carries a Location header, so
            // it should not be shared with other work that relies on its id.
            var request = new RestRequest("/providerStatusTypes/{id}", Method.PUT);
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
        public IRestResponse DeleteProviderStatusTypeById (string id, string IfMatch = null)
        {


            var request = new RestRequest("/providerStatusTypes/{id}", Method.DELETE);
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
/// Gets a specific provider status type&lt;br/&gt;Applies a JSON Patch to the specific provider status type using it&#39;s attribute &#39;providerStatusTypeId&#39;JSON Patch to be applied to the provider status type.
/// </summary>
/// <param name="providerStatusTypeId">The id of the entity to be updated</param>
/// <param name="IfNoneMatch">A previous &#x27;ETag&#x27; value from the same entity. Helps to protect against mid-air collisions in distributed systems. If the ETag values do not match, the request will fail</param>
/// <param name="patchProviderStatusType">JSON Patch to be applied to the provider status type</param>
/// <returns>IRestResponse</returns>
public IRestResponse PatchGetProviderStatusTypeByKey (int? providerStatusTypeId, string IfNoneMatch, ProviderStatusType patchProviderStatusType)
{
    // Validation happens before any network call, so a missing key never causes a request.
    if (providerStatusTypeId == null)
    {
        throw new ArgumentException("API method call is missing required parameters");
    }

    var sdkUsageRecord = new SdkUsageRecord();
    var jsonSerializer = new RestSharp.Serializers.JsonSerializer();

    // Whether statistics are recorded is decided by this tracker; when it is off, none of the
    // serialization below runs.
    var trackingStatistics = new StatisticsTracker();    
    var response = GetProviderStatusTypeByKey (providerStatusTypeId, IfNoneMatch);
    
    // Only 200 and 302 continue; any other status, including a 304 caused by IfNoneMatch, is
    // returned as is and nothing is patched or written back.
    if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
        return response;

    
    if(trackingStatistics.ShouldTrackStatistics)
    {
        sdkUsageRecord.DateTimeStamp = DateTime.Now;
        sdkUsageRecord.HttpMethod = "PatchGetProviderStatusTypeByKey";
        sdkUsageRecord.Url = "/providerStatusTypes";

        // Sizes are measured on the JSON text in UTF-8, so a non-ASCII character counts as more
        // than one byte. For example, "é" adds 2 bytes.
        string serializedGetObject = jsonSerializer.Serialize(response.Data);
        sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetObject);


        string serializedPatchObject = jsonSerializer.Serialize(patchProviderStatusType);
        sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchObject);
    }    
    // The patch is applied in place onto the fetched object, so response.Data now holds the merged
    // record that is sent in the PUT.
    new PatchApplier().Execute(response.Data, patchProviderStatusType);

    // The PUT uses the id from the fetched record, not the key passed in, and sends no If-Match,
    // so no ETag check is made on the write.
    var apiResponse = PutProviderStatusType (response.Data.id, null, response.Data);
    
    if(trackingStatistics.ShouldTrackStatistics)
    {
        
        // This is measured after the patch is applied, so it reflects the merged record actually
        // sent, not the original.
        string serializedPutObject = jsonSerializer.Serialize(response.Data);
        sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutObject);


        // The record is passed on only when tracking was on both before and after the PUT; the
        // PUT's own result does not affect whether it is recorded.
        trackingStatistics.TrackIfEnabled(sdkUsageRecord);
    }

    return apiResponse;
}




/// <summary>
/// Get a specific entity by id.&lt;br/&gt;Applies a JSON Patch to the specific  provider status type using it&#39;s attribute &#39;id&#39;.
/// </summary>
/// <param name="id">The id of the entity to be updated</param>
/// <param name="IfNoneMatch">A previous &#x27;ETag&#x27; value from the same entity. Helps to protect against mid-air collisions in distributed systems. If the ETag values do not match, the request will fail</param>
/// <param name="patchProviderStatusType">JSON Patch to be applied to the provider status type</param>
/// <returns>IRestResponse</returns>
public IRestResponse PatchGetProviderStatusTypesById (string id, string IfNoneMatch, ProviderStatusType patchProviderStatusType)
{
    if (id == null)
    {
        throw new ArgumentException("API method call is missing required parameters");
    }

    var sdkUsageRecord = new SdkUsageRecord();
    var jsonSerializer = new RestSharp.Serializers.JsonSerializer();

    var trackingStatistics = new StatisticsTracker();    
    // IfNoneMatch is forwarded to the fetch only; a 304 answer stops the method at the status
    // check below.
    var response = GetProviderStatusTypesById (id, IfNoneMatch);
    
    if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
        return response;

    
    if(trackingStatistics.ShouldTrackStatistics)
    {
        sdkUsageRecord.DateTimeStamp = DateTime.Now;
        sdkUsageRecord.HttpMethod = "PatchGetProviderStatusTypesById";
        sdkUsageRecord.Url = "/providerStatusTypes/{id}";

        string serializedGetObject = jsonSerializer.Serialize(response.Data);
        sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetObject);


        string serializedPatchObject = jsonSerializer.Serialize(patchProviderStatusType);
        sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchObject);
    }    
    new PatchApplier().Execute(response.Data, patchProviderStatusType);

    // A 302 from the fetch also reaches this point, so the PUT uses whatever response.Data was
    // bound from that reply.
    var apiResponse = PutProviderStatusType (response.Data.id, null, response.Data);
    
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
