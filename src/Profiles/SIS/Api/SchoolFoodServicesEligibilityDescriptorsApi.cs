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
    public class SchoolFoodServicesEligibilityDescriptorsApi
    {
        /// <summary>
        /// One shared client supplies the base URL, authentication and serializer for every call.
        /// </summary>
        private readonly RestSharp.IRestClient client;
        /// <summary>
        /// Creates the API wrapper around the given REST client.
        /// </summary>
        /// <param name="client">The REST client used to send the requests.</param> 
        public SchoolFoodServicesEligibilityDescriptorsApi(RestSharp.IRestClient client)
        {
            // A null client is accepted here and fails only when a request runs.
            this.client = client;
        }
        /// <summary>
        /// Retrieves a collection of all SchoolFoodServicesEligibilityDescriptors. No search parameters. 
        /// </summary>  
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>List of SchoolFoodServicesEligibilityDescriptor_Readable</returns>
        public RestSharp.IRestResponse<List<SchoolFoodServicesEligibilityDescriptor_Readable>> GetSchoolFoodServicesEligibilityDescriptorsAll (int? offset = null, int? limit = null) {
            
            // The path is resolved against the client's base URL.
            var path_ = "/schoolFoodServicesEligibilityDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // Leaving offset or limit null omits them, so the server's default page applies; 0 is
            // sent as is.
            if (offset != null) request_.AddParameter("offset", offset); // query parameter
if (limit != null) request_.AddParameter("limit", limit); // query parameter

        // The Accept type selects the readable shape that
        // SchoolFoodServicesEligibilityDescriptor_Readable expects.
        request_.AddHeader("Accept", "application/vnd.ed-fi.schoolfoodserviceseligibilitydescriptor.sis.readable+json");
        // Failures show up as response status and error fields, not exceptions.
        return client.Execute<List<SchoolFoodServicesEligibilityDescriptor_Readable>>(request_);
            }
        /// <summary>
        /// Retrieves a collection of SchoolFoodServicesEligibilityDescriptors, optionally filtered by search parameters. 
        /// </summary>  
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="schoolFoodServicesEligibilityDescriptorId">The descriptor identifier to search by.</param>
        /// <param name="schoolFoodServicesEligibilityType">The eligibility type to search by.</param>
        /// <returns>List of SchoolFoodServicesEligibilityDescriptor_Readable</returns>
        public RestSharp.IRestResponse<List<SchoolFoodServicesEligibilityDescriptor_Readable>> GetSchoolFoodServicesEligibilityDescriptorsAll (int? offset = null, int? limit = null, int? schoolFoodServicesEligibilityDescriptorId = null, string schoolFoodServicesEligibilityType = null) {
            
            var path_ = "/schoolFoodServicesEligibilityDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // Naming only offset and limit can match both list overloads, so callers may need to
            // name a filter argument.
            if (offset != null) request_.AddParameter("offset", offset); // query parameter
if (limit != null) request_.AddParameter("limit", limit); // query parameter
// Each filter is added only when non-null; with both filters null, this is the plain paged list.
if (schoolFoodServicesEligibilityDescriptorId != null) request_.AddParameter("schoolFoodServicesEligibilityDescriptorId", schoolFoodServicesEligibilityDescriptorId); // query parameter
// The type string is sent as given, so an empty string is still sent as a filter, unlike null.
if (schoolFoodServicesEligibilityType != null) request_.AddParameter("schoolFoodServicesEligibilityType", schoolFoodServicesEligibilityType); // query parameter

        request_.AddHeader("Accept", "application/vnd.ed-fi.schoolfoodserviceseligibilitydescriptor.sis.readable+json");
        return client.Execute<List<SchoolFoodServicesEligibilityDescriptor_Readable>>(request_);
            }
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \"Get By Id\" pattern if applicable). 
        /// </summary>  
        /// <param name="schoolFoodServicesEligibilityDescriptorId">The descriptor identifier to search by.</param>
        /// <param name="IfNoneMatch">The ETag header value used to prevent the unnecessary use of network resources if the client already has the current representation of the resource.</param>
        /// <returns>SchoolFoodServicesEligibilityDescriptor_Readable</returns>
        public RestSharp.IRestResponse<SchoolFoodServicesEligibilityDescriptor_Readable> GetSchoolFoodServicesEligibilityDescriptorByKey (int? schoolFoodServicesEligibilityDescriptorId, string IfNoneMatch = null) {
            
            var path_ = "/schoolFoodServicesEligibilityDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;

            // The identifier is required; null throws before the request runs.
            if (schoolFoodServicesEligibilityDescriptorId == null) throw new System.ArgumentException("API method call is missing required parameters");
if (schoolFoodServicesEligibilityDescriptorId != null) request_.AddParameter("schoolFoodServicesEligibilityDescriptorId", schoolFoodServicesEligibilityDescriptorId); // query parameter
// With a current ETag, the server may reply "not modified" and send no record.
request_.AddHeader("If-None-Match", IfNoneMatch);

        request_.AddHeader("Accept", "application/vnd.ed-fi.schoolfoodserviceseligibilitydescriptor.sis.readable+json");
        // The filtered collection query is read as a single record.
        return client.Execute<SchoolFoodServicesEligibilityDescriptor_Readable>(request_);
            }
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. 
        /// </summary>  
        /// <param name="body">The JSON representation of the resource to be created or updated.</param>
        /// <returns></returns>
        public RestSharp.IRestResponse PostSchoolFoodServicesEligibilityDescriptors (SchoolFoodServicesEligibilityDescriptor_Writable body) {
            
            var path_ = "/schoolFoodServicesEligibilityDescriptors";
            path_ = path_.Replace("{format}", "json");
            
            
            // POST creates or updates by natural key, so repeated posts of the same descriptor hit
            // one record.
            var request_ = new RestRequest(path_, Method.POST);
            request_.RequestFormat = DataFormat.Json;

            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
// The body is serialized as JSON because of the RequestFormat set above.
request_.AddBody(body);

            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request_.AddHeader("Content-Type", "application/vnd.ed-fi.schoolfoodserviceseligibilitydescriptor.sis.writable+json"); 

        var response = client.Execute(request_);  
        // Only an exact "Location" name is matched.
        Parameter headerLocation_ = response.Headers.FirstOrDefault(x=> x.Name == "Location");
        // The last path segment of Location becomes body.id. For example,
        // ".../schoolFoodServicesEligibilityDescriptors/c41d" gives "c41d", written onto the
        // caller's instance. A blank or missing header leaves id unchanged.
        if(headerLocation_ != null && !(string.IsNullOrWhiteSpace(headerLocation_.Value.ToString()))) 
        body.id = headerLocation_.Value.ToString().Split('/').Last();
        return response;
                }
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using the \"Get By Id\" pattern). 
        /// </summary>  
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="IfNoneMatch">The ETag header value used to prevent the unnecessary use of network resources if the client already has the current representation of the resource.</param>
        /// <returns>SchoolFoodServicesEligibilityDescriptor_Readable</returns>
        public RestSharp.IRestResponse<SchoolFoodServicesEligibilityDescriptor_Readable> GetSchoolFoodServicesEligibilityDescriptorsById (string id, string IfNoneMatch = null) {
            
            // {id} is replaced by AddUrlSegment before sending.
            var path_ = "/schoolFoodServicesEligibilityDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // The id is escaped as one path segment.
            request_.AddUrlSegment("id", id);

            // A null id throws ArgumentException and no call is made.
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
request_.AddHeader("If-None-Match", IfNoneMatch);

        request_.AddHeader("Accept", "application/vnd.ed-fi.schoolfoodserviceseligibilitydescriptor.sis.readable+json");
        return client.Execute<SchoolFoodServicesEligibilityDescriptor_Readable>(request_);
            }
        /// <summary>
        /// Updates a resource based on the resource identifier. 
        /// </summary>  
        /// <param name="id">A resource identifier that indicates the resource to update.</param>
        /// <param name="IfMatch">The ETag header value the resource must still have for the update to be applied.</param>
        /// <param name="body">The JSON representation of the resource.</param>
        /// <returns></returns>
        public RestSharp.IRestResponse PutSchoolFoodServicesEligibilityDescriptor (string id, string IfMatch, SchoolFoodServicesEligibilityDescriptor_Writable body) {
            
            // The path id selects the record to replace, whatever body.id holds.
            var path_ = "/schoolFoodServicesEligibilityDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.PUT);
            request_.RequestFormat = DataFormat.Json;
            request_.AddUrlSegment("id", id);

            // The id and the body are required; IfMatch null skips the version check.
            if (id == null || body == null) throw new System.ArgumentException("API method call is missing required parameters");
// A stale ETag lets the server refuse the update instead of overwriting newer changes.
request_.AddHeader("If-Match", IfMatch);
request_.AddBody(body);

            // Sends the writable media type as the Content-Type header, as the POST does.
            request_.AddHeader("Content-Type", "application/vnd.ed-fi.schoolfoodserviceseligibilitydescriptor.sis.writable+json"); 

        var response = client.Execute(request_);  
        Parameter headerLocation_ = response.Headers.FirstOrDefault(x=> x.Name == "Location");
        // A non-blank Location header on the reply also overwrites body.id with its last segment.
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
        public RestSharp.IRestResponse DeleteSchoolFoodServicesEligibilityDescriptorById (string id, string IfMatch = null) {
            
            // Deletion targets the resource id, not the descriptor key or eligibility type.
            var path_ = "/schoolFoodServicesEligibilityDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            
            var request_ = new RestRequest(path_, Method.DELETE);
            request_.RequestFormat = DataFormat.Json;
            request_.AddUrlSegment("id", id);

            // The id is required; with IfMatch null, any current version is deleted.
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
request_.AddHeader("If-Match", IfMatch);

        // Only the status code shows whether the delete succeeded.
        return client.Execute(request_);
            }
        }
}
