using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;

using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Thin wrapper over the disciplineActionLengthDifferenceReasonTypes endpoint; each method runs
    /// one request on the shared client and returns the raw response, so HTTP failures come back as
    /// status codes rather than exceptions.
    /// </summary>
    public class DisciplineActionLengthDifferenceReasonTypesApi
    {
        /// <summary>
        /// Injected once and shared by every call; this class neither disposes it nor changes its
        /// base address.
        /// </summary>
        private readonly IRestClient client;
        public DisciplineActionLengthDifferenceReasonTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Returns a list of disciplineActionLengthDifferenceReasonTypes
        /// </summary>
        /// <param name="offset">Indicates how many items to skip before returning the results.</param> 
        /// <param name="limit">Maximum number of items in the response. Returns all items if &#39;limit&#39; and &#39;offset&#39; is not specified.</param> 
        /// <returns>List of DisciplineActionLengthDifferenceReasonType</returns>
        public IRestResponse<List<DisciplineActionLengthDifferenceReasonType>> GetDisciplineActionLengthDifferenceReasonTypesAll(int? offset = null, int? limit = null)
        { 
            var request = new RestRequest("/disciplineActionLengthDifferenceReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Null leaves the parameter out, so the server's default paging applies instead of a
            // zero offset or limit.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            IRestResponse<List<DisciplineActionLengthDifferenceReasonType>> response = client.Execute<List<DisciplineActionLengthDifferenceReasonType>>(request);
            return response;
        }

        /// <summary>
        /// Returns a list of disciplineActionLengthDifferenceReasonTypes
        /// </summary>
        /// <param name="offset">Indicates how many items to skip before returning the results.</param> 
        /// <param name="limit">Maximum number of items in the response. Returns all items if &#39;limit&#39; and &#39;offset&#39; is not specified.</param> 
        /// <param name="disciplineActionLengthDifferenceReasonTypeId">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <param name="codeValue">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <param name="description">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <param name="shortDescription">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <param name="id">An optional parameter that normally isn&#39;t used for queries and will be ignored if provided</param> 
        /// <returns>List of DisciplineActionLengthDifferenceReasonType</returns>
        public IRestResponse<List<DisciplineActionLengthDifferenceReasonType>> GetDisciplineActionLengthDifferenceReasonTypesAll(int? offset = null, int? limit = null, int? disciplineActionLengthDifferenceReasonTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        { 
            var request = new RestRequest("/disciplineActionLengthDifferenceReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Filters are added only when non-null; an empty string is still sent as an empty
            // query value.
            if (disciplineActionLengthDifferenceReasonTypeId != null) request.AddParameter("disciplineActionLengthDifferenceReasonTypeId", disciplineActionLengthDifferenceReasonTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            IRestResponse<List<DisciplineActionLengthDifferenceReasonType>> response = client.Execute<List<DisciplineActionLengthDifferenceReasonType>>(request);
            return response;
        }

        /// <summary>
        /// Get a disciplineActionLengthDifferenceReasonType from an alternate key
        /// </summary>
        /// <param name="disciplineActionLengthDifferenceReasonTypeId">A unique number assigned to the discipline action length difference reason.</param> 
        /// <param name="IfNoneMatch">An optional parameter - If not null, request will only return results if the entity id &#x60;etag&#x60; does not match the supplied value.</param> 
        /// <returns>DisciplineActionLengthDifferenceReasonType</returns>
        public IRestResponse<DisciplineActionLengthDifferenceReasonType> GetDisciplineActionLengthDifferenceReasonTypeByKey(int? disciplineActionLengthDifferenceReasonTypeId, string IfNoneMatch = null)
        { 
            var request = new RestRequest("/disciplineActionLengthDifferenceReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Rejected before sending, because without the key this would become an unfiltered
            // list query on the same URL.
            if (disciplineActionLengthDifferenceReasonTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            // Always true after the guard; the key goes into the query string, not the path.
            if (disciplineActionLengthDifferenceReasonTypeId != null) request.AddParameter("disciplineActionLengthDifferenceReasonTypeId", disciplineActionLengthDifferenceReasonTypeId); // query parameter
            // Added even when IfNoneMatch is null, so a null tag is handed to RestSharp as is.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            // The key lookup reuses the list URL, but the response is deserialised as a single
            // record.
            IRestResponse<DisciplineActionLengthDifferenceReasonType> response = client.Execute<DisciplineActionLengthDifferenceReasonType>(request);
            return response;
        }

        /// <summary>
        /// Creates a DisciplineActionLengthDifferenceReasonType
        /// </summary>
        /// <param name="body">The JSON representation of the DisciplineActionLengthDifferenceReasonType to create.</param> 
        /// <returns></returns>
        public IRestResponse PostDisciplineActionLengthDifferenceReasonTypes(DisciplineActionLengthDifferenceReasonType body)
        { 
            var request = new RestRequest("/disciplineActionLengthDifferenceReasonTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // Checked first because the body is written back to once the response arrives.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // body parameter
            IRestResponse response = client.Execute(request);
            // The last segment of the Location header is copied into body.id, so the caller's
            // object gains the server-assigned id.
            var finalHeaders = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A missing or blank Location header leaves body.id as it was.
            if (finalHeaders != null && !string.IsNullOrWhiteSpace(finalHeaders.Value.ToString()))
                body.id = finalHeaders.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Retrieves a specific DisciplineActionLengthDifferenceReasonType resource based on the resource&#39;s identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a DisciplineActionLengthDifferenceReasonType.</param> 
        /// <param name="IfNoneMatch">An optional parameter - If not null, request will only return results if the entity id &#x60;etag&#x60; does not match the supplied value.</param> 
        /// <returns>DisciplineActionLengthDifferenceReasonType</returns>
        public IRestResponse<DisciplineActionLengthDifferenceReasonType> GetDisciplineActionLengthDifferenceReasonTypesById(string id, string IfNoneMatch = null)
        { 
            var request = new RestRequest("/disciplineActionLengthDifferenceReasonTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The segment is set before the null check; a null id still throws before anything is
            // sent.
            request.AddUrlSegment("id", id); // path parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<DisciplineActionLengthDifferenceReasonType> response = client.Execute<DisciplineActionLengthDifferenceReasonType>(request);
            return response;
        }

        /// <summary>
        /// Update a DisciplineActionLengthDifferenceReasonType
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a DisciplineActionLengthDifferenceReasonType.</param> 
        /// <param name="IfMatch">An optional parameter - If not null, request will only succeed if the entity id &#x60;etag&#x60; matches the supplied value.</param> 
        /// <param name="body">The fields to update. Required fields are the same as for POST.</param> 
        /// <returns></returns>
        public IRestResponse PutDisciplineActionLengthDifferenceReasonType(string id, string IfMatch, DisciplineActionLengthDifferenceReasonType body)
        { 
            var request = new RestRequest("/disciplineActionLengthDifferenceReasonTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path parameter
            // Id and body are required; IfMatch may be null, and the header is then sent without
            // an etag value.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // body parameter
            IRestResponse response = client.Execute(request);
            // As with the POST, a returned Location overwrites body.id on the caller's object.
            var finalHeaders = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (finalHeaders != null && !string.IsNullOrWhiteSpace(finalHeaders.Value.ToString()))
                body.id = finalHeaders.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes an existing DisciplineActionLengthDifferenceReasonType resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a DisciplineActionLengthDifferenceReasonType.</param> 
        /// <param name="IfMatch">An optional parameter - If not null, request will only succeed if the entity id &#x60;etag&#x60; matches the supplied value.</param> 
        /// <returns></returns>
        public IRestResponse DeleteDisciplineActionLengthDifferenceReasonTypeById(string id, string IfMatch = null)
        { 
            var request = new RestRequest("/disciplineActionLengthDifferenceReasonTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            // A null IfMatch still adds the header, so the delete runs without an etag value.
            request.AddHeader("If-Match", IfMatch); // header parameter
            IRestResponse response = client.Execute(request);
            return response;
        }


            


        /// <summary>
        /// This method will execute an HTTP GET and an HTTP PUT to the same endpoint, applying the patch between the two
        /// </summary>
        public IRestResponse PatchGetDisciplineActionLengthDifferenceReasonTypeByKey(int? disciplineActionLengthDifferenceReasonTypeId, string IfNoneMatch, DisciplineActionLengthDifferenceReasonType patchDisciplineActionLengthDifferenceReasonType)
        {
            const string methodUrl = "/disciplineActionLengthDifferenceReasonTypes";
            if (disciplineActionLengthDifferenceReasonTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            // Filled only when tracking is enabled; the record is sent after the PUT completes.
            var sdkUsageStatistics = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();

            // IfNoneMatch applies to this GET only; the PUT below sends a null IfMatch, so edits
            // made by others between the two calls are overwritten.
            var gettedObject = GetDisciplineActionLengthDifferenceReasonTypeByKey(disciplineActionLengthDifferenceReasonTypeId, IfNoneMatch);
            // Any status but 200 or 302 (such as 304 on a matching etag, or 404) is returned as
            // the GET response and no PUT is attempted.
            if (gettedObject.StatusCode != System.Net.HttpStatusCode.OK && gettedObject.StatusCode != System.Net.HttpStatusCode.Found) 
                return gettedObject;
            if(tracker.ShouldTrackStatistics)
            {
                sdkUsageStatistics.DateTimeStamp = System.DateTime.Now;
                sdkUsageStatistics.HttpMethod = "PatchGetDisciplineActionLengthDifferenceReasonTypeByKey";
                sdkUsageStatistics.Url = methodUrl;
                // Sizes are UTF-8 byte counts of re-serialised objects, not of the actual wire
                // payloads.
                var serializedString = jsonSerializer.Serialize(gettedObject.Data);
                sdkUsageStatistics.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
                serializedString = jsonSerializer.Serialize(patchDisciplineActionLengthDifferenceReasonType);
                sdkUsageStatistics.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
            }
            var patch = new Renteno.Ods.Sdk.Helpers.PatchApplier();
            // Merges the patch into the fetched object in place; that object is then sent whole as
            // the PUT body.
            patch.Execute(gettedObject.Data, patchDisciplineActionLengthDifferenceReasonType);       
          
            // The id comes from the fetched record, since a key lookup does not give the resource
            // id.
            var putResult = PutDisciplineActionLengthDifferenceReasonType(gettedObject.Data.id, null, gettedObject.Data);

            if(tracker.ShouldTrackStatistics)
            {
                // Measured after the merge, so PutSizeInBytes describes the body actually sent.
                var serializedString = jsonSerializer.Serialize(gettedObject.Data);
                sdkUsageStatistics.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
                tracker.TrackIfEnabled(sdkUsageStatistics);
            }
            return putResult;
        }

        /// <summary>
        /// This method will execute an HTTP GET and an HTTP PUT to the same endpoint, applying the patch between the two
        /// </summary>
        public IRestResponse PatchGetDisciplineActionLengthDifferenceReasonTypesById(string id, string IfNoneMatch, DisciplineActionLengthDifferenceReasonType patchDisciplineActionLengthDifferenceReasonType)
        {
            const string methodUrl = "/disciplineActionLengthDifferenceReasonTypes/{id}";
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageStatistics = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();

            // Fetches by resource id; IfNoneMatch is used only for this GET.
            var gettedObject = GetDisciplineActionLengthDifferenceReasonTypesById(id, IfNoneMatch);
            // A 304 or error status stops the patch and the GET response is returned instead of a
            // PUT result.
            if (gettedObject.StatusCode != System.Net.HttpStatusCode.OK && gettedObject.StatusCode != System.Net.HttpStatusCode.Found) 
                return gettedObject;
            if(tracker.ShouldTrackStatistics)
            {
                sdkUsageStatistics.DateTimeStamp = System.DateTime.Now;
                sdkUsageStatistics.HttpMethod = "PatchGetDisciplineActionLengthDifferenceReasonTypesById";
                sdkUsageStatistics.Url = methodUrl;
                var serializedString = jsonSerializer.Serialize(gettedObject.Data);
                sdkUsageStatistics.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
                serializedString = jsonSerializer.Serialize(patchDisciplineActionLengthDifferenceReasonType);
                sdkUsageStatistics.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
            }
            // The fetched object is changed in place and becomes the PUT body, replacing the whole
            // record rather than only the patched fields.
            var patch = new Renteno.Ods.Sdk.Helpers.PatchApplier();
            patch.Execute(gettedObject.Data, patchDisciplineActionLengthDifferenceReasonType);       
          
            // Sent with a null IfMatch, so the update is not tied to the etag of the version just
            // fetched.
            var putResult = PutDisciplineActionLengthDifferenceReasonType(gettedObject.Data.id, null, gettedObject.Data);

            if(tracker.ShouldTrackStatistics)
            {
                // Serialised after the merge so the recorded size matches the PUT body.
                var serializedString = jsonSerializer.Serialize(gettedObject.Data);
                sdkUsageStatistics.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedString);
                tracker.TrackIfEnabled(sdkUsageStatistics);
            }
            return putResult;
        }
                
    }
}
