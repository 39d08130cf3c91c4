using System;
using System.Collections.Generic;
using System.Linq;

using System.Net;

using RestSharp;

using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LeaveEventCategoryTypesApi
    {
        /// <summary>
        /// Every request in this class goes through this one client, so its base URL and
        /// authentication apply to all of them.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="LeaveEventCategoryTypesApi"/> class
        /// using a <see cref="IRestClient"/> 
        /// </summary>
        /// <param name="client">An instance of <see cref="IRestClient"/></param>
        /// <returns></returns>
        public LeaveEventCategoryTypesApi(IRestClient client)
        {
            // The client is stored as given and is not checked for null here.
            this.client = client; 
        }
    
        /// <summary>
        /// Handles the GET: /leaveEventCategoryTypes logic
        /// <para>Gets List&lt;LeaveEventCategoryType&gt;</para>
        /// </summary>
        /// <param name="offset">offset of collection to return. (optional, default to 0)</param>
        /// <param name="limit">max records to return. (optional, default to 25)</param>
        /// <returns></returns>
        public IRestResponse<List<LeaveEventCategoryType>> GetLeaveEventCategoryTypesAll (int? offset = null, int? limit = null)
        {
            // Only paging is sent, so the server returns an unfiltered page of the collection.
            var request = new RestRequest("/leaveEventCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            
            // Add optional params
            
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            // Paging values are sent only when set; a null leaves the server's own default in
            // force (the doc comments say 0 and 25).
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            
            
            
            // Make the HTTP request
            IRestResponse<List<LeaveEventCategoryType>> response = client.Execute<List<LeaveEventCategoryType>>(request);
            return response;
        }

        /// <summary>
        /// Handles the GET: /leaveEventCategoryTypes logic
        /// <para>Gets List&lt;LeaveEventCategoryType&gt;</para>
        /// </summary>
        /// <param name="offset">offset of collection to return. (optional, default to 0)</param>
        /// <param name="limit">max records to return. (optional, default to 25)</param>
        /// <param name="leaveEventCategoryTypeId">the table's primary key. (optional)</param>
        /// <param name="codeValue">the code that represents the description. (optional)</param>
        /// <param name="description">the description represented by the code value. (optional)</param>
        /// <param name="shortDescription">the Abbreviated description represented by the code value. (optional)</param>
        /// <param name="id">Unique ODS identifier for the LeaveEventCategoryType. (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<LeaveEventCategoryType>> GetLeaveEventCategoryTypesAll (int? offset = null, int? limit = null, int? leaveEventCategoryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // This overload adds filters to the paging. Each one is sent only when it is non-null,
            // so any mix can be combined.
            var request = new RestRequest("/leaveEventCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            
            // Add optional params
            
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // A key of zero is still sent, because only null is skipped.
            if (leaveEventCategoryTypeId != null) request.AddParameter("leaveEventCategoryTypeId", leaveEventCategoryTypeId); // query parameter
            // An empty string is not null, so it is still sent as a filter.
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            
            
            // Make the HTTP request
            IRestResponse<List<LeaveEventCategoryType>> response = client.Execute<List<LeaveEventCategoryType>>(request);
            return response;
        }

        /// <summary>
        /// Handles the GET: /leaveEventCategoryTypes?leaveEventCategoryTypeId={leaveEventCategoryTypeId} logic
        /// <para>Gets LeaveEventCategoryType</para>
        /// </summary>
        /// <remarks>
        ///  ETag Scenarios Supported: 
        /// <para>* [IfNoneMatch == null] Will return full entity.</para> 
        /// <para>* [IfNoneMatch == ETag Value] Will return HTTP 304 Not Modified.</para> 
        /// <para>* [IfNoneMatch == "*"] Will return HTTP 302 Found with Location Header set to current URL.</para> 
        /// </remarks>
        /// <param name="leaveEventCategoryTypeId">the table's primary key.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, or the * character. Designed to be used to retrieve updated data.</param>
        /// <returns></returns>
        public IRestResponse<LeaveEventCategoryType> GetLeaveEventCategoryTypeByKey (int? leaveEventCategoryTypeId, string IfNoneMatch = null)
        {
            // Lookup by key uses the collection path with the key as a query filter, not a path
            // segment like the lookup by id.
            var request = new RestRequest("/leaveEventCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(leaveEventCategoryTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");
    
            // The check above has already thrown on null, so this condition always holds here.
            if (leaveEventCategoryTypeId != null) request.AddParameter("leaveEventCategoryTypeId", leaveEventCategoryTypeId); // query parameter
    
    
            // Add optional params
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter  
            
            
            // Make the HTTP request
            IRestResponse<LeaveEventCategoryType> response = client.Execute<LeaveEventCategoryType>(request);
            // Callers must check the status before reading Data: a 304 or 302 answer carries no
            // entity body.
            return response;
        }
    
        /// <summary>
        /// Handles the POST: /leaveEventCategoryTypes logic
        /// </summary>
        /// <remarks>
        // Primary mechanism to create new instances in the collection.
        /// </remarks>
        /// <param name="body">representation of the new instance to be created</param>
        /// <returns></returns>
        public IRestResponse PostLeaveEventCategoryTypes (LeaveEventCategoryType body)
        {
            // The request body is serialised from the caller's instance as it is at this moment.
            var request = new RestRequest("/leaveEventCategoryTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
    
            // verify required params are set
            if(body == null)
                throw new ArgumentException("API method call is missing required parameters");
    
            request.AddBody(body);
            
            // Make the HTTP request
            IRestResponse response = client.Execute(request);

            // Header names are compared by exact ordinal match, so only the spelling "Location" is
            // found.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The new resource id is the last path segment of the Location header, and it is
            // written back into the caller's body. For example, ".../leaveEventCategoryTypes/xyz9"
            // gives id "xyz9".
            if(locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
    
        /// <summary>
        /// Handles the GET: /leaveEventCategoryTypes/{id} logic
        /// <para>Gets LeaveEventCategoryType</para>
        /// </summary>
        /// <remarks>
        ///  ETag Scenarios Supported: 
        /// <para>* [IfNoneMatch == null] Will return full entity.</para> 
        /// <para>* [IfNoneMatch == ETag Value] Will return HTTP 304 Not Modified.</para> 
        /// <para>* [IfNoneMatch == "*"] Will return HTTP 302 Found with Location Header set to current URL.</para> 
        /// </remarks>
        /// <param name="id">A resource identifier that represents a LeaveEventCategoryType.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, or the * character. Designed to be used to retrieve updated data.</param>
        /// <returns></returns>
        public IRestResponse<LeaveEventCategoryType> GetLeaveEventCategoryTypesById (string id, string IfNoneMatch = null)
        {
            // The id becomes a path segment, so one call addresses exactly one resource.
            var request = new RestRequest("/leaveEventCategoryTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
            // The segment is added before the null check below. A null id still ends in the
            // ArgumentException before any request is sent.
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // verify required params are set
            if(id == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // Add optional params
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter  
            
            
            // Make the HTTP request
            IRestResponse<LeaveEventCategoryType> response = client.Execute<LeaveEventCategoryType>(request);
            return response;
        }
    
        /// <summary>
        /// Handles the PUT: /leaveEventCategoryTypes/{id} logic
        /// </summary>
        /// <remarks>
        ///  Concurrency Control:
        ///  <para>Defined via the If-Match header. See the section with the same name above for more information.</para>
        /// </remarks>
        /// <param name="id">A resource identifier that represents a LeaveEventCategoryType.</param>
        /// <param name="IfMatch">Used to enforce concurrency control for strongly identified resources.</param>
        /// <param name="body">representation of the instance of the collection to be updated</param>
        /// <returns></returns>
        public IRestResponse PutLeaveEventCategoryType (string id, string IfMatch, LeaveEventCategoryType body)
        {
            // A PUT replaces the whole stored record with the body, so fields left unset in the
            // body are sent as they are.
            var request = new RestRequest("/leaveEventCategoryTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
    
    
            // The id in the path chooses the record that is replaced, whatever id the body holds.
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // verify required params are set
            if(id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // Add optional params
            
            request.AddHeader("If-Match", IfMatch); // header parameter  
            
            // The If-Match header above is added even when IfMatch is null. The server's
            // concurrency check applies only when an ETag value is supplied.
            request.AddBody(body);
            
            // Make the HTTP request
            IRestResponse response = client.Execute(request);

            // Same write-back as in the POST: a Location header, if present, sets body.id from its
            // last path segment.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if(locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
    
        /// <summary>
        /// Handles the DELETE: /leaveEventCategoryTypes/{id} logic
        /// </summary>
        /// <remarks>
        ///  Concurrency Control:
        ///  <para>Defined via the If-Match header. See the section with the same name above for more information</para>
        /// </remarks>
        /// <param name="id">A resource identifier that represents a LeaveEventCategoryType.</param>
        /// <param name="IfMatch">Used to enforce concurrency control for strongly identified resources.</param>
        /// <returns></returns>
        public IRestResponse DeleteLeaveEventCategoryTypeById (string id, string IfMatch = null)
        {
            // Deleting by id needs no body. Only the path and the optional If-Match header are
            // sent.
            var request = new RestRequest("/leaveEventCategoryTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
    
    
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // verify required params are set
            if(id == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // Add optional params
            
            request.AddHeader("If-Match", IfMatch); // header parameter  
            
            
            // Make the HTTP request
            IRestResponse response = client.Execute(request);
            // The raw response is returned without checking the status; callers decide what a
            // non-success means.
            return response;
        }

       /// <summary>
       /// Handles PATCHing a single resource by key
       /// </summary>
       /// <param name="leaveEventCategoryTypeId">the table's primary key.</param>
       /// <param name="IfNoneMatch">The previously returned ETag header value, or the * character. Designed to be used to retrieve updated data.</param>
       /// <param name="patchLeaveEventCategoryType">upon success, result will be patched against this instance</param>
       /// <returns></returns>
        public IRestResponse PatchGetLeaveEventCategoryTypeByKey (int? leaveEventCategoryTypeId, string IfNoneMatch, LeaveEventCategoryType patchLeaveEventCategoryType)
        {
            // The key is checked here, before any statistics objects are built or any request is
            // made.
            if (leaveEventCategoryTypeId == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            // A fresh record, serialiser and tracker are made on each call, so nothing is shared
            // between patch calls.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsTracker = new Helpers.StatisticsTracker();

            // The current stored state is read first; the patch is merged onto what the server
            // holds, not onto the caller's object.
            var response = GetLeaveEventCategoryTypeByKey(leaveEventCategoryTypeId, IfNoneMatch);
            // Any status other than 200 or 302 stops the patch, and the GET response is returned
            // unchanged, so no PUT is sent.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;
            
            // Sizes are measured only when tracking is on, so the extra serialisation is skipped
            // otherwise.
            if(statsTracker.ShouldTrackStatistics) {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetLeaveEventCategoryTypeByKey";
                sdkUsageRecord.Url = "/leaveEventCategoryTypes";

                // The GET size must be taken before the merge below, because the merge changes
                // response.Data in place.
                var serializedGetObject = serializer.Serialize(response.Data);
                // Sizes count UTF-8 bytes, not characters. For example, "é" counts 2 and {"a":1}
                // counts 7.
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetObject);
                
                var serializedPatchObject = serializer.Serialize(patchLeaveEventCategoryType);
                // This records the size of the patch object as the caller supplied it, before it
                // is applied.
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchObject);
            }
            
            // perform patch
            new Helpers.PatchApplier().Execute(response.Data, patchLeaveEventCategoryType);
            
            // put the result back
            var putResponse = PutLeaveEventCategoryType(response.Data.id, null, response.Data);
            
            // By now response.Data holds the merged record, so this size is the size of what the
            // PUT sent.
            if(statsTracker.ShouldTrackStatistics) {
                var serializedPutObject = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutObject);
                
                // The record is handed over only after all three sizes and the request details are
                // filled in.
                statsTracker.TrackIfEnabled(sdkUsageRecord);
            }
            
            // The PUT response is returned, not the GET response, so its status reflects the
            // write.
            return putResponse;
        }
        
        /// <summary>
        /// Handles PATCHing a single resource by id
        /// </summary>
        /// <param name="id">A resource identifier that represents a LeaveEventCategoryType.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, or the * character. Designed to be used to retrieve updated data.</param>
        /// <param name="patchLeaveEventCategoryType">upon success, result will be patched against this instance</param>
        /// <returns></returns>
        public IRestResponse PatchGetLeaveEventCategoryTypesById (string id, string IfNoneMatch, LeaveEventCategoryType patchLeaveEventCategoryType)
        {
            // A null id throws at once, before any request is made.
            if (id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            // The same per-call objects as in the patch by key; the two methods differ only in how
            // the record is fetched.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsTracker = new Helpers.StatisticsTracker();

            // The record is read through its id path, and its state is the base the patch is
            // merged onto.
            var response = GetLeaveEventCategoryTypesById(id, IfNoneMatch);
            // A 304 returned for a matching If-None-Match stops here, and no write is sent.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;
            
            // The record fields are set only inside this block; when tracking is off they stay at
            // their defaults.
            if(statsTracker.ShouldTrackStatistics) {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetLeaveEventCategoryTypesById";
                sdkUsageRecord.Url = "/leaveEventCategoryTypes/{id}";

                // This size is taken before the merge, because the merge changes response.Data in
                // place.
                var serializedGetObject = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetObject);
                
                var serializedPatchObject = serializer.Serialize(patchLeaveEventCategoryType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchObject);
            }
            
            // perform patch
            new Helpers.PatchApplier().Execute(response.Data, patchLeaveEventCategoryType);
            
            // put the result back
            var putResponse = PutLeaveEventCategoryType(response.Data.id, null, response.Data);
            
            if(statsTracker.ShouldTrackStatistics) {
                // This is serialised after the merge, so it measures the body the PUT sent.
                var serializedPutObject = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutObject);
                
                statsTracker.TrackIfEnabled(sdkUsageRecord);
            }
            
            // When the GET succeeded, the caller always gets the PUT response.
            return putResponse;
        }
    }
}
