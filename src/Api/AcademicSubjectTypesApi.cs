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
    /// Wraps the academicSubjectTypes endpoints; it keeps the same shape and rules as the honor
    /// category wrapper, with only the types and paths changed.
    /// </summary>
    public class AcademicSubjectTypesApi
    {
        private readonly IRestClient client;

        public AcademicSubjectTypesApi(IRestClient client)
        {
            this.client = client;
        }
        
        /// <summary>
        /// Gets all a collection of AcademicSubjectType resources. 
        /// </summary>
        /// <remarks>
        /// Gets all a collection of AcademicSubjectType resources. 
        /// </remarks>
        /// <param name="offset">The offset index of the first record to return in the resource collection.</param>
        /// <param name="limit">The maximum number of resource records to return in the collection.</param>
        /// <returns>Returns all a collection of AcademicSubjectType resources. </returns>
        public IRestResponse<List<AcademicSubjectType>> GetAcademicSubjectTypesAll (int? offset = null, int? limit = null)
        {

            var request = new RestRequest("/academicSubjectTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // (query) 
            if (limit != null) request.AddParameter("limit", limit); // (query) 

             var response = client.Execute<List<AcademicSubjectType>> (request);

            return response ;
                

        }
        /// <summary>
        /// Gets all a collection of AcademicSubjectType resources. 
        /// </summary>
        /// <remarks>
        /// Gets all a collection of AcademicSubjectType resources. 
        /// </remarks>
        /// <param name="offset">The offset index of the first record to return in the resource collection.</param>
        /// <param name="limit">The maximum number of resource records to return in the collection.</param>
        /// <returns>Returns all a collection of AcademicSubjectType resources. </returns>
        public IRestResponse<List<AcademicSubjectType>> GetAcademicSubjectTypesAll (int? offset = null, int? limit = null, int? academicSubjectTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {

            var request = new RestRequest("/academicSubjectTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // (query) 
            if (limit != null) request.AddParameter("limit", limit); // (query) 
            // Filters are added only when non-null; an empty string is still sent as a filter
            // value.
            if (academicSubjectTypeId != null) request.AddParameter("academicSubjectTypeId", academicSubjectTypeId); // (query) 
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // (query) 
            if (description != null) request.AddParameter("description", description); // (query) 
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // (query) 
            if (id != null) request.AddParameter("id", id); // (query) 

             var response = client.Execute<List<AcademicSubjectType>> (request);

            return response ;
                

        }
        /// <summary>
        /// Gets a single AcademicSubjectType resource. 
        /// </summary>
        /// <remarks>
        /// Gets a single AcademicSubjectType resource. 
        /// </remarks>
        /// <param name="academicSubjectTypeId">The identifier for the AcademicSubjectType.</param>
        /// <param name="IfNoneMatch">For GET operations, this causes the resource to be returned only if it has not been modified.</param>
        /// <returns>Returns a single AcademicSubjectType resource. </returns>
        public IRestResponse<AcademicSubjectType> GetAcademicSubjectTypeByKey (int? academicSubjectTypeId, string IfNoneMatch = null)
        {

            // By-key lookup passes the identifier as a query parameter on the collection path.
            var request = new RestRequest("/academicSubjectTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

                     // verify required params are set
            if (academicSubjectTypeId == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }


            // The null check above guarantees this condition is always true here.
            if (academicSubjectTypeId != null) request.AddParameter("academicSubjectTypeId", academicSubjectTypeId); // (query) 
            request.AddHeader("If-None-Match", IfNoneMatch);

             var response = client.Execute<AcademicSubjectType> (request);

            return response ;
                

        }
        /// <summary>
        /// Creates an AcademicSubjectType resource. 
        /// </summary>
        /// <remarks>
        /// Creates an AcademicSubjectType resource. 
        /// </remarks>
        /// <param name="body">The details of the AcademicSubjectType to create.</param>
        /// <returns></returns>
        public IRestResponse PostAcademicSubjectTypes (AcademicSubjectType body)
        {

            var request = new RestRequest("/academicSubjectTypes", Method.POST);

            request.RequestFormat = DataFormat.Json;

                     // verify required params are set
            if (body == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }


            request.AddBody(body);

             var response = client.Execute(request);
             var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

             // A Location header in the response overwrites body.id with the header's last path
             // segment, so the object passed in by the caller is changed.
             if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();

            return response ;
                

        }
        /// <summary>
        /// Gets a single AcademicSubjectType resource. 
        /// </summary>
        /// <remarks>
        /// Gets a single AcademicSubjectType resource. 
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch">For GET and PUT operations, this defines the version of the resource that is being requested.</param>
        /// <returns>Returns a single AcademicSubjectType resource. </returns>
        public IRestResponse<AcademicSubjectType> GetAcademicSubjectTypesById (string id, string IfNoneMatch = null)
        {

            var request = new RestRequest("/academicSubjectTypes/{id}", Method.GET);

            request.RequestFormat = DataFormat.Json;

            // The id is bound to the path before the null check, but a null id still throws before
            // Execute runs.
            request.AddUrlSegment("id", id); // (path) 
                     // verify required params are set
            if (id == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            request.AddHeader("If-None-Match", IfNoneMatch);

             var response = client.Execute<AcademicSubjectType> (request);

            return response ;
                

        }
        /// <summary>
        /// Updates an AcademicSubjectType resource. 
        /// </summary>
        /// <remarks>
        /// Updates an AcademicSubjectType resource. 
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="IfMatch">For PUT operations, this is the ETag of the resource that is being updated.</param>
        /// <param name="body">The values to use when replacing the AcademicSubjectType resource.</param>
        /// <returns></returns>
        public IRestResponse PutAcademicSubjectType (string id, string IfMatch, AcademicSubjectType body)
        {

            var request = new RestRequest("/academicSubjectTypes/{id}", Method.PUT);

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

             // As on create, a Location header in the response updates body.id; if the header is
             // absent or blank, the id stays as it was.
             if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();

            return response ;
                

        }
        /// <summary>
        /// Deletes an AcademicSubjectType resource. 
        /// </summary>
        /// <remarks>
        /// Deletes an AcademicSubjectType resource. 
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="IfMatch">For DELETE operations, this is the ETag of the resource that is being deleted.</param>
        /// <returns></returns>
        public IRestResponse DeleteAcademicSubjectTypeById (string id, string IfMatch = null)
        {

            var request = new RestRequest("/academicSubjectTypes/{id}", Method.DELETE);

            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // (path) 
                     // verify required params are set
            if (id == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            request.AddHeader("If-Match", IfMatch);

             var response = client.Execute(request);

            return response ;
                

        }

        /// <summary>
        /// Partial update by key: fetch, local patch, full replace, with optional size statistics.
        /// </summary>
        public IRestResponse PatchGetAcademicSubjectTypeByKey (int? academicSubjectTypeId, string IfNoneMatch, AcademicSubjectType patchAcademicSubjectType)
        {   
            if (academicSubjectTypeId == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statistics = new StatisticsTracker();

            var getResponse = GetAcademicSubjectTypeByKey (academicSubjectTypeId, IfNoneMatch);
            // Only OK or Found continue; any other status, including a 304 from IfNoneMatch, is
            // returned as is and nothing is written.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
            {
                return getResponse;
            }

            // Sizes before the patch have to be taken before the applier runs, since it mutates
            // the fetched object.
            if (statistics.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAcademicSubjectTypeByKey";
                usageRecord.Url = "/academicSubjectTypes";

                var entityInfo = serializer.Serialize(getResponse.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(entityInfo);

                var patchInfo = serializer.Serialize(patchAcademicSubjectType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchInfo);
            }

            var applier = new PatchApplier();
            // Patch values are written into the fetched resource, which is then the full body of
            // the replace.
            applier.Execute(getResponse.Data, patchAcademicSubjectType);

            // The replace uses the fetched id and a null If-Match, so it carries no ETag from the
            // earlier GET.
            var putResponse = PutAcademicSubjectType(getResponse.Data.id, null, getResponse.Data);

            if (statistics.ShouldTrackStatistics)
            {
                // Taken after patching, so this counts the bytes of the body the PUT sent.
                var changedEntityInfo = serializer.Serialize(getResponse.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(changedEntityInfo);

                // Tracking happens after the PUT regardless of its outcome.
                statistics.TrackIfEnabled(usageRecord);
            }

            return putResponse;
        }

        /// <summary>
        /// Fetches by resource id, then patches and replaces in the same order as the by-key
        /// variant.
        /// </summary>
        public IRestResponse PatchGetAcademicSubjectTypesById (string id, string IfNoneMatch, AcademicSubjectType patchAcademicSubjectType)
        {   
            if (id == null )
            {
                throw new System.ArgumentException("API method call is missing required parameters"); 
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statistics = new StatisticsTracker();

            var getResponse = GetAcademicSubjectTypesById (id, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
            {
                return getResponse;
            }

            if (statistics.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAcademicSubjectTypesById";
                usageRecord.Url = "/academicSubjectTypes/{id}";

                var entityInfo = serializer.Serialize(getResponse.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(entityInfo);

                var patchInfo = serializer.Serialize(patchAcademicSubjectType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchInfo);
            }

            var applier = new PatchApplier();
            applier.Execute(getResponse.Data, patchAcademicSubjectType);

            var putResponse = PutAcademicSubjectType(getResponse.Data.id, null, getResponse.Data);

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
