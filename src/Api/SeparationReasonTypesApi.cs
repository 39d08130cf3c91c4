using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.Dynamic;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SeparationReasonTypesApi
    {
        /// <summary>
        /// Every request goes through this one client, so its base URL, authentication and
        /// serializer decide how all calls in this class are sent and parsed.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="SeparationReasonTypesApi"/> class
        /// using the specified <see cref="IRestClient"/> client instance.
        /// </summary>
        /// <param name="client">The <see cref="IRestClient"/> instance to
        /// use when executing API requests.</param>
        public SeparationReasonTypesApi(IRestClient client)
        {
            this.client = client;
        }
        
        /// <summary>
        /// Returns all Separation Reason Types
        /// </summary>
        /// <param name="offset">Requests the starting offset of the resource (optional)</param>
        /// <param name="limit">Requests the number of items to be returned (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;SeparationReasonType&gt;&gt;</returns>
        public IRestResponse<List<SeparationReasonType>> GetSeparationReasonTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/separationReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // Paging is only sent when given, so the server's defaults apply when offset and limit
            // are omitted.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            
            // make the HTTP request
            IRestResponse<List<SeparationReasonType>> response = client.Execute<List<SeparationReasonType>>(request);
            return response;
        }
        
        /// <summary>
        /// Returns all Separation Reason Types
        /// </summary>
        /// <param name="offset">Requests the starting offset of the resource (optional)</param>
        /// <param name="limit">Requests the number of items to be returned (optional)</param>
        /// <param name="separationReasonTypeId">Enumeration of reasons employees leave the education agency. See Section 4.1.</param>
        /// <param name="codeValue">local code for the separation reason (optional)</param>
        /// <param name="description">full description for the separation reason (optional)</param>
        /// <param name="shortDescription">abbreviated description for the separation reason (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;SeparationReasonType&gt;&gt;</returns>
        public IRestResponse<List<SeparationReasonType>> GetSeparationReasonTypesAll(int? offset = null, int? limit = null, int? separationReasonTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/separationReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // Each filter is added only when it is not null, so an empty string is still sent as a
            // filter.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (separationReasonTypeId != null) request.AddParameter("separationReasonTypeId", separationReasonTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            
            // make the HTTP request
            IRestResponse<List<SeparationReasonType>> response = client.Execute<List<SeparationReasonType>>(request);
            return response;
        }
        
        /// <summary>
        /// Returns an Separation Reason Type by the Key
        /// </summary>
        /// <param name="separationReasonTypeId">Enumeration of reasons employees leave the education agency. See Section 4.1.</param>
        /// <param name="IfNoneMatch">Obtains the resource only if the Entity Tag has changed. (optional)</param>
        /// <returns>IRestResponse&lt;SeparationReasonType&gt;</returns>
        public IRestResponse<SeparationReasonType> GetSeparationReasonTypeByKey(int? separationReasonTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/separationReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (separationReasonTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            
            // This check is always true after the guard above; the key is sent as a query
            // parameter on the collection route.
            if (separationReasonTypeId != null) request.AddParameter("separationReasonTypeId", separationReasonTypeId); // query parameter
            // The header is added even when IfNoneMatch is null, so how it is sent then depends on
            // RestSharp.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            
            // make the HTTP request
            IRestResponse<SeparationReasonType> response = client.Execute<SeparationReasonType>(request);
            return response;
        }
        
        /// <summary>
        /// Creates new Separation Reason Type
        /// </summary>
        /// <param name="body">body of SeparationReasonType information to create</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostSeparationReasonTypes (SeparationReasonType body)
        {
            var request = new RestRequest("/separationReasonTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // The id is only written back when the server returns a non-blank Location header;
            // otherwise body.id keeps whatever value the caller gave it.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The new id is taken from the last path segment of the Location header, so a
                // header such as "/separationReasonTypes/abc" sets body.id to "abc". A trailing
                // slash would give an empty id.
                body.id = locationHeader.Value.ToString().Split('/').Last(); 
            }

            return response;
        }
        
        /// <summary>
        /// Returns an Separation Reason Type by Id
        /// </summary>
        /// <param name="id">identifier for a given Separation Reason Type</param>
        /// <param name="IfNoneMatch">Obtains the resource only if the Entity Tag has changed. (optional)</param>
        /// <returns>IRestResponse&lt;SeparationReasonType&gt;</returns>
        public IRestResponse<SeparationReasonType> GetSeparationReasonTypesById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/separationReasonTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // The path segment is set before the null check, but a null id still throws before any
            // request is made.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request
            IRestResponse<SeparationReasonType> response = 
        client.Execute<SeparationReasonType> (request); 
            return response;
        }
        
        /// <summary>
        /// Updates an Existing Separation Reason Type by Id
        /// </summary>
        /// <param name="id">identifier for a given Separation Reason Type</param>
        /// <param name="IfMatch">Specifies to only update the resource if the value is equal to the currently stored Entity Tag.</param>
        /// <param name="body">body of Separation Reason Type to update</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutSeparationReasonType (string id, string IfMatch, SeparationReasonType body)
        {
            var request = new RestRequest("/separationReasonTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // A PUT may also return a Location; when it does, body.id is overwritten with its
                // last segment.
                body.id = locationHeader.Value.ToString().Split('/').Last(); 
            }

            return response;
        }
        
        /// <summary>
        /// Deletes a Separation Reason Type
        /// </summary>
        /// <param name="id">identifier for a given Separation Reason Type</param>
        /// <param name="IfMatch">Specifies to only delete the resource if the value is equal to the currently stored Entity Tag. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteSeparationReasonTypeById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/separationReasonTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // If-Match is always added; when it is null, whether the delete is conditional depends
            // on how the header is sent.
            request.AddHeader("If-Match", IfMatch); // header parameter
            // make the HTTP request
            IRestResponse response = 
   client.Execute (request); 
            return response;
        }
        
        /// <summary>
        /// Returns an Entity Tag for the requested resource and updates the Separation Reason Type with requested body
        /// </summary>
        /// <param name="separationReasonTypeId">Enumeration of reasons employees leave the education agency. See Section 4.1.</param>
        /// <param name="IfNoneMatch">Obtains the resource only if the Entity Tag has changed.</param>
        /// <param name="patchSeparationReasonType">body containing patchable field</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetSeparationReasonTypeByKey(int? separationReasonTypeId, string IfNoneMatch, SeparationReasonType patchSeparationReasonType)
        {
            if (separationReasonTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
        
            // These helpers are created on each call, so no statistics state carries over from one
            // patch to the next.
            SdkUsageRecord sdkUsageRecord = new SdkUsageRecord();
            JsonSerializer jsonSerializer = new JsonSerializer();
            StatisticsTracker statisticsTracker = new StatisticsTracker();
        
            // The record is read first so the merge has a full current copy to work on. Any status
            // other than 200 or 302 is handed back to the caller unchanged, and no PUT is sent.
            IRestResponse<SeparationReasonType> result = GetSeparationReasonTypeByKey(separationReasonTypeId, IfNoneMatch);
            if(result.StatusCode != HttpStatusCode.OK && result.StatusCode != HttpStatusCode.Found) 
                return result;
        
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetSeparationReasonTypeByKey";
                sdkUsageRecord.Url = "/separationReasonTypes";
               
                // The GET and patch sizes are measured before the merge. Moving them after
                // PatchApplier would record the merged object instead of the stored one.
                string getModelJson = jsonSerializer.Serialize(result.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getModelJson);
                string patchModelJson = jsonSerializer.Serialize(patchSeparationReasonType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchModelJson);
            }
        
            PatchApplier patchApplier = new PatchApplier();
            // PatchApplier changes result.Data in place. The PUT that follows sends this same
            // merged object, so the merge has to finish before the PUT.
            patchApplier.Execute(result.Data, patchSeparationReasonType);
        
            // The id for the PUT comes from the fetched record, not from the key that was passed
            // in. If-Match is null, so the save does not depend on the entity tag.
            IRestResponse response = PutSeparationReasonType(result.Data.id, null, result.Data);
        
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This size is taken after the PUT and counts the merged object that was sent, so
                // it reflects the payload written back.
                string putModelJson = jsonSerializer.Serialize(result.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putModelJson);
                // The record is only submitted when the PUT has finished, so a PUT that throws
                // leaves no usage entry.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
        
            return response;
        }

        /// <summary>
        /// Returns an Entity Tag for the requested resource and updates the Separation Reason Type with requested body
        /// </summary>
        /// <param name="id">identifier for a given Separation Reason Type</param>
        /// <param name="IfNoneMatch">Obtains the resource only if the Entity Tag has changed.</param>
        /// <param name="patchSeparationReasonType">body containing patchable field</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetSeparationReasonTypesById(string id, string IfNoneMatch, SeparationReasonType patchSeparationReasonType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
        
            SdkUsageRecord sdkUsageRecord = new SdkUsageRecord();
            JsonSerializer jsonSerializer = new JsonSerializer();
            StatisticsTracker statisticsTracker = new StatisticsTracker();
        
            // Works like the key-based patch, but looks the record up by its resource id. Any
            // status other than 200 or 302 is returned without a save.
            IRestResponse<SeparationReasonType> result = GetSeparationReasonTypesById(id, IfNoneMatch);
            if(result.StatusCode != HttpStatusCode.OK && result.StatusCode != HttpStatusCode.Found) 
                return result;
        
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetSeparationReasonTypesById";
                // The route template, with its placeholder left in, is logged instead of the
                // concrete id, so usage entries group by endpoint.
                sdkUsageRecord.Url = "/separationReasonTypes/{id}";
               
                string getModelJson = jsonSerializer.Serialize(result.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getModelJson);
                string patchModelJson = jsonSerializer.Serialize(patchSeparationReasonType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchModelJson);
            }
        
            PatchApplier patchApplier = new PatchApplier();
            // The merged result.Data is both the object saved and the one measured afterwards for
            // the PUT size.
            patchApplier.Execute(result.Data, patchSeparationReasonType);
        
            IRestResponse response = PutSeparationReasonType(result.Data.id, null, result.Data);
        
            if (statisticsTracker.ShouldTrackStatistics)
            {
                string putModelJson = jsonSerializer.Serialize(result.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putModelJson);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
        
            return response;
        }

    }
}
