using System;
using System.Linq;
using RestSharp;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Models;

using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Client;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Wraps the education organization category type resource; every call builds a fresh request
    /// and runs it through the shared client given at construction.
    /// </summary>
    public class EducationOrganizationCategoryTypesApi
    {
        private readonly IRestClient client;

        public EducationOrganizationCategoryTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Overload with paging only; a null offset or limit adds no query parameter, so the
        /// server's own defaults apply.
        /// </summary>
        public IRestResponse<List<EducationOrganizationCategoryType>> GetEducationOrganizationCategoryTypesAll(int? offset = default(int?), int? limit = default(int?))
        {
            var resourcePath = "/educationOrganizationCategoryTypes";

            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            var response = client.Execute<List<EducationOrganizationCategoryType>>(request);
            return response;

        }

        /// <summary>
        /// Get the EducationOrganizationCategoryTypes
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param> 
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param> 
        /// <param name="educationOrganizationCategoryTypeId">A surrogate key used to uniquely identify an educational organization category description and is used to provide well defined non exclusive groupings for educational organizations.</param> 
        /// <param name="codeValue">The text value used to uniquely define the education organization category type, consisting of a broad grouping of education organization types.</param> 
        /// <param name="description">A description of the education organization category, consisting of a broad grouping of education organization types.</param> 
        /// <param name="shortDescription">An abbreviated description of the education organization category, consisting of a broad grouping of education organization types.</param> 

        /// <returns>List<EducationOrganizationCategoryType></returns>
        
        public IRestResponse<List<EducationOrganizationCategoryType>> GetEducationOrganizationCategoryTypesAll(int? offset = default(int?), int? limit = default(int?), int? educationOrganizationCategoryTypeId = default(int?), string codeValue = default(string), string description = default(string), string shortDescription = default(string), string id = default(string))
        {
            // Each filter below is sent only when it is not null, so an empty string is still sent
            // as a filter, while null leaves that field unfiltered.
            var resourcePath = "/educationOrganizationCategoryTypes";

            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (educationOrganizationCategoryTypeId != null) request.AddParameter("educationOrganizationCategoryTypeId", educationOrganizationCategoryTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            var response = client.Execute<List<EducationOrganizationCategoryType>>(request);
            return response;

        }

        /// <summary>
        /// Get the EducationOrganizationCategoryType by Key values
        /// </summary>
        /// <param name="educationOrganizationCategoryTypeId">A surrogate key used to uniquely identify an educational organization category description and is used to provide well defined non exclusive groupings for educational organizations.</param> 
        /// <param name="IfNoneMatch">Value sent in the If-None-Match header.</param> 

        /// <returns>EducationOrganizationCategoryType</returns>
        
        public IRestResponse<EducationOrganizationCategoryType> GetEducationOrganizationCategoryTypeByKey(int?  educationOrganizationCategoryTypeId, string IfNoneMatch = null)
        {
            // Lookup by key uses the collection path with the key as a query parameter, not a path
            // segment.
            var resourcePath = "/educationOrganizationCategoryTypes";

            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The key is required; a null key throws before any request is made.
            if (educationOrganizationCategoryTypeId == null)
                throw new System.ArgumentException("API method call is missing required parameters");
            if (educationOrganizationCategoryTypeId != null) request.AddParameter("educationOrganizationCategoryTypeId", educationOrganizationCategoryTypeId); // query parameter
            // The header is added even when IfNoneMatch is null, and no check of its value is made
            // here.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<EducationOrganizationCategoryType>(request);
            return response;

        }

        /// <summary>
        /// Add the EducationOrganizationCategoryTypes
        /// </summary>
        /// <param name="body">Renteno.Ods.Sdk.Models.EducationOrganizationCategoryType</param> 

        /// <returns>IRestResponse</returns>
        
        public IRestResponse PostEducationOrganizationCategoryTypes(EducationOrganizationCategoryType body)
        {
            
            // On success the server's Location header carries the new resource path; its last
            // segment is copied into body.id.
            var resourcePath = "/educationOrganizationCategoryTypes";

            var request = new RestRequest(resourcePath, Method.POST);
            request.RequestFormat = DataFormat.Json;

            if (body == null) 
                throw new System.ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            var response = client.Execute(request);
            // Header names are compared case-sensitively, so a header named differently in case is
            // not matched and body.id is left unchanged.
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (header != null)
            {
                // Example: a Location ending in "/educationOrganizationCategoryTypes/abc" sets
                // body.id to "abc"; a blank header leaves body.id as it was.
                if (!string.IsNullOrWhiteSpace(header.Value.ToString()))
                    body.id = header.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Get the EducationOrganizationCategoryType by Id values
        /// </summary>
        /// <param name="IfNoneMatch">Value sent in the If-None-Match header.</param> 

        /// <returns>EducationOrganizationCategoryType</returns>
        
        public IRestResponse<EducationOrganizationCategoryType> GetEducationOrganizationCategoryTypesById(string id, string IfNoneMatch = null)
        {
            var resourcePath = "/educationOrganizationCategoryTypes/{id}";

            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The id segment is bound before the null check; a null id still reaches the throw
            // below before any request is sent.
            request.AddUrlSegment("id", id);

            if (id == null) 
                throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<EducationOrganizationCategoryType>(request);
            return response;

        }

        /// <summary>
        /// Update the EducationOrganizationCategoryType values
        /// </summary>
        /// <param name="IfMatch">Value sent in the If-Match header.</param> 
        /// <param name="body">Renteno.Ods.Sdk.Models.EducationOrganizationCategoryType</param> 

        /// <returns>IRestResponse</returns>
        
        public IRestResponse PutEducationOrganizationCategoryType(string id, string IfMatch, EducationOrganizationCategoryType body)
        {
            
            // Full replacement of the record at {id}; body.id may be overwritten afterwards from a
            // Location header in the same way as on add.
            var resourcePath = "/educationOrganizationCategoryTypes/{id}";

            var request = new RestRequest(resourcePath, Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);

            // Both id and body are required; either being null throws before the request is
            // executed.
            if (id == null || body == null) 
                throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var response = client.Execute(request);
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (header != null)
            {
                if (!string.IsNullOrWhiteSpace(header.Value.ToString()))
                    body.id = header.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Delete the EducationOrganizationCategoryType
        /// </summary>
        /// <param name="IfMatch">Value sent in the If-Match header.</param> 

        /// <returns>IRestResponse</returns>
        
        public IRestResponse DeleteEducationOrganizationCategoryTypeById(string id, string IfMatch = null)
        {
            var resourcePath = "/educationOrganizationCategoryTypes/{id}";

            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);

            // Only id is required; IfMatch may be null and is still added as a header.
            if (id == null) 
                throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            var response = client.Execute(request);
            return response;

        }

		
	    /// <summary>
        /// Special Method for patches. The original data is queried first, since it might or might not exist;
        /// we query based on ID/Key then update accordingly.
		/// The patch is applied after GET, the result is PUT back.
        /// </summary>
        /// <param name="educationOrganizationCategoryTypeId">A surrogate key used to uniquely identify an educational organization category description and is used to provide well defined non exclusive groupings for educational organizations.</param> 
        /// <param name="IfNoneMatch">Value sent in the If-None-Match header.</param> 
		/// <param name="patchEducationOrganizationCategoryType">Renteno.Ods.Sdk.Models.EducationOrganizationCategoryType</param> 

        /// <returns>IRestResponse</returns>
        
	    public IRestResponse PatchGetEducationOrganizationCategoryTypeByKey(int?  educationOrganizationCategoryTypeId, string IfNoneMatch, EducationOrganizationCategoryType patchEducationOrganizationCategoryType)
	    {
            // Reads the record by key, applies the patch onto it, and sends the whole record back
            // with a PUT; this is two round trips, not a server-side patch.
            if (educationOrganizationCategoryTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

                SdkUsageRecord record = new SdkUsageRecord();
                var serializer = new JsonSerializer();
                var stats = new StatisticsTracker();
                // Any status other than 200 or 302 returns the GET response as is, so callers see
                // the read failure and no PUT is sent.
                var response = GetEducationOrganizationCategoryTypeByKey(educationOrganizationCategoryTypeId, IfNoneMatch);
                if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
                // Usage figures are recorded only when statistics tracking is on; sizes are UTF-8
                // byte counts of the JSON text.
                if (stats.ShouldTrackStatistics)
                {
                    record.DateTimeStamp = DateTime.Now;
                    record.HttpMethod = "PatchGetEducationOrganizationCategoryTypeByKey";
                    record.Url = "/educationOrganizationCategoryTypes";

                    // The GET size is taken before the patch is applied, because the apply step
                    // below changes response.Data in place.
                    var getData = serializer.Serialize(response.Data);
                    record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getData);

                    var patchData = serializer.Serialize(patchEducationOrganizationCategoryType);
                    record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchData);
                }
           
                var applier = new PatchApplier();
                applier.Execute(response.Data, patchEducationOrganizationCategoryType);
                // The id sent is the one from the fetched record, and IfMatch is null, so the PUT
                // carries no concurrency check against the version just read.
                var putResponse = PutEducationOrganizationCategoryType(response.Data.id, null, response.Data);

                if (stats.ShouldTrackStatistics)
                {
                    // Serialized after the patch, so PutSizeInBytes reflects the record as sent,
                    // not as read.
                    var putData = serializer.Serialize(response.Data);
                    record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putData);
                    stats.TrackIfEnabled(record);
                }
                return putResponse;

            }

		
	    /// <summary>
        /// Special Method for patches. The original data is queried first, since it might or might not exist;
        /// we query based on ID/Key then update accordingly.
		/// The patch is applied after GET, the result is PUT back.
        /// </summary>
        /// <param name="IfNoneMatch">Value sent in the If-None-Match header.</param> 
		/// <param name="patchEducationOrganizationCategoryType">Renteno.Ods.Sdk.Models.EducationOrganizationCategoryType</param> 

        /// <returns>IRestResponse</returns>
        
	    public IRestResponse PatchGetEducationOrganizationCategoryTypesById(string id, string IfNoneMatch, EducationOrganizationCategoryType patchEducationOrganizationCategoryType)
	    {
            // Same read, patch and write sequence as the by-key variant, but the record is located
            // by its id path segment.
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

                SdkUsageRecord record = new SdkUsageRecord();
                var serializer = new JsonSerializer();
                var stats = new StatisticsTracker();
                var response = GetEducationOrganizationCategoryTypesById(id, IfNoneMatch);
                // A non-200, non-302 read ends the call here and returns the GET response without
                // writing.
                if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
                if (stats.ShouldTrackStatistics)
                {
                    record.DateTimeStamp = DateTime.Now;
                    record.HttpMethod = "PatchGetEducationOrganizationCategoryTypesById";
                    record.Url = "/educationOrganizationCategoryTypes/{id}";

                    // Measured before the apply step, which mutates response.Data.
                    var getData = serializer.Serialize(response.Data);
                    record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getData);

                    var patchData = serializer.Serialize(patchEducationOrganizationCategoryType);
                    record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchData);
                }
           
                var applier = new PatchApplier();
                applier.Execute(response.Data, patchEducationOrganizationCategoryType);
                // The PUT uses the fetched record's id and a null IfMatch, so a change made
                // between the GET and the PUT is not detected here.
                var putResponse = PutEducationOrganizationCategoryType(response.Data.id, null, response.Data);

                if (stats.ShouldTrackStatistics)
                {
                    var putData = serializer.Serialize(response.Data);
                    record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putData);
                    stats.TrackIfEnabled(record);
                }
                return putResponse;

            }

    }
}
