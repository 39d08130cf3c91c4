using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// An authorized governmental body or agency with which the student is affiliated, inde
    /// </summary>
    public class CitizenshipStatusTypesApi
    {
        /// <summary>
        /// All requests share this client, so its base URL and settings apply to every method here.
        /// </summary>
        private readonly IRestClient _client;

    

        public CitizenshipStatusTypesApi(IRestClient client)
        {
            _client = client;
        }

        public IRestResponse<List<CitizenshipStatusType>> GetCitizenshipStatusTypesAll
        (int? offset = null, int? limit = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/citizenshipStatusTypes";
            // Paging parameters are sent only when non-null, so the server's own defaults apply
            // otherwise.
            if (offset != null) request.AddParameter("offset", offset); // query parameter             
            if (limit != null) request.AddParameter("limit", limit); // query parameter             

            // make the HTTP request
            IRestResponse<List<CitizenshipStatusType>> response = _client.Execute<List<CitizenshipStatusType>>(request);
            return response;
        }
        /// <summary>
        /// An authorized governmental body or agency with which the student is affiliated, inde
        /// </summary>
        /// <remarks>
        /// Returns all of the citizenship status types.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned. (optional, default to 50)</param>
        /// <returns></returns>
        public IRestResponse<List<CitizenshipStatusType>> GetCitizenshipStatusTypesAll
                (int? offset = null, int? limit = null, int? citizenshipStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/citizenshipStatusTypes";
            // Filters are added only when non-null; an empty string is still sent as a filter.
            if (offset != null) request.AddParameter("offset", offset); // query parameter             
            if (limit != null) request.AddParameter("limit", limit); // query parameter             
            if (citizenshipStatusTypeId != null) request.AddParameter("citizenshipStatusTypeId", citizenshipStatusTypeId); // query parameter             
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter             
            if (description != null) request.AddParameter("description", description); // query parameter             
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter             
            if (id != null) request.AddParameter("id", id); // query parameter             

            // make the HTTP request
            IRestResponse<List<CitizenshipStatusType>> response = _client.Execute<List<CitizenshipStatusType>>(request);
            return response;
        }

        /// <param name="citizenshipStatusTypeId">Key id of the citizenship status type to retrieve. (required)</param>
        /// <returns></returns>
        public IRestResponse<CitizenshipStatusType> GetCitizenshipStatusTypeByKey
        (int? citizenshipStatusTypeId, string IfNoneMatch = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/citizenshipStatusTypes";
            // verify the required parameter 'citizenshipStatusTypeId' is set
            if (citizenshipStatusTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key goes out as a query parameter on the collection resource, not as a path
            // segment.
            if (citizenshipStatusTypeId != null) request.AddParameter("citizenshipStatusTypeId", citizenshipStatusTypeId); // query parameter             
            // The header is attached even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
 
            // make the HTTP request
            IRestResponse<CitizenshipStatusType> response = _client.Execute<CitizenshipStatusType>(request);
            return response;
        }

        /// <param name="body">The citizenship status type object to create.</param>
        /// <returns></returns>
        public IRestResponse PostCitizenshipStatusTypes(CitizenshipStatusType body)
        {
            //create path and map variables
            var request = new RestRequest(Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/citizenshipStatusTypes";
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

        /// <param name="id">System-assigned identifier for a citizenship status type. (required)</param>
        /// <returns></returns>
        public IRestResponse<CitizenshipStatusType> GetCitizenshipStatusTypesById
        (string id, string IfNoneMatch = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/citizenshipStatusTypes/{id}";
            // The id is bound before the null check, so the check only decides whether the request
            // is sent.
            request.AddUrlSegment("id", id); 
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
 
            // make the HTTP request
            IRestResponse<CitizenshipStatusType> response = _client.Execute<CitizenshipStatusType>(request);
            return response;
        }

        /// <param name="id">System-assigned identifier for a citizenship status type. (required)</param>
        /// <param name="body">The updated citizenship status type resource. (required)</param>
        /// <returns></returns>
        public IRestResponse PutCitizenshipStatusType(string id, string IfMatch, CitizenshipStatusType body)
        {
            //create path and map variables
            var request = new RestRequest(Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/citizenshipStatusTypes/{id}";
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

        /// <param name="id">System-assigned identifier for a citizenship status type. (required)</param>
        /// <returns></returns>
        public IRestResponse DeleteCitizenshipStatusTypeById
        (string id, string IfMatch = null)
        {
            //create path and map variables
            var request = new RestRequest(Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/citizenshipStatusTypes/{id}";
            request.AddUrlSegment("id", id); 
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // With a null IfMatch the delete does not depend on the record's current version.
            request.AddHeader("If-Match", IfMatch);
 
            // make the HTTP request
            IRestResponse response = _client.Execute(request);
            return response;
        }

        public IRestResponse PatchGetCitizenshipStatusTypeByKey
            (int? citizenshipStatusTypeId, string IfNoneMatch, CitizenshipStatusType patchCitizenshipStatusType)
        {
            // verify the required parameter 'citizenshipStatusTypeId' is set
            if (citizenshipStatusTypeId == null) 
{
                throw new ArgumentException("API method call is missing required parameters");
}
            var sdkUsageRecord = new Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new Helpers.StatisticsTracker();
            
            // The existing record is fetched first because the patch is merged into it and the
            // whole record is then saved.
            var getResponse = GetCitizenshipStatusTypeByKey(citizenshipStatusTypeId, IfNoneMatch);
            // Only 200 or 302 lets the patch go on; a 304 from a matching IfNoneMatch, or any
            // error, is returned as is and no save happens.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK  && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResponse;
            }

            // The same tracker flag guards both measurement blocks, so a record is either
            // completed or never filled.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetCitizenshipStatusTypeByKey";
                sdkUsageRecord.Url = @"/citizenshipStatusTypes";

                // Sizes are UTF-8 byte counts of text serialized again on the client. For example,
                // "ü" counts as 2 bytes.
                var getResponseText = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseText);

                var patchDataText = serializer.Serialize(patchCitizenshipStatusType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDataText);
            }

            var patchApplier = new Helpers.PatchApplier();
            // The merge writes into getResponse.Data, which then becomes the save body.
            patchApplier.Execute(getResponse.Data, patchCitizenshipStatusType);

            // The save uses the fetched record's own id and passes a null IfMatch, so a concurrent
            // change between the read and the save is not detected.
            var putResponse = PutCitizenshipStatusType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This measures the merged record that was sent, not the save response.
                var putResponseText = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseText);

                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            // The save response is what the caller gets back; the merged record is available only
            // through the save side effects.
            return putResponse;
        } 
        public IRestResponse PatchGetCitizenshipStatusTypesById
            (string id, string IfNoneMatch, CitizenshipStatusType patchCitizenshipStatusType)
        {
            // verify the required parameter 'id' is set
            if (id == null) 
{
                throw new ArgumentException("API method call is missing required parameters");
}
            var sdkUsageRecord = new Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new Helpers.StatisticsTracker();
            
            // The id is used only for the fetch; the save uses whatever id the fetched record
            // carries.
            var getResponse = GetCitizenshipStatusTypesById(id, IfNoneMatch);
            // A non-200, non-302 read, including 304, ends the patch without any write.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK  && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResponse;
            }

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetCitizenshipStatusTypesById";
                sdkUsageRecord.Url = @"/citizenshipStatusTypes/{id}";

                var getResponseText = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseText);

                var patchDataText = serializer.Serialize(patchCitizenshipStatusType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDataText);
            }

            var patchApplier = new Helpers.PatchApplier();
            // The merged record replaces the fetched data in place, and both the save and the size
            // count read it.
            patchApplier.Execute(getResponse.Data, patchCitizenshipStatusType);

            // A Location header on the save response overwrites getResponse.Data.id after this
            // call.
            var putResponse = PutCitizenshipStatusType(getResponse.Data.id, null, getResponse.Data);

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
