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
    public class ObjectCodeDescriptorsApi
    {
        /// <summary>
        /// The injected client handles every request, so it must already hold the base URL and any
        /// authentication.
        /// </summary>
        private readonly IRestClient client;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectCodeDescriptorsApi"/> class
        /// using Dependency Injection.
        /// </summary>
        /// <param name="client"></param>
        public ObjectCodeDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }
    
        /// <summary>
        /// Array of objectCodeDescriptors GET /objectCodeDescriptors
        /// </summary>
        /// <returns>IRestResponse&lt;List&lt;ObjectCodeDescriptor_Readable&gt;&gt;</returns>
        public IRestResponse<List<ObjectCodeDescriptor_Readable>> GetObjectCodeDescriptorsAll (int? offset = null, int? limit = null)
        {
            var request = new RestSharp.RestRequest("/objectCodeDescriptors", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            
            request.AddHeader("Accept", "application/vnd.ed-fi.objectcodedescriptor.sis.readable+json");
    
            // Omitting offset and limit sends no paging parameters, leaving the page boundaries to
            // the server's defaults.
            var response = client.Execute<List<ObjectCodeDescriptor_Readable>>(request);

            return response;
        }
        /// <summary>
        /// Array of objectCodeDescriptors GET /objectCodeDescriptors
        /// </summary>
        /// <returns>IRestResponse&lt;List&lt;ObjectCodeDescriptor_Readable&gt;&gt;</returns>
        public IRestResponse<List<ObjectCodeDescriptor_Readable>> GetObjectCodeDescriptorsAll (int? offset = null, int? limit = null, int? objectCodeDescriptorId = null)
        {
            var request = new RestSharp.RestRequest("/objectCodeDescriptors", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            // This filter narrows the list to records with the given objectCodeDescriptorId; the
            // result is still a list, possibly empty.
            if (objectCodeDescriptorId != null)
                request.AddParameter("objectCodeDescriptorId", objectCodeDescriptorId); // query parameter

            request.AddHeader("Accept", "application/vnd.ed-fi.objectcodedescriptor.sis.readable+json");
    
            var response = client.Execute<List<ObjectCodeDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// A resource containing a list of ObjectCodeDescriptors GET /objectCodeDescriptors
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns> IRestResponse&lt;ObjectCodeDescriptor_Readable&gt;</returns>
        public IRestResponse<ObjectCodeDescriptor_Readable> GetObjectCodeDescriptorByKey (int? objectCodeDescriptorId, string IfNoneMatch = null)
        {
            // Lookup by key uses the list endpoint filtered by objectCodeDescriptorId, and reads
            // the response as a single record.
            var request = new RestSharp.RestRequest("/objectCodeDescriptors", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            // verify the required parameter 'objectCodeDescriptorId' is set
            if (objectCodeDescriptorId == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // Already guaranteed non-null by the check above.
            if (objectCodeDescriptorId != null)
                request.AddParameter("objectCodeDescriptorId", objectCodeDescriptorId); // query parameter
            
            // Added even when IfNoneMatch is null; an earlier ETag makes the read conditional.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            request.AddHeader("Accept", "application/vnd.ed-fi.objectcodedescriptor.sis.readable+json");
    
            var response = client.Execute<ObjectCodeDescriptor_Readable>(request);
            return response;
            
        }
        /// <summary>
        /// A resource containing a list of ObjectCodeDescriptors POST /objectCodeDescriptors
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostObjectCodeDescriptors (ObjectCodeDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/objectCodeDescriptors", RestSharp.Method.POST) { RequestFormat = RestSharp.DataFormat.Json };
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.objectcodedescriptor.sis.writable+json");
    
            var response = client.Execute(request);

            // capture the returned 'id' value and insert it into the object
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (headerLocation != null && !string.IsNullOrWhiteSpace((headerLocation.Value).ToString()))
                body.id = (headerLocation.Value).ToString().Split('/').Last();
            
            return response;
        }
        /// <summary>
        /// A specific ObjectCodeDescriptors using its resource identifier. GET /objectCodeDescriptors/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse&lt;ObjectCodeDescriptor_Readable&gt;</returns>
        public IRestResponse<ObjectCodeDescriptor_Readable> GetObjectCodeDescriptorsById (string id, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/objectCodeDescriptors/{id}", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            
            // The id is bound into the path before the null check, but a null id throws below
            // before the request is sent.
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            // The ETag given here lets the server answer that the record has not changed instead
            // of sending it.
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            request.AddHeader("Accept", "application/vnd.ed-fi.objectcodedescriptor.sis.readable+json");

            var response = client.Execute<ObjectCodeDescriptor_Readable>(request);
            return response;
        }
        /// <summary>
        /// Updates an existing resource using the resource identifier. PUT /objectCodeDescriptors/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutObjectCodeDescriptor (string id, string IfMatch, ObjectCodeDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/objectCodeDescriptors/{id}", RestSharp.Method.PUT) { RequestFormat = RestSharp.DataFormat.Json };
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameters 'id' and 'body' are set
            if (id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");

            // IfMatch makes the update conditional on the current ETag; it is required by the
            // signature but not validated.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // http body (model) parameter
            request.AddHeader("Content-Type", "application/vnd.ed-fi.objectcodedescriptor.sis.writable+json");
            var response = client.Execute(request);

            // capture the returned 'id' value and insert it into the object
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Same Location-header id capture as on POST; if no such header comes back, body.id is
            // left as it was.
            if (headerLocation != null && !string.IsNullOrWhiteSpace((headerLocation.Value).ToString()))
                body.id = (headerLocation.Value).ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// Deletes an existing resource using the resource identifier. DELETE /objectCodeDescriptors/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteObjectCodeDescriptorById (string id, string IfMatch = null)
        {
            var request = new RestSharp.RestRequest("/objectCodeDescriptors/{id}", RestSharp.Method.DELETE) { RequestFormat = RestSharp.DataFormat.Json };
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // Still added when IfMatch is null; pass an ETag to make the delete conditional.
            request.AddHeader("If-Match", IfMatch);
            
            var response = client.Execute(request);
            return response;
        }
    }
}
