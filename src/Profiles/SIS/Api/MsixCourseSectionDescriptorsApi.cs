using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MsixCourseSectionDescriptorsApi
    {
        /// <summary>
        /// The client is kept as given and every request goes through it, so its base URL and
        /// authentication must be configured beforehand.
        /// </summary>
        private readonly IRestClient client;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MsixCourseSectionDescriptorsApi"/> class
        /// using Dependency Injection.
        /// </summary>
        /// <param name="client"></param>
        public MsixCourseSectionDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }
    
        /// <summary>
        /// Array of msixCourseSectionDescriptors GET /msixCourseSectionDescriptors
        /// </summary>
        /// <returns>IRestResponse&lt;List&lt;MsixCourseSectionDescriptor_Readable&gt;&gt;</returns>
        public IRestResponse<List<MsixCourseSectionDescriptor_Readable>> GetMSIXCourseSectionDescriptorsAll (int? offset = null, int? limit = null)
        {
            var request = new RestSharp.RestRequest("/msixCourseSectionDescriptors", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            
            request.AddHeader("Accept", "application/vnd.ed-fi.msixcoursesectiondescriptor.sis.readable+json");
    
            // Without offset or limit, no paging parameters are sent and the server decides the
            // page size and start.
            var response = client.Execute<List<MsixCourseSectionDescriptor_Readable>>(request);

            return response;
        }
        /// <summary>
        /// Array of msixCourseSectionDescriptors GET /msixCourseSectionDescriptors
        /// </summary>
        /// <returns>IRestResponse&lt;List&lt;MsixCourseSectionDescriptor_Readable&gt;&gt;</returns>
        public IRestResponse<List<MsixCourseSectionDescriptor_Readable>> GetMSIXCourseSectionDescriptorsAll (int? offset = null, int? limit = null, int? msixCourseSectionDescriptorId = null)
        {
            var request = new RestSharp.RestRequest("/msixCourseSectionDescriptors", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            // Filtering by msixCourseSectionDescriptorId through this list call returns a list,
            // which may hold zero or one matching record.
            if (msixCourseSectionDescriptorId != null)
                request.AddParameter("msixCourseSectionDescriptorId", msixCourseSectionDescriptorId); // query parameter

            request.AddHeader("Accept", "application/vnd.ed-fi.msixcoursesectiondescriptor.sis.readable+json");
    
            var response = client.Execute<List<MsixCourseSectionDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// A resource containing a list of MSIXCourseSectionDescriptors GET /msixCourseSectionDescriptors
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns> IRestResponse&lt;MsixCourseSectionDescriptor_Readable&gt;</returns>
        public IRestResponse<MsixCourseSectionDescriptor_Readable> GetMSIXCourseSectionDescriptorByKey (int? msixCourseSectionDescriptorId, string IfNoneMatch = null)
        {
            // Lookup by key uses the list endpoint with the descriptor id as a query filter, but
            // deserializes the response as one record.
            var request = new RestSharp.RestRequest("/msixCourseSectionDescriptors", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            // verify the required parameter 'msixCourseSectionDescriptorId' is set
            if (msixCourseSectionDescriptorId == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // The id is known to be non-null here because of the check above, so this condition
            // always holds.
            if (msixCourseSectionDescriptorId != null)
                request.AddParameter("msixCourseSectionDescriptorId", msixCourseSectionDescriptorId); // query parameter
            
            // The If-None-Match header is added even when IfNoneMatch is null; pass an earlier
            // ETag to make the read conditional.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            request.AddHeader("Accept", "application/vnd.ed-fi.msixcoursesectiondescriptor.sis.readable+json");
    
            var response = client.Execute<MsixCourseSectionDescriptor_Readable>(request);
            return response;
            
        }
        /// <summary>
        /// A resource containing a list of MSIXCourseSectionDescriptors POST /msixCourseSectionDescriptors
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostMSIXCourseSectionDescriptors (MsixCourseSectionDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/msixCourseSectionDescriptors", RestSharp.Method.POST) { RequestFormat = RestSharp.DataFormat.Json };
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.msixcoursesectiondescriptor.sis.writable+json");
    
            var response = client.Execute(request);

            // capture the returned 'id' value and insert it into the object
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (headerLocation != null && !string.IsNullOrWhiteSpace((headerLocation.Value).ToString()))
                body.id = (headerLocation.Value).ToString().Split('/').Last();
            
            return response;
        }
        /// <summary>
        /// A specific MSIXCourseSectionDescriptors using its resource identifier. GET /msixCourseSectionDescriptors/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse&lt;MsixCourseSectionDescriptor_Readable&gt;</returns>
        public IRestResponse<MsixCourseSectionDescriptor_Readable> GetMSIXCourseSectionDescriptorsById (string id, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/msixCourseSectionDescriptors/{id}", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            
            // The id is bound into the path before it is checked; a null id still throws below
            // before the request is executed.
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            // The ETag given here lets the server reply that the record is unchanged instead of
            // returning it again.
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            request.AddHeader("Accept", "application/vnd.ed-fi.msixcoursesectiondescriptor.sis.readable+json");

            var response = client.Execute<MsixCourseSectionDescriptor_Readable>(request);
            return response;
        }
        /// <summary>
        /// Updates an existing resource using the resource identifier. PUT /msixCourseSectionDescriptors/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutMSIXCourseSectionDescriptor (string id, string IfMatch, MsixCourseSectionDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/msixCourseSectionDescriptors/{id}", RestSharp.Method.PUT) { RequestFormat = RestSharp.DataFormat.Json };
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameters 'id' and 'body' are set
            if (id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");

            // IfMatch carries the ETag that makes the update conditional; the signature requires
            // it but it is not checked for null.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // http body (model) parameter
            request.AddHeader("Content-Type", "application/vnd.ed-fi.msixcoursesectiondescriptor.sis.writable+json");
            var response = client.Execute(request);

            // capture the returned 'id' value and insert it into the object
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Same id capture as on POST; when the update response has no Location header, body.id
            // keeps its value.
            if (headerLocation != null && !string.IsNullOrWhiteSpace((headerLocation.Value).ToString()))
                body.id = (headerLocation.Value).ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// Deletes an existing resource using the resource identifier. DELETE /msixCourseSectionDescriptors/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteMSIXCourseSectionDescriptorById (string id, string IfMatch = null)
        {
            var request = new RestSharp.RestRequest("/msixCourseSectionDescriptors/{id}", RestSharp.Method.DELETE) { RequestFormat = RestSharp.DataFormat.Json };
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // The header is added even when IfMatch is null, so the delete is conditional only
            // when an ETag is supplied.
            request.AddHeader("If-Match", IfMatch);
            
            var response = client.Execute(request);
            return response;
        }
    }
}
