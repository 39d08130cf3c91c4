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
    /// Wraps the /eventCircumstanceTypes routes. Calls are synchronous, and failures come back as
    /// response status codes, not exceptions.
    /// </summary>
    public class EventCircumstanceTypesApi
    {
        private readonly IRestClient client;
                
        public EventCircumstanceTypesApi(IRestClient client)
        {
            this.client = client;
        }
                
        /// <summary>
        /// Event circumstance types.
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <returns></returns>
        public IRestResponse<List<EventCircumstanceType>> GetEventCircumstanceTypesAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/eventCircumstanceTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
                                        
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            IRestResponse<List<EventCircumstanceType>> response = client.Execute<List<EventCircumstanceType>>(request);
            return response;
        }
                
        /// <summary>
        /// Event circumstance types.
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="eventCircumstanceTypeId"></param>
        /// <param name="codeValue">Enter search term for code value.</param>
        /// <param name="description">Enter search term for description.</param>
        /// <param name="shortDescription">Enter search term for short description.</param>
        /// <param name="id">Search by composite id.</param>
        /// <returns></returns>
        public IRestResponse<List<EventCircumstanceType>> GetEventCircumstanceTypesAll (int? offset = null, int? limit = null, int? eventCircumstanceTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/eventCircumstanceTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
                                        
            // Paging values are sent only when they are set. Omitting them leaves paging to the
            // server.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Each search term is sent only when it is non-null. An empty string is sent as an
            // empty term.
            if (eventCircumstanceTypeId != null) request.AddParameter("eventCircumstanceTypeId", eventCircumstanceTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            IRestResponse<List<EventCircumstanceType>> response = client.Execute<List<EventCircumstanceType>>(request);
            return response;
        }
                
        /// <summary>
        /// Event circumstance types.
        /// </summary>
        /// <param name="eventCircumstanceTypeId"></param>
        /// <param name="IfNoneMatch">Conditionally request a full response depending on whether the resource has a different etag value.</param>
        /// <returns></returns>
        public IRestResponse<EventCircumstanceType> GetEventCircumstanceTypeByKey (int? eventCircumstanceTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/eventCircumstanceTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
                                        
            // verify required params are set
            if (eventCircumstanceTypeId == null) 
                throw new ArgumentException("API method call is missing required parameters");
                        
            // The key is a query filter on the collection route rather than a path segment.
            if (eventCircumstanceTypeId != null) request.AddParameter("eventCircumstanceTypeId", eventCircumstanceTypeId); // query parameter
            // This header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<EventCircumstanceType> response = client.Execute<EventCircumstanceType>(request);
            return response;
        }
                
        /// <summary>
        /// Event circumstance types.
        /// </summary>
        /// <param name="body">application/json; charset=utf-8</param>
        public IRestResponse PostEventCircumstanceTypes (EventCircumstanceType body)
        {
            var request = new RestRequest("/eventCircumstanceTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
                                    
            // verify required params are set
            if (body == null) 
                throw new ArgumentException("API method call is missing required parameters");
                                    
            // The body goes out as JSON because RequestFormat is Json.
            request.AddBody(body); // http body (model) parameter
            IRestResponse response = client.Execute(request);
                        // capture composite key, if present
            var outHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Takes the text after the final '/' of Location as the new key. For example,
            // ".../eventCircumstanceTypes/x9" sets body.id to "x9" on the caller's object. A
            // missing or blank header leaves id untouched.
            if (outHeader != null && !string.IsNullOrWhiteSpace(outHeader.Value.ToString())) 
                body.id = outHeader.Value.ToString().Split('/').Last();
                        return response;
        }
                
        /// <summary>
        /// Event circumstance types.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch">Conditionally request a full response depending on whether the resource has a different etag value.</param>
        /// <returns></returns>
        public IRestResponse<EventCircumstanceType> GetEventCircumstanceTypesById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/eventCircumstanceTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id); // url segment
            // verify required params are set
            if (id == null) 
                throw new ArgumentException("API method call is missing required parameters");
                        
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<EventCircumstanceType> response = client.Execute<EventCircumstanceType>(request);
            return response;
        }
                
        /// <summary>
        /// Event circumstance types.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="IfMatch">Conditionally performs the operation depending on whether the resource contains the etag provided.</param>
        /// <param name="body">application/json; charset=utf-8</param>
        public IRestResponse PutEventCircumstanceType (string id, string IfMatch, EventCircumstanceType body)
        {
            var request = new RestRequest("/eventCircumstanceTypes/{id}", Method.PUT);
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
            // The PUT also copies a returned Location key into the caller's body. It does nothing
            // when the header is absent or blank.
            if (outHeader != null && !string.IsNullOrWhiteSpace(outHeader.Value.ToString())) 
                body.id = outHeader.Value.ToString().Split('/').Last();
                        return response;
        }
                
        /// <summary>
        /// Event circumstance types.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="IfMatch">Conditionally performs the operation depending on whether the resource contains the etag provided.</param>
        public IRestResponse DeleteEventCircumstanceTypeById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/eventCircumstanceTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id); // url segment
            // verify required params are set
            if (id == null) 
                throw new ArgumentException("API method call is missing required parameters");
                        
            // A null IfMatch means the delete is not conditional on the record's etag.
            request.AddHeader("If-Match", IfMatch); // header parameter
            IRestResponse response = client.Execute(request);
            return response;
        }
                /// <summary>
                /// Reads one record by eventCircumstanceTypeId, merges the patch into it, and PUTs
                /// the result to the fetched record's id. Returns the GET response if the read did
                /// not give 200 or 302.
                /// </summary>
                public IRestResponse PatchGetEventCircumstanceTypeByKey(int? eventCircumstanceTypeId, string IfNoneMatch, EventCircumstanceType patchEventCircumstanceType)
                {
                    // verify required params are set
                    if (eventCircumstanceTypeId == null) 
                        throw new ArgumentException("API method call is missing required parameters");
                    
                    var statsRecord = new SdkUsageRecord();
                    var ser = new JsonSerializer();
                    var trackerStats = new StatisticsTracker();
                    // IfNoneMatch applies only to this GET. A match here yields 304 and ends the
                    // patch.
                    IRestResponse<EventCircumstanceType> response = this.GetEventCircumstanceTypeByKey(eventCircumstanceTypeId, IfNoneMatch);

                    // Any status other than 200 or 302 ends the patch with no write. This includes
                    // 304 when IfNoneMatch matches the stored etag.
                    if (!(response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.Found))
                        return response;

                    if (trackerStats.ShouldTrackStatistics)
                    {
                        // The stamp uses local time from DateTime.Now.
                        statsRecord.DateTimeStamp=DateTime.Now;
                        statsRecord.HttpMethod="PatchGetEventCircumstanceTypeByKey";
                        // The route template is recorded instead of the actual query, so all keys
                        // share one Url value.
                        statsRecord.Url="/eventCircumstanceTypes";
                        var str = ser.Serialize(response.Data);
                        // Byte counts use UTF-8, so a character outside ASCII adds more than one
                        // byte. For example, "ü" counts 2, making "Müller" 7 bytes.
                        statsRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(str);
                        var patchStr = ser.Serialize(patchEventCircumstanceType);
                        statsRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchStr);
                    }
                    // now patch the object
                    new PatchApplier().Execute(response.Data, patchEventCircumstanceType);
                    // now submit the put - ignore the etag for patches
                    IRestResponse putResponse = this.PutEventCircumstanceType(response.Data.id, null, response.Data);

                    // The record is passed on only after the PUT completes, whatever the PUT's
                    // status. The GET and patch sizes go out with it.
                    if (trackerStats.ShouldTrackStatistics)
                    {
                        var str = ser.Serialize(response.Data);
                        statsRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(str);
                        trackerStats.TrackIfEnabled(statsRecord);
                    }
                    return putResponse;
                }
                        /// <summary>
                        /// The same sequence as the key-based patch, but located by composite id in
                        /// the path. The write goes to response.Data.id, which comes from the
                        /// server record and not from the argument.
                        /// </summary>
                        public IRestResponse PatchGetEventCircumstanceTypesById(string id, string IfNoneMatch, EventCircumstanceType patchEventCircumstanceType)
                {
                    // verify required params are set
                    if (id == null) 
                        throw new ArgumentException("API method call is missing required parameters");
                    
                    var statsRecord = new SdkUsageRecord();
                    var ser = new JsonSerializer();
                    var trackerStats = new StatisticsTracker();
                    IRestResponse<EventCircumstanceType> response = this.GetEventCircumstanceTypesById(id, IfNoneMatch);

                    // Only a 200 or 302 read leads to a merge and write. Other statuses, 304 and
                    // 404 among them, are returned unchanged.
                    if (!(response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.Found))
                        return response;

                    if (trackerStats.ShouldTrackStatistics)
                    {
                        statsRecord.DateTimeStamp=DateTime.Now;
                        statsRecord.HttpMethod="PatchGetEventCircumstanceTypesById";
                        statsRecord.Url="/eventCircumstanceTypes/{id}";
                        var str = ser.Serialize(response.Data);
                        statsRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(str);
                        var patchStr = ser.Serialize(patchEventCircumstanceType);
                        statsRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchStr);
                    }
                    // now patch the object
                    new PatchApplier().Execute(response.Data, patchEventCircumstanceType);
                    // now submit the put - ignore the etag for patches
                    IRestResponse putResponse = this.PutEventCircumstanceType(response.Data.id, null, response.Data);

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
