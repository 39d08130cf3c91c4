using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Text;
using System.Net;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the studentCharacteristicTypes resource. It mirrors StateAbbreviationTypesApi
    /// method for method: raw responses are returned, and only null required arguments throw.
    /// </summary>
    public class StudentCharacteristicTypesApi
    {
        /// <summary>
        /// Injected once at construction. Every request uses its base URL and settings.
        /// </summary>
        private readonly IRestClient client;
        public StudentCharacteristicTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Returns a list of studentCharacteristicTypes
        /// </summary>
        /// <param name="offset">Zero-based number indicating the item position that the returned list should start with. (optional)</param> 
        /// <param name="limit">Indicates the maximum number of items that should be returned. (optional)</param> 
        ///<returns>List&lt;StudentCharacteristicType&gt;</returns>
        public IRestResponse<List<StudentCharacteristicType>> GetStudentCharacteristicTypesAll(int? offset = null, int? limit = null)
        {
            
            // Only offset and limit are sent, and each only when non-null.
            var request = new RestRequest("/studentCharacteristicTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            IRestResponse<List<StudentCharacteristicType>> response = client.Execute<List<StudentCharacteristicType>>(request);
            return response;
        }


        /// <summary>
        /// Returns a list of studentCharacteristicTypes
        /// </summary>
        /// <param name="offset">Zero-based number indicating the item position that the returned list should start with. (optional)</param> 
        /// <param name="limit">Indicates the maximum number of items that should be returned. (optional)</param> 
        /// <param name="studentCharacteristicTypeId">Surrogate key for StudentCharacteristicType (optional)</param> 
        /// <param name="codeValue">Code value of the studentCharacteristicType (optional)</param> 
        /// <param name="description">Description of the studentCharacteristicType (optional)</param> 
        /// <param name="shortDescription">Short description of the studentCharacteristicType (optional)</param> 
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests. (optional)</param> 
        ///<returns>List&lt;StudentCharacteristicType&gt;</returns>
        public IRestResponse<List<StudentCharacteristicType>> GetStudentCharacteristicTypesAll(int? offset = null, int? limit = null, int? studentCharacteristicTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            
            // Each non-null filter argument becomes a query parameter. Null arguments are left
            // out, so they do not filter.
            var request = new RestSharp.RestRequest("/studentCharacteristicTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (studentCharacteristicTypeId != null) request.AddParameter("studentCharacteristicTypeId", studentCharacteristicTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            IRestResponse<List<StudentCharacteristicType>> response = client.Execute<List<StudentCharacteristicType>>(request);
            return response;
        }


        /// <summary>
        /// Returns a studentCharacteristicType
        /// </summary>
        /// <param name="studentCharacteristicTypeId">The surrogate identifier for the StudentCharacteristicType.</param> 
        /// <param name="IfNoneMatch">An optimistic-locking identifier. Used for GET requests.</param>
        ///<returns>StudentCharacteristicType</returns>
        public IRestResponse<StudentCharacteristicType> GetStudentCharacteristicTypeByKey(int? studentCharacteristicTypeId, string IfNoneMatch = null)
        {
            
            // Targets the collection path with studentCharacteristicTypeId as a query filter.
            var request = new RestRequest("/studentCharacteristicTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'studentCharacteristicTypeId' is set
            if (studentCharacteristicTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // Always true at this point because of the throw just above.
            if (studentCharacteristicTypeId != null) request.AddParameter("studentCharacteristicTypeId", studentCharacteristicTypeId); // query parameter
            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
            

            IRestResponse<StudentCharacteristicType> response = client.Execute<StudentCharacteristicType>(request);
            return response;
        }


        /// <summary>
        /// Creates a new studentCharacteristicType resource
        /// </summary>
        /// <param name="body">A JSON object containing data for the new resource.</param>
        ///<returns>OK</returns>
        public IRestResponse PostStudentCharacteristicTypes(StudentCharacteristicType body)
        {
            
            var request = new RestRequest("/studentCharacteristicTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            // After a create, copies the last segment of the Location header into body.id. For
            // example, ".../studentCharacteristicTypes/x9" sets it to "x9". A missing or blank
            // header leaves body.id unchanged.
            var responseHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if(responseHeader != null && !string.IsNullOrWhiteSpace(responseHeader.Value.ToString()))
                body.id = responseHeader.Value.ToString().Split('/').Last(); 

            return response;
        }


        /// <summary>
        /// Returns a studentCharacteristicType
        /// </summary>
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests.</param> 
        /// <param name="IfNoneMatch">An optimistic-locking identifier. Used for GET requests.</param>
        ///<returns>StudentCharacteristicType</returns>
        public IRestResponse<StudentCharacteristicType> GetStudentCharacteristicTypesById(string id, string IfNoneMatch = null)
        {
            
            var request = new RestRequest("/studentCharacteristicTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Bound before the null check, but nothing is sent until after the check.
            request.AddUrlSegment("id", id);
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            

            IRestResponse<StudentCharacteristicType> response = client.Execute<StudentCharacteristicType>(request);
            return response;
        }


        /// <summary>
        /// Updates a studentCharacteristicType
        /// </summary>
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests.</param> 
        /// <param name="IfMatch">An optimistic-locking identifier. Used for PUT requests.</param>
        /// <param name="body">A JSON object containing data for the resource to be updated. Optimistic locking is applied.</param>
        ///<returns>OK</returns>
        public IRestResponse PutStudentCharacteristicType(string id, string IfMatch, StudentCharacteristicType body)
        {
            
            var request = new RestRequest("/studentCharacteristicTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            // A null id or a null body throws before execution.
            request.AddUrlSegment("id", id);
            // verify the required parameter 'id' is set
            if (id == null || body == null ) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            // A Location header on the PUT response can also rewrite body.id.
            var responseHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if(responseHeader != null && !string.IsNullOrWhiteSpace(responseHeader.Value.ToString()))
                body.id = responseHeader.Value.ToString().Split('/').Last(); 

            return response;
        }


        /// <summary>
        /// Deletes a studentCharacteristicType
        /// </summary>
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests.</param> 
        /// <param name="IfMatch">An optimistic-locking identifier. Used for DELETE requests.</param>
        public IRestResponse DeleteStudentCharacteristicTypeById(string id, string IfMatch = null)
        {
            
            var request = new RestRequest("/studentCharacteristicTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // The header is added even with the default null IfMatch.
            request.AddHeader("If-Match", IfMatch);
            
            IRestResponse response = client.Execute(request);
            return response;
        }


        /// <summary>
        /// Uses HTTP PATCH to update a studentCharacteristicType
        /// </summary>
        /// <param name="studentCharacteristicTypeId">The surrogate identifier for the StudentCharacteristicType.</param>
        /// <param name="IfNoneMatch">An optimistic-locking identifier. Used for GET requests.</param>
        /// <param name="patchStudentCharacteristicType"></param>
        /// <returns>OK</returns>
        public IRestResponse PatchGetStudentCharacteristicTypeByKey(int? studentCharacteristicTypeId, string IfNoneMatch, StudentCharacteristicType patchStudentCharacteristicType)
        {
            if (studentCharacteristicTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // A tracker is created per call, and ShouldTrackStatistics decides whether any sizes
            // are measured.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var response = GetStudentCharacteristicTypeByKey(studentCharacteristicTypeId, IfNoneMatch);
            // Anything other than OK or Found stops the call here and hands back the GET response
            // unchanged.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            // Track only if enabled for this session...
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentCharacteristicTypeByKey";
                sdkUsageRecord.Url = "/studentCharacteristicTypes";

                // Byte counts are UTF-8 lengths of serialized objects, which can differ from the
                // bytes actually sent over the network.
                string getResponseContent = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getResponseContent);

                string patchStudentCharacteristicTypeContent = serializer.Serialize(patchStudentCharacteristicType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchStudentCharacteristicTypeContent);
            }

            // Applies the patch onto response.Data itself. The PUT and the PUT-size measurement
            // below both use that merged object.
            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchStudentCharacteristicType);

            // No If-Match is sent, so the write is unconditional regardless of the ETag used for
            // the read.
            var putResponse = PutStudentCharacteristicType(response.Data.id, null, response.Data);

            // Track only if enabled for this session...
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Measured after the PUT, so it reflects any id rewritten from a Location header.
                string putResponseContent = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putResponseContent);

                // Only reached when tracking is on and the read succeeded.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;

        }

        /// <summary>
        /// Uses HTTP PATCH to update a studentCharacteristicType
        /// </summary>
        /// <param name="id">An optimistic-locking identifier. Passed as the ETag header. Used for GET and DELETE requests.</param>
        /// <param name="IfNoneMatch">An optimistic-locking identifier. Used for GET requests.</param>
        /// <param name="patchStudentCharacteristicType"></param>
        /// <returns>OK</returns>
        public IRestResponse PatchGetStudentCharacteristicTypesById(string id, string IfNoneMatch, StudentCharacteristicType patchStudentCharacteristicType)
        {
            // Same flow as PatchGetStudentCharacteristicTypeByKey, but the record is located by
            // resource id.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var response = GetStudentCharacteristicTypesById(id, IfNoneMatch);
            // A failed read returns early, so no statistics are recorded and no PUT is sent.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            // Track only if enabled for this session...
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetStudentCharacteristicTypesById";
                sdkUsageRecord.Url = "/studentCharacteristicTypes/{id}";

                string getResponseContent = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getResponseContent);

                string patchStudentCharacteristicTypeContent = serializer.Serialize(patchStudentCharacteristicType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchStudentCharacteristicTypeContent);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchStudentCharacteristicType);

            // Writes to the id carried in the fetched record rather than the id argument.
            var putResponse = PutStudentCharacteristicType(response.Data.id, null, response.Data);

            // Track only if enabled for this session...
            if (statisticsTracker.ShouldTrackStatistics)
            {
                string putResponseContent = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putResponseContent);

                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;

        }
    }
}
