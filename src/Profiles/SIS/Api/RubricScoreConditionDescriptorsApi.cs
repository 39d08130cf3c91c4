using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS; 
using Renteno.Ods.Sdk.Profiles.SIS.Models; 
namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RubricScoreConditionDescriptorsApi
    {
        /// <summary>
        /// All requests share this client and its base URL, authentication and serializer.
        /// </summary>
        private readonly RestSharp.IRestClient client;
        /// <summary>
        /// Creates the API wrapper around the given REST client.
        /// </summary>
        /// <param name="client">The REST client used to send the requests.</param> 
        public RubricScoreConditionDescriptorsApi(RestSharp.IRestClient client)
        {
            // The client is stored without a null check; a null client fails on the first call.
            this.client = client;
        }
        /// <summary>
        /// Retrieves a collection of all RubricScoreConditionDescriptors. No search parameters. 
        /// </summary>  
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>List of RubricScoreConditionDescriptor_Readable</returns>
        public RestSharp.IRestResponse<List<RubricScoreConditionDescriptor_Readable>> GetRubricScoreConditionDescriptorsAll (int? offset = null, int? limit = null) {
            
            // The path is relative to the client's base URL.
            var path_ = "/rubricScoreConditionDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // Null paging values are left out so the server's defaults apply; 0 is sent as an
            // explicit value.
            if (offset != null) request_.AddParameter("offset", offset); // query parameter
if (limit != null) request_.AddParameter("limit", limit); // query parameter

        // The readable vendor media type must match the RubricScoreConditionDescriptor_Readable
        // model used for deserialization.
        request_.AddHeader("Accept", "application/vnd.ed-fi.rubricscoreconditiondescriptor.sis.readable+json");
        // HTTP error statuses come back in the response instead of as exceptions, so the caller
        // must check them.
        return client.Execute<List<RubricScoreConditionDescriptor_Readable>>(request_);
            }
        /// <summary>
        /// Retrieves a collection of RubricScoreConditionDescriptors, optionally filtered by search parameters. 
        /// </summary>  
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="rubricScoreConditionDescriptorId">The descriptor identifier to search by.</param>
        /// <returns>List of RubricScoreConditionDescriptor_Readable</returns>
        public RestSharp.IRestResponse<List<RubricScoreConditionDescriptor_Readable>> GetRubricScoreConditionDescriptorsAll (int? offset = null, int? limit = null, int? rubricScoreConditionDescriptorId = null) {
            
            var path_ = "/rubricScoreConditionDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // Calls that name only offset and limit can match both list overloads, so callers may
            // need to name the filter argument.
            if (offset != null) request_.AddParameter("offset", offset); // query parameter
if (limit != null) request_.AddParameter("limit", limit); // query parameter
// A null identifier adds no filter, so the request equals the unfiltered list.
if (rubricScoreConditionDescriptorId != null) request_.AddParameter("rubricScoreConditionDescriptorId", rubricScoreConditionDescriptorId); // query parameter

        request_.AddHeader("Accept", "application/vnd.ed-fi.rubricscoreconditiondescriptor.sis.readable+json");
        return client.Execute<List<RubricScoreConditionDescriptor_Readable>>(request_);
            }
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \"Get By Id\" pattern if applicable). 
        /// </summary>  
        /// <param name="rubricScoreConditionDescriptorId">The descriptor identifier to search by.</param>
        /// <param name="IfNoneMatch">The ETag header value used to prevent the unnecessary use of network resources if the client already has the current representation of the resource.</param>
        /// <returns>RubricScoreConditionDescriptor_Readable</returns>
        public RestSharp.IRestResponse<RubricScoreConditionDescriptor_Readable> GetRubricScoreConditionDescriptorByKey (int? rubricScoreConditionDescriptorId, string IfNoneMatch = null) {
            
            var path_ = "/rubricScoreConditionDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // The descriptor identifier is the search key, so null is rejected before sending.
            if (rubricScoreConditionDescriptorId == null) throw new System.ArgumentException("API method call is missing required parameters");
if (rubricScoreConditionDescriptorId != null) request_.AddParameter("rubricScoreConditionDescriptorId", rubricScoreConditionDescriptorId); // query parameter
// If-None-Match lets the server answer "not modified" without a body when the caller's ETag is
// still current.
request_.AddHeader("If-None-Match", IfNoneMatch);

        request_.AddHeader("Accept", "application/vnd.ed-fi.rubricscoreconditiondescriptor.sis.readable+json");
        // The result is read as one record although the request uses the collection path with a
        // filter.
        return client.Execute<RubricScoreConditionDescriptor_Readable>(request_);
            }
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. 
        /// </summary>  
        /// <param name="body">The JSON representation of the resource to be created or updated.</param>
        /// <returns></returns>
        public RestSharp.IRestResponse PostRubricScoreConditionDescriptors (RubricScoreConditionDescriptor_Writable body) {
            
            var path_ = "/rubricScoreConditionDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            // POST upserts by natural key, so repeating it for the same descriptor targets the
            // same record.
            var request_ = new RestRequest(path_, Method.POST);
            request_.RequestFormat = DataFormat.Json;

            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
// RequestFormat is set to Json before this, so the body is written as JSON.
request_.AddBody(body);

            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request_.AddHeader("Content-Type", "application/vnd.ed-fi.rubricscoreconditiondescriptor.sis.writable+json"); 

        var response = client.Execute(request_);  
        // Location points to the stored record; a missing header leaves body.id as it was.
        Parameter headerLocation_ = response.Headers.FirstOrDefault(x=> x.Name == "Location");
        // body.id takes the last path segment of the Location value. For example,
        // ".../rubricScoreConditionDescriptors/7b1e" sets it to "7b1e" on the caller's own
        // instance.
        if(headerLocation_ != null && !(string.IsNullOrWhiteSpace(headerLocation_.Value.ToString()))) 
        body.id = headerLocation_.Value.ToString().Split('/').Last();
        return response;
                }
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using the \"Get By Id\" pattern). 
        /// </summary>  
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="IfNoneMatch">The ETag header value used to prevent the unnecessary use of network resources if the client already has the current representation of the resource.</param>
        /// <returns>RubricScoreConditionDescriptor_Readable</returns>
        public RestSharp.IRestResponse<RubricScoreConditionDescriptor_Readable> GetRubricScoreConditionDescriptorsById (string id, string IfNoneMatch = null) {
            
            // The {id} placeholder is filled by AddUrlSegment.
            var path_ = "/rubricScoreConditionDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Url segments are escaped by RestSharp, so unusual characters in the id stay within
            // one path segment.
            request_.AddUrlSegment("id", id);

            // A null id throws ArgumentException and no request is sent.
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
request_.AddHeader("If-None-Match", IfNoneMatch);

        request_.AddHeader("Accept", "application/vnd.ed-fi.rubricscoreconditiondescriptor.sis.readable+json");
        return client.Execute<RubricScoreConditionDescriptor_Readable>(request_);
            }
        /// <summary>
        /// Updates a resource based on the resource identifier. 
        /// </summary>  
        /// <param name="id">A resource identifier that indicates the resource to update.</param>
        /// <param name="IfMatch">The ETag header value the resource must still have for the update to be applied.</param>
        /// <param name="body">The JSON representation of the resource.</param>
        /// <returns></returns>
        public RestSharp.IRestResponse PutRubricScoreConditionDescriptor (string id, string IfMatch, RubricScoreConditionDescriptor_Writable body) {
            
            // The path id, not body.id, chooses which record is replaced.
            var path_ = "/rubricScoreConditionDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.PUT);
            request_.RequestFormat = DataFormat.Json;
            request_.AddUrlSegment("id", id);

            // IfMatch is optional in practice; a null value sends the update without a version
            // check.
            if (id == null || body == null) throw new System.ArgumentException("API method call is missing required parameters");
// When the ETag is stale, the server can reject the write, which protects changes made in between.
request_.AddHeader("If-Match", IfMatch);
request_.AddBody(body);

            // Sends the writable media type as the Content-Type header, as the POST does.
            request_.AddHeader("Content-Type", "application/vnd.ed-fi.rubricscoreconditiondescriptor.sis.writable+json"); 

        var response = client.Execute(request_);  
        Parameter headerLocation_ = response.Headers.FirstOrDefault(x=> x.Name == "Location");
        // As in the POST method, a non-blank Location header overwrites body.id with its last
        // segment.
        if(headerLocation_ != null && !(string.IsNullOrWhiteSpace(headerLocation_.Value.ToString()))) 
        body.id = headerLocation_.Value.ToString().Split('/').Last();
        return response;
                }
        /// <summary>
        /// Deletes a resource based on the resource identifier. 
        /// </summary>  
        /// <param name="id">A resource identifier that indicates the Resource to delete.</param>
        /// <param name="IfMatch">The ETag header value the resource must still have for the delete to be applied.</param>
        /// <returns></returns>
        public RestSharp.IRestResponse DeleteRubricScoreConditionDescriptorById (string id, string IfMatch = null) {
            
            // Deletion is addressed by resource id only.
            var path_ = "/rubricScoreConditionDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.DELETE);
            request_.RequestFormat = DataFormat.Json;
            request_.AddUrlSegment("id", id);

            // The id is required; IfMatch may be null to delete whatever version is current.
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
request_.AddHeader("If-Match", IfMatch);

        // No deserialization happens; check the status code to confirm the delete.
        return client.Execute(request_);
            }
        }
}
