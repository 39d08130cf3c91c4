using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Net;

using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Wraps the academicHonorCategoryTypes endpoints on the given RestSharp client; each method
    /// builds one request and returns the raw response, so callers must check StatusCode
    /// themselves.
    /// </summary>
    public class AcademicHonorCategoryTypesApi
    {
        private readonly IRestClient client;

        public AcademicHonorCategoryTypesApi(IRestClient client)
        {
            this.client = client;
        }
        
        /// <summary>
        /// Gets all a collection of AcademicHonorCategoryType resources. 
        /// </summary>
        /// <remarks>
        /// Gets all a collection of AcademicHonorCategoryType resources. 
        /// </remarks>
        /// <param name="offset">The offset index of the first record to return in the resource collection.</param>
        /// <param name="limit">The maximum number of resource records to return in the collection.</param>
        /// <returns>Returns all a collection of AcademicHonorCategoryType resources. </returns>
        public IRestResponse<List<AcademicHonorCategoryType>> GetAcademicHonorCategoryTypesAll (int? offset = null, int? limit = null)
        {

            var request = new RestRequest("/academicHonorCategoryTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

            // Offset and limit are sent only when given, so the server's own paging defaults apply
            // otherwise.
            if (offset != null) request.AddParameter("offset", offset); // (query) 
            if (limit != null) request.AddParameter("limit", limit); // (query) 

             var response = client.Execute<List<AcademicHonorCategoryType>> (request);

            return response ;
                

        }
        /// <summary>
        /// Gets all a collection of AcademicHonorCategoryType resources. 
        /// </summary>
        /// <remarks>
        /// Gets all a collection of AcademicHonorCategoryType resources. 
        /// </remarks>
        /// <param name="offset">The offset index of the first record to return in the resource collection.</param>
        /// <param name="limit">The maximum number of resource records to return in the collection.</param>
        /// <returns>Returns all a collection of AcademicHonorCategoryType resources. </returns>
        public IRestResponse<List<AcademicHonorCategoryType>> GetAcademicHonorCategoryTypesAll (int? offset = null, int? limit = null, int? academicHonorCategoryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {

            var request = new RestRequest("/academicHonorCategoryTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // (query) 
            if (limit != null) request.AddParameter("limit", limit); // (query) 
            // Each filter is sent only when non-null; an empty string is still sent as a filter.
            if (academicHonorCategoryTypeId != null) request.AddParameter("academicHonorCategoryTypeId", academicHonorCategoryTypeId); // (query) 
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // (query) 
            if (description != null) request.AddParameter("description", description); // (query) 
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // (query) 
            if (id != null) request.AddParameter("id", id); // (query) 

             var response = client.Execute<List<AcademicHonorCategoryType>> (request);

            return response ;
                

        }
        /// <summary>
        /// Gets a single AcademicHonorCategoryType resource. 
        /// </summary>
        /// <remarks>
        /// Gets a single AcademicHonorCategoryType resource. 
        /// </remarks>
        /// <param name="academicHonorCategoryTypeId">The identifier for the AcademicHonorCategoryType.</param>
        /// <param name="IfNoneMatch">For GET operations, this causes the resource to be returned only if it has not been modified.</param>
        /// <returns>Returns a single AcademicHonorCategoryType resource. </returns>
        public IRestResponse<AcademicHonorCategoryType> GetAcademicHonorCategoryTypeByKey (int? academicHonorCategoryTypeId, string IfNoneMatch = null)
        {

            // Fetching by key sends the numeric identifier as a query parameter on the collection
            // path, not as a path segment.
            var request = new RestRequest("/academicHonorCategoryTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

                     // verify required params are set
            if (academicHonorCategoryTypeId == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }


            if (academicHonorCategoryTypeId != null) request.AddParameter("academicHonorCategoryTypeId", academicHonorCategoryTypeId); // (query) 
            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);

             var response = client.Execute<AcademicHonorCategoryType> (request);

            return response ;
                

        }
        /// <summary>
        /// Creates an AcademicHonorCategoryType resource. 
        /// </summary>
        /// <remarks>
        /// Creates an AcademicHonorCategoryType resource. 
        /// </remarks>
        /// <param name="body">The details of the AcademicHonorCategoryType to create.</param>
        /// <returns></returns>
        public IRestResponse PostAcademicHonorCategoryTypes (AcademicHonorCategoryType body)
        {

            var request = new RestRequest("/academicHonorCategoryTypes", Method.POST);

            request.RequestFormat = DataFormat.Json;

                     // verify required params are set
            if (body == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }


            request.AddBody(body);

             var response = client.Execute(request);
             var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

             // On a response carrying a Location header, the last path segment is written back
             // into body.id, so the caller's object is changed in place; a header ending in
             // "/x/abc" sets id to "abc".
             if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();

            return response ;
                

        }
        /// <summary>
        /// Gets a single AcademicHonorCategoryType resource. 
        /// </summary>
        /// <remarks>
        /// Gets a single AcademicHonorCategoryType resource. 
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch">For GET and PUT operations, this defines the version of the resource that is being requested.</param>
        /// <returns>Returns a single AcademicHonorCategoryType resource. </returns>
        public IRestResponse<AcademicHonorCategoryType> GetAcademicHonorCategoryTypesById (string id, string IfNoneMatch = null)
        {

            var request = new RestRequest("/academicHonorCategoryTypes/{id}", Method.GET);

            request.RequestFormat = DataFormat.Json;

            // The id goes into the path before the null check; a null id still throws before any
            // request is sent.
            request.AddUrlSegment("id", id); // (path) 
                     // verify required params are set
            if (id == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            request.AddHeader("If-None-Match", IfNoneMatch);

             var response = client.Execute<AcademicHonorCategoryType> (request);

            return response ;
                

        }
        /// <summary>
        /// Updates an AcademicHonorCategoryType resource. 
        /// </summary>
        /// <remarks>
        /// Updates an AcademicHonorCategoryType resource. 
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="IfMatch">For PUT operations, this is the ETag of the resource that is being updated.</param>
        /// <param name="body">The values to use when replacing the AcademicHonorCategoryType resource.</param>
        /// <returns></returns>
        public IRestResponse PutAcademicHonorCategoryType (string id, string IfMatch, AcademicHonorCategoryType body)
        {

            var request = new RestRequest("/academicHonorCategoryTypes/{id}", Method.PUT);

            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // (path) 
                     // verify required params are set
            if (id == null ||  body == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

             var response = client.Execute(request);
             var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

             // The same Location write-back as on create; with no Location header, body.id keeps
             // the value it already had.
             if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();

            return response ;
                

        }
        /// <summary>
        /// Deletes an AcademicHonorCategoryType resource. 
        /// </summary>
        /// <remarks>
        /// Deletes an AcademicHonorCategoryType resource. 
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="IfMatch">For DELETE operations, this is the ETag of the resource that is being deleted.</param>
        /// <returns></returns>
        public IRestResponse DeleteAcademicHonorCategoryTypeById (string id, string IfMatch = null)
        {

            var request = new RestRequest("/academicHonorCategoryTypes/{id}", Method.DELETE);

            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // (path) 
                     // verify required params are set
            if (id == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            // If-Match is added even when null; when given, it carries the ETag the server
            // compares before deleting.
            request.AddHeader("If-Match", IfMatch);

             var response = client.Execute(request);

            return response ;
                

        }

        /// <summary>
        /// Partial update by key: fetches the resource, applies the patch to it locally and
        /// replaces it with a PUT, optionally recording sizes for usage statistics.
        /// </summary>
        public IRestResponse PatchGetAcademicHonorCategoryTypeByKey (int? academicHonorCategoryTypeId, string IfNoneMatch, AcademicHonorCategoryType patchAcademicHonorCategoryType)
        {   
            if (academicHonorCategoryTypeId == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statistics = new StatisticsTracker();

            var getResponse = GetAcademicHonorCategoryTypeByKey (academicHonorCategoryTypeId, IfNoneMatch);
            // Found is accepted as well as OK; any other status, including 304 from a matching
            // IfNoneMatch, returns the GET response and no PUT is sent.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
            {
                return getResponse;
            }

            // The GET and patch sizes must be measured here, before the patch is applied, because
            // the applier overwrites the fetched object.
            if (statistics.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAcademicHonorCategoryTypeByKey";
                usageRecord.Url = "/academicHonorCategoryTypes";

                // Sizes are UTF-8 byte counts of the JSON text, so a non-ASCII character counts as
                // more than one byte.
                var entityInfo = serializer.Serialize(getResponse.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(entityInfo);

                var patchInfo = serializer.Serialize(patchAcademicHonorCategoryType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchInfo);
            }

            var applier = new PatchApplier();
            // The fetched resource is changed in place, so getResponse.Data afterwards holds the
            // patched values that the PUT sends.
            applier.Execute(getResponse.Data, patchAcademicHonorCategoryType);

            // The PUT goes to the id from the fetched resource, not the caller's key, and sends a
            // null If-Match header, so no ETag is passed with this replace.
            var putResponse = PutAcademicHonorCategoryType(getResponse.Data.id, null, getResponse.Data);

            if (statistics.ShouldTrackStatistics)
            {
                // Measured after the patch, so this is the size of the body actually sent by the
                // PUT.
                var changedEntityInfo = serializer.Serialize(getResponse.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(changedEntityInfo);

                // The record is only handed on when tracking is enabled, and only after the PUT,
                // whatever its status.
                statistics.TrackIfEnabled(usageRecord);
            }

            return putResponse;
        }

        /// <summary>
        /// Same fetch, patch and replace sequence as the by-key variant, but the fetch is by
        /// resource id.
        /// </summary>
        public IRestResponse PatchGetAcademicHonorCategoryTypesById (string id, string IfNoneMatch, AcademicHonorCategoryType patchAcademicHonorCategoryType)
        {   
            if (id == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statistics = new StatisticsTracker();

            var getResponse = GetAcademicHonorCategoryTypesById (id, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
            {
                return getResponse;
            }

            if (statistics.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAcademicHonorCategoryTypesById";
                usageRecord.Url = "/academicHonorCategoryTypes/{id}";

                var entityInfo = serializer.Serialize(getResponse.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(entityInfo);

                var patchInfo = serializer.Serialize(patchAcademicHonorCategoryType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchInfo);
            }

            var applier = new PatchApplier();
            applier.Execute(getResponse.Data, patchAcademicHonorCategoryType);

            var putResponse = PutAcademicHonorCategoryType(getResponse.Data.id, null, getResponse.Data);

            if (statistics.ShouldTrackStatistics)
            {
                var changedEntityInfo = serializer.Serialize(getResponse.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(changedEntityInfo);

                statistics.TrackIfEnabled(usageRecord);
            }

            return putResponse;
        }

    }
}
