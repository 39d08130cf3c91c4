using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the retestIndicatorTypes code list. It has the same structure and rules as the
    /// resultDatatypeTypes client, and every call runs through the injected client.
    /// </summary>
    public class RetestIndicatorTypesApi
    {
        /// <summary>
        /// Set once in the constructor and never checked for null. A null client fails on the first
        /// request.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// Initializes a new instance of the <see cref="RetestIndicatorTypesApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        public RetestIndicatorTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// GetRetestIndicatorTypesAll A GET method to get all retestIndicatorType resources.
        /// </summary>
        /// <remarks>
        /// A GET method to get all retestIndicatorType resources.
        /// </remarks>

        public IRestResponse<List<RetestIndicatorType>> GetRetestIndicatorTypesAll (int? offset = null, int? limit = null)
        {
            
            var request = new RestRequest("/retestIndicatorTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) {
                request.AddParameter("offset", offset); // query parameter
            }
            if (limit != null) {
                request.AddParameter("limit", limit); // query parameter
            }
            
            var response = client.Execute<List<RetestIndicatorType>>(request);
            
            return response;
        }
        /// <summary>
        /// A GET method to get all retestIndicatorType resources.
        /// </summary>
        /// <remarks>
        /// A GET method to get all retestIndicatorType resources.
        /// </remarks>

        public IRestResponse<List<RetestIndicatorType>> GetRetestIndicatorTypesAll (int? offset = null, int? limit = null, int? retestIndicatorTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            
            var request = new RestRequest("/retestIndicatorTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) {
                request.AddParameter("offset", offset); // query parameter
            }
            if (limit != null) {
                request.AddParameter("limit", limit); // query parameter
            }
            if (retestIndicatorTypeId != null) {
                request.AddParameter("retestIndicatorTypeId", retestIndicatorTypeId); // query parameter
            }
            if (codeValue != null) {
                request.AddParameter("codeValue", codeValue); // query parameter
            }
            if (description != null) {
                request.AddParameter("description", description); // query parameter
            }
            if (shortDescription != null) {
                request.AddParameter("shortDescription", shortDescription); // query parameter
            }
            if (id != null) {
                request.AddParameter("id", id); // query parameter
            }
            
            var response = client.Execute<List<RetestIndicatorType>>(request);
            
            return response;
        }
        /// <summary>
        /// GetRetestIndicatorTypeByKey A GET method to get a existing retestIndicatorType resource using the configured unique key.
        /// </summary>
        /// <remarks>
        /// A GET method to get a existing retestIndicatorType resource using the configured unique key.
        /// </remarks>

        public IRestResponse<RetestIndicatorType> GetRetestIndicatorTypeByKey(int? retestIndicatorTypeId, string IfNoneMatch = null)
        {
            
            var request = new RestRequest("/retestIndicatorTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The key is required despite being nullable. The following conditional add is
            // therefore always taken.
            if (retestIndicatorTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            
            if (retestIndicatorTypeId != null) request.AddParameter("retestIndicatorTypeId", retestIndicatorTypeId); // query parameter
            // Added even when null, so the header is always part of the request.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            
            var response = client.Execute<RetestIndicatorType>(request);
            
            return response;
        }
        /// <summary>
        /// PostRetestIndicatorTypes A POST method to create a new retestIndicatorType resource.
        /// </summary>
        /// <remarks>
        /// A POST method to create a new retestIndicatorType resource.
        /// </remarks>
        public IRestResponse PostRetestIndicatorTypes (RetestIndicatorType body)
        {
            var request = new RestRequest("/retestIndicatorTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            
            
            
            
            
            // The null body is rejected before any request is sent.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddBody(body); // body parameter

            var response = client.Execute(request);
            
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The created id is the last '/'-separated segment of Location; for example,
            // ".../retestIndicatorTypes/abc" gives "abc". With no header, body.id is left
            // unchanged.
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

                return response;
        }
        /// <summary>
        /// GetRetestIndicatorTypesById A GET method to get a existing retestIndicatorType resource using the configured unique key.
        /// </summary>
        /// <remarks>
        /// A GET method to get a existing retestIndicatorType resource using the configured unique key.
        /// </remarks>

        public IRestResponse<RetestIndicatorType> GetRetestIndicatorTypesById(string id, string IfNoneMatch = null)
        {
            
            var request = new RestRequest("/retestIndicatorTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            request.AddUrlSegment("id", id); // path (segement) parameter
            // The URL segment is set before this check, but a null id still throws before Execute,
            // so nothing is sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            
            var response = client.Execute<RetestIndicatorType>(request);
            
            return response;
        }
        /// <summary>
        /// PutRetestIndicatorType A PUT method to update an existing retestIndicatorType resource.
        /// </summary>
        /// <remarks>
        /// A PUT method to update an existing retestIndicatorType resource.
        /// </remarks>
        public IRestResponse PutRetestIndicatorType (string id, string IfMatch, RetestIndicatorType body)
        {
            var request = new RestRequest("/retestIndicatorTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (segement) parameter
            
            
            
            
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter
            
            request.AddBody(body); // body parameter

            var response = client.Execute(request);
            
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // After a PUT, a Location header, if present, replaces body.id with its final path
            // segment.
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

                return response;
        }
        /// <summary>
        /// DeleteRetestIndicatorTypeById A DELETE method to delete an existing retestIndicatorType resource.
        /// </summary>
        /// <remarks>
        /// A DELETE method to delete an existing retestIndicatorType resource.
        /// </remarks>
        /// <param name="id">A resource identifier that uniquely identifies the resource to be deleted.</param>
        
        public IRestResponse DeleteRetestIndicatorTypeById(string id, string IfMatch = null)
        {
            
            var request = new RestRequest("/retestIndicatorTypes/{id}", Method.DELETE); //verb
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // path (segement) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-Match", IfMatch); // header parameter
            
            var response = client.Execute(request);
            return response;
        }
        /// <summary>
        /// PatchGetRetestIndicatorTypeByKey
        /// </summary>
        /// <remarks>
        /// Updates the resource with new values (this is NOT a full replacement).
        /// </remarks>
        public IRestResponse PatchGetRetestIndicatorTypeByKey (int? retestIndicatorTypeId, string IfNoneMatch, RetestIndicatorType patchRetestIndicatorType)
        {
            // The key is validated before any tracker or serializer is created.
            if (retestIndicatorTypeId == null)  { throw new ArgumentException("API method call is missing required parameters"); }

            var usageRecord = new Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsTracker = new Helpers.StatisticsTracker();

            //Get
            var getResponse = GetRetestIndicatorTypeByKey(retestIndicatorTypeId, IfNoneMatch);
            // The flow continues only on 200 or 302. Anything else, such as 304 or 404, is
            // returned directly and skips both the merge and the PUT.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
                return getResponse;

            if(statsTracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetRetestIndicatorTypeByKey";
                usageRecord.Url = "/retestIndicatorTypes";
                var data = serializer.Serialize(getResponse.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(data);
                var patch = serializer.Serialize(patchRetestIndicatorType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patch);
            }
                
            //Patch
            var patcher = new Helpers.PatchApplier();
            // The patch is applied in place on the fetched object, which then becomes the PUT
            // body.
            patcher.Execute(getResponse.Data, patchRetestIndicatorType);

            //Put
            var response = PutRetestIndicatorType(getResponse.Data.id, null, getResponse.Data);

            // The PUT size is measured on the merged object, after the PATCH and GET sizes were
            // measured before the merge. The record is stored only when tracking is on.
            if(statsTracker.ShouldTrackStatistics)
            {
                var data = serializer.Serialize(getResponse.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(data);

                statsTracker.TrackIfEnabled(usageRecord);
            }

            return response;
        }

        /// <summary>
        /// PatchGetRetestIndicatorTypesById
        /// </summary>
        /// <remarks>
        /// Updates the resource with new values (this is NOT a full replacement).
        /// </remarks>
        public IRestResponse PatchGetRetestIndicatorTypesById (string id, string IfNoneMatch, RetestIndicatorType patchRetestIndicatorType)
        {
            if (id == null)  { throw new ArgumentException("API method call is missing required parameters"); }

            var usageRecord = new Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsTracker = new Helpers.StatisticsTracker();

            //Get
            var getResponse = GetRetestIndicatorTypesById(id, IfNoneMatch);
            // Only 200 or 302 lead to the merge and PUT. Every other status returns the GET
            // response to the caller.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
                return getResponse;

            if(statsTracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetRetestIndicatorTypesById";
                // The path template is stored as written, with {id} unfilled, so records group by
                // route rather than by resource.
                usageRecord.Url = "/retestIndicatorTypes/{id}";
                var data = serializer.Serialize(getResponse.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(data);
                var patch = serializer.Serialize(patchRetestIndicatorType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patch);
            }
                
            //Patch
            var patcher = new Helpers.PatchApplier();
            // The merge changes getResponse.Data in place, so the PUT below sends the whole merged
            // resource.
            patcher.Execute(getResponse.Data, patchRetestIndicatorType);

            //Put
            var response = PutRetestIndicatorType(getResponse.Data.id, null, getResponse.Data);

            if(statsTracker.ShouldTrackStatistics)
            {
                var data = serializer.Serialize(getResponse.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(data);

                statsTracker.TrackIfEnabled(usageRecord);
            }

            return response;
        }
    }
}
