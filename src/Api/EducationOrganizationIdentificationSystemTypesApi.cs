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
    /// Wraps the education organization identification system type resource; each method builds its
    /// own request and executes it on the shared client.
    /// </summary>
    public class EducationOrganizationIdentificationSystemTypesApi
    {
        private readonly IRestClient client;

        public EducationOrganizationIdentificationSystemTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Paging-only overload; null offset or limit leaves the parameter out of the query.
        /// </summary>
        public IRestResponse<List<EducationOrganizationIdentificationSystemType>> GetEducationOrganizationIdentificationSystemTypesAll(int? offset = default(int?), int? limit = default(int?))
        {
            var resourcePath = "/educationOrganizationIdentificationSystemTypes";

            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            var response = client.Execute<List<EducationOrganizationIdentificationSystemType>>(request);
            return response;

        }

        /// <summary>
        /// Get the EducationOrganizationIdentificationSystemTypes
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param> 
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param> 
        /// <param name="educationOrganizationIdentificationSystemTypeId">A surrogate key used to uniquely identify an education organization identification system type description and is used to provide well defined non exclusive groupings for identifying education organizations.</param> 
        /// <param name="codeValue">The text value used to identify the education organization identification system, consisting of a broad grouping of education organization identification systems.</param> 
        /// <param name="description">A description of the education organization identification system, consisting of a broad grouping of education organization identification systems.</param> 
        /// <param name="shortDescription">An abbreviated description of the education organization identification system, consisting of a broad grouping of education organization identification systems.</param> 

        /// <returns>List<EducationOrganizationIdentificationSystemType></returns>
        
        public IRestResponse<List<EducationOrganizationIdentificationSystemType>> GetEducationOrganizationIdentificationSystemTypesAll(int? offset = default(int?), int? limit = default(int?), int? educationOrganizationIdentificationSystemTypeId = default(int?), string codeValue = default(string), string description = default(string), string shortDescription = default(string), string id = default(string))
        {
            // Filters are added only when not null; an empty string is still sent and matches on
            // the empty value, while null means no filter on that field.
            var resourcePath = "/educationOrganizationIdentificationSystemTypes";

            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (educationOrganizationIdentificationSystemTypeId != null) request.AddParameter("educationOrganizationIdentificationSystemTypeId", educationOrganizationIdentificationSystemTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            var response = client.Execute<List<EducationOrganizationIdentificationSystemType>>(request);
            return response;

        }

        /// <summary>
        /// Get the EducationOrganizationIdentificationSystemType by Key values
        /// </summary>
        /// <param name="educationOrganizationIdentificationSystemTypeId">A surrogate key used to uniquely identify an education organization identification system type description and is used to provide well defined non exclusive groupings for identifying education organizations.</param> 
        /// <param name="IfNoneMatch">Value sent in the If-None-Match header.</param> 

        /// <returns>EducationOrganizationIdentificationSystemType</returns>
        
        public IRestResponse<EducationOrganizationIdentificationSystemType> GetEducationOrganizationIdentificationSystemTypeByKey(int?  educationOrganizationIdentificationSystemTypeId, string IfNoneMatch = null)
        {
            // The key lookup queries the collection path with the key as a query parameter rather
            // than using a path segment.
            var resourcePath = "/educationOrganizationIdentificationSystemTypes";

            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A null key throws ArgumentException before any network call.
            if (educationOrganizationIdentificationSystemTypeId == null)
                throw new System.ArgumentException("API method call is missing required parameters");
            if (educationOrganizationIdentificationSystemTypeId != null) request.AddParameter("educationOrganizationIdentificationSystemTypeId", educationOrganizationIdentificationSystemTypeId); // query parameter
            // The header is added whether or not IfNoneMatch has a value.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<EducationOrganizationIdentificationSystemType>(request);
            return response;

        }

        /// <summary>
        /// Add the EducationOrganizationIdentificationSystemTypes
        /// </summary>
        /// <param name="body">Renteno.Ods.Sdk.Models.EducationOrganizationIdentificationSystemType</param> 

        /// <returns>IRestResponse</returns>
        
        public IRestResponse PostEducationOrganizationIdentificationSystemTypes(EducationOrganizationIdentificationSystemType body)
        {
            
            // After the call, the last path segment of a non-blank Location header is written into
            // body.id, so the caller's object gains the server-assigned id.
            var resourcePath = "/educationOrganizationIdentificationSystemTypes";

            var request = new RestRequest(resourcePath, Method.POST);
            request.RequestFormat = DataFormat.Json;

            if (body == null) 
                throw new System.ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            var response = client.Execute(request);
            // Only an exact, case-sensitive "Location" name is matched; if no header matches,
            // body.id is left unchanged.
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (header != null)
            {
                // Example: a Location ending in
                // "/educationOrganizationIdentificationSystemTypes/xyz" sets body.id to "xyz".
                if (!string.IsNullOrWhiteSpace(header.Value.ToString()))
                    body.id = header.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Get the EducationOrganizationIdentificationSystemType by Id values
        /// </summary>
        /// <param name="IfNoneMatch">Value sent in the If-None-Match header.</param> 

        /// <returns>EducationOrganizationIdentificationSystemType</returns>
        
        public IRestResponse<EducationOrganizationIdentificationSystemType> GetEducationOrganizationIdentificationSystemTypesById(string id, string IfNoneMatch = null)
        {
            var resourcePath = "/educationOrganizationIdentificationSystemTypes/{id}";

            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The segment is bound before the null check; a null id still throws below before the
            // request is sent.
            request.AddUrlSegment("id", id);

            if (id == null) 
                throw new System.ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<EducationOrganizationIdentificationSystemType>(request);
            return response;

        }

        /// <summary>
        /// Update the EducationOrganizationIdentificationSystemType values
        /// </summary>
        /// <param name="IfMatch">Value sent in the If-Match header.</param> 
        /// <param name="body">Renteno.Ods.Sdk.Models.EducationOrganizationIdentificationSystemType</param> 

        /// <returns>IRestResponse</returns>
        
        public IRestResponse PutEducationOrganizationIdentificationSystemType(string id, string IfMatch, EducationOrganizationIdentificationSystemType body)
        {
            
            // Replaces the whole record at {id}; as on add, a Location header in the response can
            // overwrite body.id.
            var resourcePath = "/educationOrganizationIdentificationSystemTypes/{id}";

            var request = new RestRequest(resourcePath, Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);

            // Both id and body must be present; either being null throws before execution.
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
        /// Delete the EducationOrganizationIdentificationSystemType
        /// </summary>
        /// <param name="IfMatch">Value sent in the If-Match header.</param> 

        /// <returns>IRestResponse</returns>
        
        public IRestResponse DeleteEducationOrganizationIdentificationSystemTypeById(string id, string IfMatch = null)
        {
            var resourcePath = "/educationOrganizationIdentificationSystemTypes/{id}";

            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);

            // Only id is checked; a null IfMatch is still sent as a header.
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
        /// <param name="educationOrganizationIdentificationSystemTypeId">A surrogate key used to uniquely identify an education organization identification system type description and is used to provide well defined non exclusive groupings for identifying education organizations.</param> 
        /// <param name="IfNoneMatch">Value sent in the If-None-Match header.</param> 
		/// <param name="patchEducationOrganizationIdentificationSystemType">Renteno.Ods.Sdk.Models.EducationOrganizationIdentificationSystemType</param> 

        /// <returns>IRestResponse</returns>
        
	    public IRestResponse PatchGetEducationOrganizationIdentificationSystemTypeByKey(int?  educationOrganizationIdentificationSystemTypeId, string IfNoneMatch, EducationOrganizationIdentificationSystemType patchEducationOrganizationIdentificationSystemType)
	    {
            // Implements a patch as read, merge on the client, then full PUT, so it costs two
            // requests and writes every field of the fetched record.
            if (educationOrganizationIdentificationSystemTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

                SdkUsageRecord record = new SdkUsageRecord();
                var serializer = new JsonSerializer();
                var stats = new StatisticsTracker();
                // A read that is not 200 or 302 is returned to the caller unchanged and no write
                // happens.
                var response = GetEducationOrganizationIdentificationSystemTypeByKey(educationOrganizationIdentificationSystemTypeId, IfNoneMatch);
                if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
                // Statistics are gathered only when tracking is enabled; each size is the UTF-8
                // byte count of the serialized JSON.
                if (stats.ShouldTrackStatistics)
                {
                    record.DateTimeStamp = DateTime.Now;
                    record.HttpMethod = "PatchGetEducationOrganizationIdentificationSystemTypeByKey";
                    record.Url = "/educationOrganizationIdentificationSystemTypes";

                    // Must run before the apply step, since the patch is merged into response.Data
                    // in place and would change the measured size.
                    var getData = serializer.Serialize(response.Data);
                    record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getData);

                    var patchData = serializer.Serialize(patchEducationOrganizationIdentificationSystemType);
                    record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchData);
                }
           
                var applier = new PatchApplier();
                applier.Execute(response.Data, patchEducationOrganizationIdentificationSystemType);
                // The PUT uses the fetched id with a null IfMatch, so it does not guard against
                // the record changing after the GET.
                var putResponse = PutEducationOrganizationIdentificationSystemType(response.Data.id, null, response.Data);

                if (stats.ShouldTrackStatistics)
                {
                    // Measured after merging, so this is the size of the body actually written.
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
		/// <param name="patchEducationOrganizationIdentificationSystemType">Renteno.Ods.Sdk.Models.EducationOrganizationIdentificationSystemType</param> 

        /// <returns>IRestResponse</returns>
        
	    public IRestResponse PatchGetEducationOrganizationIdentificationSystemTypesById(string id, string IfNoneMatch, EducationOrganizationIdentificationSystemType patchEducationOrganizationIdentificationSystemType)
	    {
            // Same read, patch and write flow as the by-key method, addressing the record through
            // its id path segment instead.
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

                SdkUsageRecord record = new SdkUsageRecord();
                var serializer = new JsonSerializer();
                var stats = new StatisticsTracker();
                var response = GetEducationOrganizationIdentificationSystemTypesById(id, IfNoneMatch);
                // Any status other than 200 or 302 returns the GET response and skips the PUT.
                if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
                if (stats.ShouldTrackStatistics)
                {
                    record.DateTimeStamp = DateTime.Now;
                    record.HttpMethod = "PatchGetEducationOrganizationIdentificationSystemTypesById";
                    record.Url = "/educationOrganizationIdentificationSystemTypes/{id}";

                    // Taken before the in-place merge below, so it records the size of the record
                    // as read.
                    var getData = serializer.Serialize(response.Data);
                    record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getData);

                    var patchData = serializer.Serialize(patchEducationOrganizationIdentificationSystemType);
                    record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchData);
                }
           
                var applier = new PatchApplier();
                applier.Execute(response.Data, patchEducationOrganizationIdentificationSystemType);
                // Writes back under the fetched record's id with no If-Match value, so concurrent
                // edits between read and write go undetected.
                var putResponse = PutEducationOrganizationIdentificationSystemType(response.Data.id, null, response.Data);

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
