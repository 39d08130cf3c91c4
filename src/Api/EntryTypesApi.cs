using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Wraps the /entryTypes routes. Every call runs synchronously on the injected client, and HTTP
    /// errors come back in the response rather than as exceptions.
    /// </summary>
    public class EntryTypesApi
    {
        private readonly IRestClient client;
                
        public EntryTypesApi(IRestClient client)
        {
            this.client = client;
        }
                
        /// <summary>
        /// Entry types.
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <returns></returns>
        public IRestResponse<List<EntryType>> GetEntryTypesAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/entryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
                                        
            // Only values that are set become query parameters. A null offset or limit leaves the
            // server's default paging.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            IRestResponse<List<EntryType>> response = client.Execute<List<EntryType>>(request);
            return response;
        }
                
        /// <summary>
        /// Entry types.
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="entryTypeId"></param>
        /// <param name="codeValue">Enter search term for code value.</param>
        /// <param name="description">Enter search term for description.</param>
        /// <param name="shortDescription">Enter search term for short description.</param>
        /// <param name="id">Search by composite id.</param>
        /// <returns></returns>
        public IRestResponse<List<EntryType>> GetEntryTypesAll (int? offset = null, int? limit = null, int? entryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/entryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
                                        
            // Each filter is sent only when it is non-null. An empty string is still sent as an
            // empty search term.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (entryTypeId != null) request.AddParameter("entryTypeId", entryTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            IRestResponse<List<EntryType>> response = client.Execute<List<EntryType>>(request);
            return response;
        }
                
        /// <summary>
        /// Entry types.
        /// </summary>
        /// <param name="entryTypeId"></param>
        /// <param name="IfNoneMatch">Conditionally request a full response depending on whether the resource has a different etag value.</param>
        /// <returns></returns>
        public IRestResponse<EntryType> GetEntryTypeByKey (int? entryTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/entryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
                                        
            // verify required params are set
            if (entryTypeId == null) 
                throw new ArgumentException("API method call is missing required parameters");
                        
            // entryTypeId is sent as a query parameter on the collection route, so the server
            // filters /entryTypes rather than addressing one path.
            if (entryTypeId != null) request.AddParameter("entryTypeId", entryTypeId); // query parameter
            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<EntryType> response = client.Execute<EntryType>(request);
            return response;
        }
                
        /// <summary>
        /// Entry types.
        /// </summary>
        /// <param name="body">application/json; charset=utf-8</param>
        public IRestResponse PostEntryTypes (EntryType body)
        {
            var request = new RestRequest("/entryTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
                                    
            // verify required params are set
            if (body == null) 
                throw new ArgumentException("API method call is missing required parameters");
                                    
            // The body is serialised as JSON because RequestFormat was set to Json above.
            request.AddBody(body); // http body (model) parameter
            IRestResponse response = client.Execute(request);
                        // capture composite key, if present
            var outHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The key is the last '/' segment of the Location header. For example,
            // ".../entryTypes/abc123" gives body.id = "abc123". The caller's object is changed.
            // With no header, or a blank one, id keeps its old value.
            if (outHeader != null && !string.IsNullOrWhiteSpace(outHeader.Value.ToString())) 
                body.id = outHeader.Value.ToString().Split('/').Last();
                        return response;
        }
                
        /// <summary>
        /// Entry types.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch">Conditionally request a full response depending on whether the resource has a different etag value.</param>
        /// <returns></returns>
        public IRestResponse<EntryType> GetEntryTypesById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/entryTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id); // url segment
            // verify required params are set
            if (id == null) 
                throw new ArgumentException("API method call is missing required parameters");
                        
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<EntryType> response = client.Execute<EntryType>(request);
            return response;
        }
                
        /// <summary>
        /// Entry types.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="IfMatch">Conditionally performs the operation depending on whether the resource contains the etag provided.</param>
        /// <param name="body">application/json; charset=utf-8</param>
        public IRestResponse PutEntryType (string id, string IfMatch, EntryType body)
        {
            var request = new RestRequest("/entryTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id); // url segment
            // verify required params are set
            if (id == null || body == null) 
                throw new ArgumentException("API method call is missing required parameters");
                        
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter
            IRestResponse response = client.Execute(request);
                        // capture composite key, if present
            var outHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The same Location capture as in the POST. The caller's body gets the last path
            // segment of the header as its id, if the server sends one.
            if (outHeader != null && !string.IsNullOrWhiteSpace(outHeader.Value.ToString())) 
                body.id = outHeader.Value.ToString().Split('/').Last();
                        return response;
        }
                
        /// <summary>
        /// Entry types.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="IfMatch">Conditionally performs the operation depending on whether the resource contains the etag provided.</param>
        public IRestResponse DeleteEntryTypeById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/entryTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id); // url segment
            // verify required params are set
            if (id == null) 
                throw new ArgumentException("API method call is missing required parameters");
                        
            // With a null IfMatch the delete does not depend on the record's current etag.
            request.AddHeader("If-Match", IfMatch); // header parameter
            IRestResponse response = client.Execute(request);
            return response;
        }
                /// <summary>
                /// Reads one record by entryTypeId, merges the non-patch fields into it, and writes
                /// it back with a PUT to its own id. Returns the GET response if the read fails,
                /// otherwise the PUT response.
                /// </summary>
                public IRestResponse PatchGetEntryTypeByKey(int? entryTypeId, string IfNoneMatch, EntryType patchEntryType)
                {
                    // verify required params are set
                    if (entryTypeId == null) 
                        throw new ArgumentException("API method call is missing required parameters");
                    
                    var statsRecord = new SdkUsageRecord();
                    var ser = new JsonSerializer();
                    var trackerStats = new StatisticsTracker();
                    // The If-None-Match value the caller passes only affects this read, never the
                    // write.
                    IRestResponse<EntryType> response = this.GetEntryTypeByKey(entryTypeId, IfNoneMatch);

                    // Only 200 and 302 go on to the merge. Any other status is handed back as is,
                    // and no PUT is sent. That includes 304 when IfNoneMatch matches the stored
                    // etag, and 404.
                    if (!(response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.Found))
                        return response;

                    if (trackerStats.ShouldTrackStatistics)
                    {
                        // DateTime.Now is local machine time, not UTC.
                        statsRecord.DateTimeStamp=DateTime.Now;
                        statsRecord.HttpMethod="PatchGetEntryTypeByKey";
                        // Url holds the route template, not the resolved address, so records from
                        // different keys group together.
                        statsRecord.Url="/entryTypes";
                        var str = ser.Serialize(response.Data);
                        // Sizes are UTF-8 byte counts of the JSON text, not character counts. For
                        // example, "é" counts 2 bytes, so a 10-character description holding one
                        // "é" counts 11.
                        statsRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(str);
                        var patchStr = ser.Serialize(patchEntryType);
                        statsRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchStr);
                    }
                    // now patch the object
                    new PatchApplier().Execute(response.Data, patchEntryType);
                    // now submit the put - ignore the etag for patches
                    IRestResponse putResponse = this.PutEntryType(response.Data.id, null, response.Data);

                    // The statistics record is handed to the tracker only after the PUT returns,
                    // whatever its status. GET and patch sizes set before the PUT go out together
                    // with the PUT size.
                    if (trackerStats.ShouldTrackStatistics)
                    {
                        var str = ser.Serialize(response.Data);
                        statsRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(str);
                        trackerStats.TrackIfEnabled(statsRecord);
                    }
                    return putResponse;
                }
                        /// <summary>
                        /// Same read-merge-write sequence as PatchGetEntryTypeByKey, but the record
                        /// is located by its composite id in the path. The PUT target comes from
                        /// the fetched record's id, not from the id argument.
                        /// </summary>
                        public IRestResponse PatchGetEntryTypesById(string id, string IfNoneMatch, EntryType patchEntryType)
                {
                    // verify required params are set
                    if (id == null) 
                        throw new ArgumentException("API method call is missing required parameters");
                    
                    var statsRecord = new SdkUsageRecord();
                    var ser = new JsonSerializer();
                    var trackerStats = new StatisticsTracker();
                    // A 304 caused by IfNoneMatch stops the patch here and is returned to the
                    // caller.
                    IRestResponse<EntryType> response = this.GetEntryTypesById(id, IfNoneMatch);

                    if (!(response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.Found))
                        return response;

                    if (trackerStats.ShouldTrackStatistics)
                    {
                        statsRecord.DateTimeStamp=DateTime.Now;
                        statsRecord.HttpMethod="PatchGetEntryTypesById";
                        statsRecord.Url="/entryTypes/{id}";
                        var str = ser.Serialize(response.Data);
                        statsRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(str);
                        var patchStr = ser.Serialize(patchEntryType);
                        statsRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchStr);
                    }
                    // now patch the object
                    new PatchApplier().Execute(response.Data, patchEntryType);
                    // now submit the put - ignore the etag for patches
                    IRestResponse putResponse = this.PutEntryType(response.Data.id, null, response.Data);

                    if (trackerStats.ShouldTrackStatistics)
                    {
                        var str = ser.Serialize(response.Data);
                        statsRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(str);
                        trackerStats.TrackIfEnabled(statsRecord);
                    }
                    return putResponse;
                }
        
    }
}
