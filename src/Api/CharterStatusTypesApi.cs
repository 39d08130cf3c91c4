using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Filter charter status types.
    /// </summary>
    public class CharterStatusTypesApi
    {
        /// <summary>
        /// Every request goes through this client, so the base URL, authentication and deserializer
        /// set on it apply to every method in this class.
        /// </summary>
        private readonly IRestClient _client;

    

        public CharterStatusTypesApi(IRestClient client)
        {
            _client = client;
        }

        public IRestResponse<List<CharterStatusType>> GetCharterStatusTypesAll
        (int? offset = null, int? limit = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The resource path is relative, so the client's base URL must already point at the
            // service root.
            request.Resource = "/charterStatusTypes";
            // Offset and limit are sent only when given, so a null leaves paging to the server.
            if (offset != null) request.AddParameter("offset", offset); // query parameter             
            if (limit != null) request.AddParameter("limit", limit); // query parameter             

            // make the HTTP request
            IRestResponse<List<CharterStatusType>> response = _client.Execute<List<CharterStatusType>>(request);
            return response;
        }
        /// <summary>
        /// Filter charter status types.
        /// </summary>
        /// <remarks>
        /// Returns all of the charter status types.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned. (optional, default to 50)</param>
        /// <returns></returns>
        public IRestResponse<List<CharterStatusType>> GetCharterStatusTypesAll
                (int? offset = null, int? limit = null, int? charterStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/charterStatusTypes";
            // Each filter is added only when non-null, so passing null leaves that field out of
            // the match rather than matching on an empty value.
            if (offset != null) request.AddParameter("offset", offset); // query parameter             
            if (limit != null) request.AddParameter("limit", limit); // query parameter             
            if (charterStatusTypeId != null) request.AddParameter("charterStatusTypeId", charterStatusTypeId); // query parameter             
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter             
            if (description != null) request.AddParameter("description", description); // query parameter             
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter             
            if (id != null) request.AddParameter("id", id); // query parameter             

            // make the HTTP request
            IRestResponse<List<CharterStatusType>> response = _client.Execute<List<CharterStatusType>>(request);
            return response;
        }

        /// <param name="charterStatusTypeId">Key id of the charter status type to retrieve. (required)</param>
        /// <returns></returns>
        public IRestResponse<CharterStatusType> GetCharterStatusTypeByKey
        (int? charterStatusTypeId, string IfNoneMatch = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/charterStatusTypes";
            // verify the required parameter 'charterStatusTypeId' is set
            if (charterStatusTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key is sent as a query parameter on the collection path, not as a path segment,
            // so the server filters the collection by it.
            if (charterStatusTypeId != null) request.AddParameter("charterStatusTypeId", charterStatusTypeId); // query parameter             
            // The header is added even when IfNoneMatch is null, so how a null value is sent
            // depends on RestSharp.
            request.AddHeader("If-None-Match", IfNoneMatch);
 
            // make the HTTP request
            IRestResponse<CharterStatusType> response = _client.Execute<CharterStatusType>(request);
            return response;
        }

        /// <param name="body">The charter status type object to create.</param>
        /// <returns></returns>
        public IRestResponse PostCharterStatusTypes(CharterStatusType body)
        {
            //create path and map variables
            var request = new RestRequest(Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/charterStatusTypes";
            // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            var response = _client.Execute(request);

            // By convention, set the ID to the location header when a new object is created.
            var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && 
                !string.IsNullOrWhiteSpace(location.Value.ToString()))
                body.id = location.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="id">System-assigned identifier for a charter status type. (required)</param>
        /// <returns></returns>
        public IRestResponse<CharterStatusType> GetCharterStatusTypesById
        (string id, string IfNoneMatch = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/charterStatusTypes/{id}";
            // The id is bound to the path before the null check below, so the order of these lines
            // has no effect on the result.
            request.AddUrlSegment("id", id); 
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
 
            // make the HTTP request
            IRestResponse<CharterStatusType> response = _client.Execute<CharterStatusType>(request);
            return response;
        }

        /// <param name="id">System-assigned identifier for a charter status type. (required)</param>
        /// <param name="body">The updated charter status type resource. (required)</param>
        /// <returns></returns>
        public IRestResponse PutCharterStatusType(string id, string IfMatch, CharterStatusType body)
        {
            //create path and map variables
            var request = new RestRequest(Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/charterStatusTypes/{id}";
            request.AddUrlSegment("id", id); 
            // verify the required parameter 'id' and required parameter 'body' is set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            var response = _client.Execute(request);

            // By convention, set the ID to the location header when a new object is created.
            var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null &&
                !string.IsNullOrWhiteSpace(location.Value.ToString()))
                    body.id = location.Value.ToString().Split('/').Last();
            return response; 
        }

        /// <param name="id">System-assigned identifier for a charter status type. (required)</param>
        /// <returns></returns>
        public IRestResponse DeleteCharterStatusTypeById
        (string id, string IfMatch = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/charterStatusTypes/{id}";
            request.AddUrlSegment("id", id); 
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // When IfMatch is null the delete carries no useful precondition.
            request.AddHeader("If-Match", IfMatch);
 
            // make the HTTP request
            IRestResponse response = _client.Execute(request);
            return response;
        }




        public IRestResponse PatchGetCharterStatusTypeByKey
            (int? charterStatusTypeId, string IfNoneMatch, CharterStatusType patchCharterStatusType)
        {
            // verify the required parameter 'charterStatusTypeId' is set
            if (charterStatusTypeId == null) 
{
                throw new ArgumentException("API method call is missing required parameters");
}
            var sdkUsageRecord = new Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new Helpers.StatisticsTracker();
            
            // The read must come first because the patch is merged into the fetched record, not
            // into a blank object.
            var getResponse = GetCharterStatusTypeByKey(charterStatusTypeId, IfNoneMatch);
            // Only 200 and 302 count as a successful read; any other status, including 304 for a
            // matching IfNoneMatch, is returned unchanged and nothing is written.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK  && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResponse;
            }

            // The tracker decides once whether to record; the same flag guards both the
            // before-save and after-save size blocks.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetCharterStatusTypeByKey";
                sdkUsageRecord.Url = @"/charterStatusTypes";

                // The sizes are byte counts of the data serialized again on the client, not of the
                // raw HTTP bodies. For example, the text {"a":"é"} is 9 characters but 10 UTF-8
                // bytes.
                var getResponseText = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseText);

                var patchDataText = serializer.Serialize(patchCharterStatusType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDataText);
            }

            var patchApplier = new Helpers.PatchApplier();
            // The fetched record is changed in place, so getResponse.Data becomes the merged
            // record that is sent next.
            patchApplier.Execute(getResponse.Data, patchCharterStatusType);

            // The id comes from the fetched record, not from the key, and IfMatch is null, so the
            // save has no concurrency precondition.
            var putResponse = PutCharterStatusType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This measures the merged record as it was sent, not the body of the save
                // response.
                var putResponseText = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseText);

                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            // The caller receives the save response, not the fetched record.
            return putResponse;
        } 
        public IRestResponse PatchGetCharterStatusTypesById
            (string id, string IfNoneMatch, CharterStatusType patchCharterStatusType)
        {
            // verify the required parameter 'id' is set
            if (id == null) 
{
                throw new ArgumentException("API method call is missing required parameters");
}
            var sdkUsageRecord = new Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new Helpers.StatisticsTracker();
            
            // The lookup is by id, and the same id is then expected back in the fetched record for
            // the save.
            var getResponse = GetCharterStatusTypesById(id, IfNoneMatch);
            // As with the key-based patch, a 304 or an error status stops the patch before
            // anything is merged.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK  && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResponse;
            }

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetCharterStatusTypesById";
                sdkUsageRecord.Url = @"/charterStatusTypes/{id}";

                var getResponseText = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseText);

                var patchDataText = serializer.Serialize(patchCharterStatusType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDataText);
            }

            var patchApplier = new Helpers.PatchApplier();
            // The merge changes the fetched object, and that object is also what the save body and
            // size count use.
            patchApplier.Execute(getResponse.Data, patchCharterStatusType);

            // If the save returns a Location header, PutCharterStatusType overwrites
            // getResponse.Data.id.
            var putResponse = PutCharterStatusType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putResponseText = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseText);

                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        } 
    }
}
