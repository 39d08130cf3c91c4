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
    public class SeparationTypesApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="SeparationTypesApi"/> class
        /// using the specified <see cref="IRestClient"/> client instance.
        /// </summary>
        /// <param name="client">The <see cref="IRestClient"/> instance to
        /// use when executing API requests.</param>
        public SeparationTypesApi(IRestClient client)
        {
            this.client = client;
        }
        
        /// <summary>
        /// Returns all Separation Types
        /// </summary>
        /// <param name="offset">Requests the starting offset of the resource (optional)</param>
        /// <param name="limit">Requests the number of items to be returned (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;SeparationType&gt;&gt;</returns>
        public IRestResponse<List<SeparationType>> GetSeparationTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/separationTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // Offset and limit are sent only when given, so omitting them leaves paging to the
            // server.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            
            // make the HTTP request
            IRestResponse<List<SeparationType>> response = client.Execute<List<SeparationType>>(request);
            return response;
        }
        
        /// <summary>
        /// Returns all Separation Types
        /// </summary>
        /// <param name="offset">Requests the starting offset of the resource (optional)</param>
        /// <param name="limit">Requests the number of items to be returned (optional)</param>
        /// <param name="separationTypeId">A unique ID for a given entity.</param>
        /// <param name="codeValue">local code for the separation type (optional)</param>
        /// <param name="description">full description for the separation type (optional)</param>
        /// <param name="shortDescription">abbreviated description for the separation type (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;SeparationType&gt;&gt;</returns>
        public IRestResponse<List<SeparationType>> GetSeparationTypesAll(int? offset = null, int? limit = null, int? separationTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/separationTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // Filters are skipped only when null, so an empty string still reaches the query.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (separationTypeId != null) request.AddParameter("separationTypeId", separationTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            
            // make the HTTP request
            IRestResponse<List<SeparationType>> response = client.Execute<List<SeparationType>>(request);
            return response;
        }
        
        /// <summary>
        /// Returns an Separation Type by the Key
        /// </summary>
        /// <param name="separationTypeId">A unique ID for a given entity.</param>
        /// <param name="IfNoneMatch">Obtains the resource only if the Entity Tag has changed. (optional)</param>
        /// <returns>IRestResponse&lt;SeparationType&gt;</returns>
        public IRestResponse<SeparationType> GetSeparationTypeByKey(int? separationTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/separationTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (separationTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            
            // Always true after the guard above; the key goes in as a query parameter on the
            // collection route.
            if (separationTypeId != null) request.AddParameter("separationTypeId", separationTypeId); // query parameter
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            
            // make the HTTP request
            IRestResponse<SeparationType> response = client.Execute<SeparationType>(request);
            return response;
        }
        
        /// <summary>
        /// Creates new Separation Type
        /// </summary>
        /// <param name="body">body of SeparationType information to create</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostSeparationTypes (SeparationType body)
        {
            var request = new RestRequest("/separationTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // The id is written back only if a non-blank Location header exists;
            // "/separationTypes/xyz" gives body.id "xyz".
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // Everything after the final '/' becomes the id, so a Location ending in '/' would
                // set body.id to an empty string.
                body.id = locationHeader.Value.ToString().Split('/').Last(); 
            }

            return response;
        }
        
        /// <summary>
        /// Returns an Separation Type by Id
        /// </summary>
        /// <param name="id">identifier for a given Separation Type</param>
        /// <param name="IfNoneMatch">Obtains the resource only if the Entity Tag has changed. (optional)</param>
        /// <returns>IRestResponse&lt;SeparationType&gt;</returns>
        public IRestResponse<SeparationType> GetSeparationTypesById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/separationTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // The path segment is added first, but a null id still throws before anything is sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request
            IRestResponse<SeparationType> response = 
        client.Execute<SeparationType> (request); 
            return response;
        }
        
        /// <summary>
        /// Updates an Existing Separation Type by Id
        /// </summary>
        /// <param name="id">identifier for a given Separation Type</param>
        /// <param name="IfMatch">Specifies to only update the resource if the value is equal to the currently stored Entity Tag.</param>
        /// <param name="body">body of Separation Type to update</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutSeparationType (string id, string IfMatch, SeparationType body)
        {
            var request = new RestRequest("/separationTypes/{id}", Method.PUT);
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
                // When the PUT response carries a Location, body.id is replaced by its last path
                // segment.
                body.id = locationHeader.Value.ToString().Split('/').Last(); 
            }

            return response;
        }
        
        /// <summary>
        /// Deletes a Separation Type
        /// </summary>
        /// <param name="id">identifier for a given Separation Type</param>
        /// <param name="IfMatch">Specifies to only delete the resource if the value is equal to the currently stored Entity Tag. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteSeparationTypeById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/separationTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter
            // make the HTTP request
            IRestResponse response = 
   client.Execute (request); 
            return response;
        }
        
        /// <summary>
        /// Returns an Entity Tag for the requested resource and updates the Separation Type with requested body
        /// </summary>
        /// <param name="separationTypeId">A unique ID for a given entity.</param>
        /// <param name="IfNoneMatch">Obtains the resource only if the Entity Tag has changed.</param>
        /// <param name="patchSeparationType">body containing patchable field</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetSeparationTypeByKey(int? separationTypeId, string IfNoneMatch, SeparationType patchSeparationType)
        {
            if (separationTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
        
            SdkUsageRecord sdkUsageRecord = new SdkUsageRecord();
            JsonSerializer jsonSerializer = new JsonSerializer();
            StatisticsTracker statisticsTracker = new StatisticsTracker();
        
            // The current record must come back as 200 or 302 before merging. Any other status is
            // returned as is, and nothing is saved.
            IRestResponse<SeparationType> result = GetSeparationTypeByKey(separationTypeId, IfNoneMatch);
            if(result.StatusCode != HttpStatusCode.OK && result.StatusCode != HttpStatusCode.Found) 
                return result;
        
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetSeparationTypeByKey";
                sdkUsageRecord.Url = "/separationTypes";
               
                // The GET and patch sizes are taken before merging, which keeps the stored and
                // requested sizes apart.
                string getModelJson = jsonSerializer.Serialize(result.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getModelJson);
                string patchModelJson = jsonSerializer.Serialize(patchSeparationType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchModelJson);
            }
        
            PatchApplier patchApplier = new PatchApplier();
            // The patch is merged into the fetched object in place. The following PUT sends that
            // same object, so the merge must run first.
            patchApplier.Execute(result.Data, patchSeparationType);
        
            // The save uses the fetched record's own id and a null If-Match, so it does not depend
            // on the entity tag.
            IRestResponse response = PutSeparationType(result.Data.id, null, result.Data);
        
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // The PUT size is measured on the merged object after the save has returned.
                string putModelJson = jsonSerializer.Serialize(result.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putModelJson);
                // Submitted only after the PUT completes; a failure before this point records
                // nothing.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
        
            return response;
        }

        /// <summary>
        /// Returns an Entity Tag for the requested resource and updates the Separation Type with requested body
        /// </summary>
        /// <param name="id">identifier for a given Separation Type</param>
        /// <param name="IfNoneMatch">Obtains the resource only if the Entity Tag has changed.</param>
        /// <param name="patchSeparationType">body containing patchable field</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetSeparationTypesById(string id, string IfNoneMatch, SeparationType patchSeparationType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
        
            SdkUsageRecord sdkUsageRecord = new SdkUsageRecord();
            JsonSerializer jsonSerializer = new JsonSerializer();
            StatisticsTracker statisticsTracker = new StatisticsTracker();
        
            // Looks the record up by id instead of by key. A status other than 200 or 302 is
            // returned without a save.
            IRestResponse<SeparationType> result = GetSeparationTypesById(id, IfNoneMatch);
            if(result.StatusCode != HttpStatusCode.OK && result.StatusCode != HttpStatusCode.Found) 
                return result;
        
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetSeparationTypesById";
                // The route template is logged instead of the concrete id, so entries group by
                // endpoint.
                sdkUsageRecord.Url = "/separationTypes/{id}";
               
                string getModelJson = jsonSerializer.Serialize(result.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getModelJson);
                string patchModelJson = jsonSerializer.Serialize(patchSeparationType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchModelJson);
            }
        
            PatchApplier patchApplier = new PatchApplier();
            // result.Data is changed in place here and then sent as the PUT body.
            patchApplier.Execute(result.Data, patchSeparationType);
        
            IRestResponse response = PutSeparationType(result.Data.id, null, result.Data);
        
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
