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
    public class RubricCategoryDescriptorsApi
    {
        /// <summary>
        /// Every request in this class goes through this one client, so its base URL,
        /// authentication and serializer settings apply to all of them.
        /// </summary>
        private readonly RestSharp.IRestClient client;
        /// <summary>
        /// Creates the API wrapper around the given REST client.
        /// </summary>
        /// <param name="client">The REST client used to send the requests.</param> 
        public RubricCategoryDescriptorsApi(RestSharp.IRestClient client)
        {
            // The client is stored as given and not checked here; a null client fails only when
            // the first request is executed.
            this.client = client;
        }
        /// <summary>
        /// Retrieves a collection of all RubricCategoryDescriptors. No search parameters. 
        /// </summary>  
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>List of RubricCategoryDescriptor_Readable</returns>
        public RestSharp.IRestResponse<List<RubricCategoryDescriptor_Readable>> GetRubricCategoryDescriptorsAll (int? offset = null, int? limit = null) {
            
            // The path is relative to the client's base URL, so the base URL must already contain
            // the API root and the profile segment, if any.
            var path_ = "/rubricCategoryDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            // GET is used for the list call, so offset and limit travel in the query string rather
            // than in a body.
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // Null paging values are left out entirely, so the server applies its own default page
            // size and starting point; passing 0 sends an explicit zero.
            if (offset != null) request_.AddParameter("offset", offset); // query parameter
if (limit != null) request_.AddParameter("limit", limit); // query parameter

        // This vendor media type asks for the readable representation of the descriptor; the list
        // is deserialized into RubricCategoryDescriptor_Readable, so both must stay in step.
        request_.AddHeader("Accept", "application/vnd.ed-fi.rubriccategorydescriptor.sis.readable+json");
        // Execute does not throw on HTTP error statuses, so callers must check the response status
        // and error fields themselves.
        return client.Execute<List<RubricCategoryDescriptor_Readable>>(request_);
            }
        /// <summary>
        /// Retrieves a collection of RubricCategoryDescriptors, optionally filtered by search parameters. 
        /// </summary>  
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="rubricCategoryDescriptorId">The descriptor identifier to search by.</param>
        /// <returns>List of RubricCategoryDescriptor_Readable</returns>
        public RestSharp.IRestResponse<List<RubricCategoryDescriptor_Readable>> GetRubricCategoryDescriptorsAll (int? offset = null, int? limit = null, int? rubricCategoryDescriptorId = null) {
            
            var path_ = "/rubricCategoryDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // This overload adds one more optional filter. Calls that name only offset and limit
            // can match both overloads, so callers may need to name the filter argument to pick
            // this one.
            if (offset != null) request_.AddParameter("offset", offset); // query parameter
if (limit != null) request_.AddParameter("limit", limit); // query parameter
// Only a non-null identifier becomes a query filter; with it null, the request is the same as the
// unfiltered list.
if (rubricCategoryDescriptorId != null) request_.AddParameter("rubricCategoryDescriptorId", rubricCategoryDescriptorId); // query parameter

        request_.AddHeader("Accept", "application/vnd.ed-fi.rubriccategorydescriptor.sis.readable+json");
        return client.Execute<List<RubricCategoryDescriptor_Readable>>(request_);
            }
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \"Get By Id\" pattern if applicable). 
        /// </summary>  
        /// <param name="rubricCategoryDescriptorId">The descriptor identifier to search by.</param>
        /// <param name="IfNoneMatch">The ETag header value used to prevent the unnecessary use of network resources if the client already has the current representation of the resource.</param>
        /// <returns>RubricCategoryDescriptor_Readable</returns>
        public RestSharp.IRestResponse<RubricCategoryDescriptor_Readable> GetRubricCategoryDescriptorByKey (int? rubricCategoryDescriptorId, string IfNoneMatch = null) {
            
            var path_ = "/rubricCategoryDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // The identifier is the only search key here, so a null value is rejected before any
            // request is sent.
            if (rubricCategoryDescriptorId == null) throw new System.ArgumentException("API method call is missing required parameters");
if (rubricCategoryDescriptorId != null) request_.AddParameter("rubricCategoryDescriptorId", rubricCategoryDescriptorId); // query parameter
// The ETag is sent as If-None-Match so the server can reply without a body when the caller's copy
// is still current; callers should expect that empty reply as well as a full record.
request_.AddHeader("If-None-Match", IfNoneMatch);

        request_.AddHeader("Accept", "application/vnd.ed-fi.rubriccategorydescriptor.sis.readable+json");
        // The key lookup is deserialized as a single record even though it queries the collection
        // path with a filter.
        return client.Execute<RubricCategoryDescriptor_Readable>(request_);
            }
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. 
        /// </summary>  
        /// <param name="body">The JSON representation of the resource to be created or updated.</param>
        /// <returns></returns>
        public RestSharp.IRestResponse PostRubricCategoryDescriptors (RubricCategoryDescriptor_Writable body) {
            
            var path_ = "/rubricCategoryDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            // POST creates or updates by natural key, so sending the same descriptor twice targets
            // the same record rather than adding a duplicate.
            var request_ = new RestRequest(path_, Method.POST);
            request_.RequestFormat = DataFormat.Json;

            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
// The body is serialized as JSON because RequestFormat was set to Json before AddBody.
request_.AddBody(body);

            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request_.AddHeader("Content-Type", "application/vnd.ed-fi.rubriccategorydescriptor.sis.writable+json"); 

        var response = client.Execute(request_);  
        // The server reports where the record lives in the Location header; header names are
        // compared case-sensitively here.
        Parameter headerLocation_ = response.Headers.FirstOrDefault(x=> x.Name == "Location");
        // The last path segment of the Location value becomes the caller's body.id. For example,
        // ".../rubricCategoryDescriptors/3f2a9c" gives "3f2a9c". Because the caller's object is
        // changed in place, the same instance can be passed straight to the by-id calls. A missing
        // or blank header leaves id unchanged.
        if(headerLocation_ != null && !(string.IsNullOrWhiteSpace(headerLocation_.Value.ToString()))) 
        body.id = headerLocation_.Value.ToString().Split('/').Last();
        return response;
                }
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using the \"Get By Id\" pattern). 
        /// </summary>  
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="IfNoneMatch">The ETag header value used to prevent the unnecessary use of network resources if the client already has the current representation of the resource.</param>
        /// <returns>RubricCategoryDescriptor_Readable</returns>
        public RestSharp.IRestResponse<RubricCategoryDescriptor_Readable> GetRubricCategoryDescriptorsById (string id, string IfNoneMatch = null) {
            
            // {id} is a URL segment placeholder that AddUrlSegment fills before sending.
            var path_ = "/rubricCategoryDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // The id is added as a URL segment, which RestSharp escapes, so ids containing slashes
            // or spaces do not split the path.
            request_.AddUrlSegment("id", id);

            // A null id is rejected with ArgumentException before the request is executed.
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
request_.AddHeader("If-None-Match", IfNoneMatch);

        request_.AddHeader("Accept", "application/vnd.ed-fi.rubriccategorydescriptor.sis.readable+json");
        return client.Execute<RubricCategoryDescriptor_Readable>(request_);
            }
        /// <summary>
        /// Updates a resource based on the resource identifier. 
        /// </summary>  
        /// <param name="id">A resource identifier that indicates the resource to update.</param>
        /// <param name="IfMatch">The ETag header value the resource must still have for the update to be applied.</param>
        /// <param name="body">The JSON representation of the resource.</param>
        /// <returns></returns>
        public RestSharp.IRestResponse PutRubricCategoryDescriptor (string id, string IfMatch, RubricCategoryDescriptor_Writable body) {
            
            // PUT replaces the record at this id; the id in the path, not body.id, selects the
            // target.
            var path_ = "/rubricCategoryDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.PUT);
            request_.RequestFormat = DataFormat.Json;
            request_.AddUrlSegment("id", id);

            // Both the path id and the body are required; IfMatch may be null, which sends the
            // update without a concurrency check.
            if (id == null || body == null) throw new System.ArgumentException("API method call is missing required parameters");
// If-Match carries the ETag the caller last saw; when it no longer matches, the server refuses the
// update rather than overwriting newer data.
request_.AddHeader("If-Match", IfMatch);
request_.AddBody(body);

            // Sends the writable media type as the Content-Type header, as the POST does.
            request_.AddHeader("Content-Type", "application/vnd.ed-fi.rubriccategorydescriptor.sis.writable+json"); 

        var response = client.Execute(request_);  
        Parameter headerLocation_ = response.Headers.FirstOrDefault(x=> x.Name == "Location");
        // After a successful PUT, a Location header, if sent, also updates body.id from its last
        // path segment.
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
        public RestSharp.IRestResponse DeleteRubricCategoryDescriptorById (string id, string IfMatch = null) {
            
            // DELETE addresses a single record by its resource id, not by its descriptor key.
            var path_ = "/rubricCategoryDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.DELETE);
            request_.RequestFormat = DataFormat.Json;
            request_.AddUrlSegment("id", id);

            // The id is required; with IfMatch null, the delete does not depend on the record's
            // current version.
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
request_.AddHeader("If-Match", IfMatch);

        // The response carries no body to deserialize, so success is judged only from the status
        // code.
        return client.Execute(request_);
            }
        }
}
