using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the resultDatatypeTypes code list. Every call goes through the injected client,
    /// so base URL, authentication and serializer settings come from that client, not from this
    /// class.
    /// </summary>
    public class ResultDatatypeTypesApi
    {
        /// <summary>
        /// Shared by all methods. The constructor does not check it for null, so a null client
        /// fails only on the first call.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResultDatatypeTypesApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        public ResultDatatypeTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// GetResultDatatypeTypesAll A GET method to get all resultDatatypeType resources.
        /// </summary>
        /// <remarks>
        /// A GET method to get all resultDatatypeType resources.
        /// </remarks>

        public IRestResponse<List<ResultDatatypeType>> GetResultDatatypeTypesAll (int? offset = null, int? limit = null)
        {
            
            var request = new RestRequest("/resultDatatypeTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) {
                request.AddParameter("offset", offset); // query parameter
            }
            if (limit != null) {
                request.AddParameter("limit", limit); // query parameter
            }
            
            var response = client.Execute<List<ResultDatatypeType>>(request);
            
            return response;
        }
        /// <summary>
        /// A GET method to get all resultDatatypeType resources.
        /// </summary>
        /// <remarks>
        /// A GET method to get all resultDatatypeType resources.
        /// </remarks>

        public IRestResponse<List<ResultDatatypeType>> GetResultDatatypeTypesAll (int? offset = null, int? limit = null, int? resultDatatypeTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            
            var request = new RestRequest("/resultDatatypeTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) {
                request.AddParameter("offset", offset); // query parameter
            }
            if (limit != null) {
                request.AddParameter("limit", limit); // query parameter
            }
            if (resultDatatypeTypeId != null) {
                request.AddParameter("resultDatatypeTypeId", resultDatatypeTypeId); // query parameter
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
            
            var response = client.Execute<List<ResultDatatypeType>>(request);
            
            return response;
        }
        /// <summary>
        /// GetResultDatatypeTypeByKey A GET method to get a existing resultDatatypeType resource using the configured unique key.
        /// </summary>
        /// <remarks>
        /// A GET method to get a existing resultDatatypeType resource using the configured unique key.
        /// </remarks>

        public IRestResponse<ResultDatatypeType> GetResultDatatypeTypeByKey(int? resultDatatypeTypeId, string IfNoneMatch = null)
        {
            
            var request = new RestRequest("/resultDatatypeTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The key is required even though the parameter is nullable. The later null test on
            // the AddParameter line can therefore never be false.
            if (resultDatatypeTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            
            if (resultDatatypeTypeId != null) request.AddParameter("resultDatatypeTypeId", resultDatatypeTypeId); // query parameter
            // The header is added even when IfNoneMatch is null, so it is always part of the
            // request.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            
            var response = client.Execute<ResultDatatypeType>(request);
            
            return response;
        }
        /// <summary>
        /// PostResultDatatypeTypes A POST method to create a new resultDatatypeType resource.
        /// </summary>
        /// <remarks>
        /// A POST method to create a new resultDatatypeType resource.
        /// </remarks>
        public IRestResponse PostResultDatatypeTypes (ResultDatatypeType body)
        {
            var request = new RestRequest("/resultDatatypeTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            
            
            
            
            
            // The null check comes after the request is built but before anything is sent, so a
            // null body never reaches the server.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddBody(body); // body parameter

            var response = client.Execute(request);
            
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The new resource id is taken as the text after the last '/' in the Location header.
            // A header ending in '/' would yield an empty id. With no Location header, body.id
            // keeps whatever value the caller gave it.
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

                return response;
        }
        /// <summary>
        /// GetResultDatatypeTypesById A GET method to get a existing resultDatatypeType resource using the configured unique key.
        /// </summary>
        /// <remarks>
        /// A GET method to get a existing resultDatatypeType resource using the configured unique key.
        /// </remarks>

        public IRestResponse<ResultDatatypeType> GetResultDatatypeTypesById(string id, string IfNoneMatch = null)
        {
            
            var request = new RestRequest("/resultDatatypeTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            request.AddUrlSegment("id", id); // path (segement) parameter
            // AddUrlSegment runs before this check, but the request is only sent after it, so a
            // null id throws and nothing goes over the wire.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            
            var response = client.Execute<ResultDatatypeType>(request);
            
            return response;
        }
        /// <summary>
        /// PutResultDatatypeType A PUT method to update an existing resultDatatypeType resource.
        /// </summary>
        /// <remarks>
        /// A PUT method to update an existing resultDatatypeType resource.
        /// </remarks>
        public IRestResponse PutResultDatatypeType (string id, string IfMatch, ResultDatatypeType body)
        {
            var request = new RestRequest("/resultDatatypeTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (segement) parameter
            
            
            
            
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter
            
            request.AddBody(body); // body parameter

            var response = client.Execute(request);
            
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Same rule as POST: when the PUT response has a Location header, its last path
            // segment overwrites body.id.
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

                return response;
        }
        /// <summary>
        /// DeleteResultDatatypeTypeById A DELETE method to delete an existing resultDatatypeType resource.
        /// </summary>
        /// <remarks>
        /// A DELETE method to delete an existing resultDatatypeType resource.
        /// </remarks>
        /// <param name="id">A resource identifier that uniquely identifies the resource to be deleted.</param>
        
        public IRestResponse DeleteResultDatatypeTypeById(string id, string IfMatch = null)
        {
            
            var request = new RestRequest("/resultDatatypeTypes/{id}", Method.DELETE); //verb
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // path (segement) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-Match", IfMatch); // header parameter
            
            var response = client.Execute(request);
            return response;
        }
        /// <summary>
        /// PatchGetResultDatatypeTypeByKey
        /// </summary>
        /// <remarks>
        /// Updates the resource with new values (this is NOT a full replacement).
        /// </remarks>
        public IRestResponse PatchGetResultDatatypeTypeByKey (int? resultDatatypeTypeId, string IfNoneMatch, ResultDatatypeType patchResultDatatypeType)
        {
            // Checked before any statistics objects are created or any request is sent.
            if (resultDatatypeTypeId == null)  { throw new ArgumentException("API method call is missing required parameters"); }

            var usageRecord = new Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsTracker = new Helpers.StatisticsTracker();

            //Get
            var getResponse = GetResultDatatypeTypeByKey(resultDatatypeTypeId, IfNoneMatch);
            // Only 200 and 302 continue. Any other status, including 304 Not Modified from a
            // matching IfNoneMatch, returns the GET response unchanged and no PUT is sent.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
                return getResponse;

            if(statsTracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                // The method name is stored in the HttpMethod field, so records from both patch
                // paths can be told apart.
                usageRecord.HttpMethod = "PatchGetResultDatatypeTypeByKey";
                usageRecord.Url = "/resultDatatypeTypes";
                var data = serializer.Serialize(getResponse.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(data);
                var patch = serializer.Serialize(patchResultDatatypeType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patch);
            }
                
            //Patch
            var patcher = new Helpers.PatchApplier();
            // The patch is merged into the fetched object in place, so getResponse.Data becomes
            // the full body that the PUT sends.
            patcher.Execute(getResponse.Data, patchResultDatatypeType);

            //Put
            var response = PutResultDatatypeType(getResponse.Data.id, null, getResponse.Data);

            // The GET and patch sizes are recorded before the merge, and the PUT size after it,
            // from the same merged object. The record is saved only when tracking is on.
            if(statsTracker.ShouldTrackStatistics)
            {
                var data = serializer.Serialize(getResponse.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(data);

                statsTracker.TrackIfEnabled(usageRecord);
            }

            return response;
        }

        /// <summary>
        /// PatchGetResultDatatypeTypesById
        /// </summary>
        /// <remarks>
        /// Updates the resource with new values (this is NOT a full replacement).
        /// </remarks>
        public IRestResponse PatchGetResultDatatypeTypesById (string id, string IfNoneMatch, ResultDatatypeType patchResultDatatypeType)
        {
            if (id == null)  { throw new ArgumentException("API method call is missing required parameters"); }

            var usageRecord = new Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsTracker = new Helpers.StatisticsTracker();

            //Get
            var getResponse = GetResultDatatypeTypesById(id, IfNoneMatch);
            // Same rule as in the by-key patch: only 200 or 302 lead to the merge and PUT. Any
            // other status returns the GET response as is.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
                return getResponse;

            if(statsTracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetResultDatatypeTypesById";
                usageRecord.Url = "/resultDatatypeTypes/{id}";
                var data = serializer.Serialize(getResponse.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(data);
                var patch = serializer.Serialize(patchResultDatatypeType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patch);
            }
                
            //Patch
            var patcher = new Helpers.PatchApplier();
            // The merge changes the fetched object in place, so the PUT sends the merged whole
            // resource and not just the patch.
            patcher.Execute(getResponse.Data, patchResultDatatypeType);

            //Put
            var response = PutResultDatatypeType(getResponse.Data.id, null, getResponse.Data);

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
