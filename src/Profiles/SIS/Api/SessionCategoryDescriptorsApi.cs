using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Client for SessionCategoryDescriptorsApi
    /// </summary>
    public class SessionCategoryDescriptorsApi
    {
        /// <summary>
        /// Every call shares this client; it is not null-checked here.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Sets the RestSharp client
        /// </summary>
        /// <param name="client"></param> 
        public SessionCategoryDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// A resource collection of a sessionCategoryDescriptors type for the sessioncategorydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        public IRestResponse<List<SessionCategoryDescriptor_Readable>> GetSessionCategoryDescriptorsAll (int? offset = null, int? limit = null)
        {
            var request = new RestSharp.RestRequest("/sessionCategoryDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
 
            request.AddHeader("Accept", "application/vnd.ed-fi.sessioncategorydescriptor.sis.readable+json"); 

            // make the HTTP request
            IRestResponse<List<SessionCategoryDescriptor_Readable>> response = client.Execute<List<SessionCategoryDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// A resource collection of a sessionCategoryDescriptors type for the sessioncategorydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="sessionCategoryDescriptorId">SessionCategoryDescriptor v3.2</param>
        public IRestResponse<List<SessionCategoryDescriptor_Readable>> GetSessionCategoryDescriptorsAll (int? offset = null, int? limit = null, int? sessionCategoryDescriptorId = null)
        {
            // The overload with only offset and limit clashes with this one when the third
            // argument is left out.
            var request = new RestSharp.RestRequest("/sessionCategoryDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

             if(null != offset) request.AddParameter("offset", offset); // query parameter
             if(null != limit) request.AddParameter("limit", limit); // query parameter
             if(null != sessionCategoryDescriptorId) request.AddParameter("sessionCategoryDescriptorId", sessionCategoryDescriptorId); // query parameter

             request.AddHeader("Accept", "application/vnd.ed-fi.sessioncategorydescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<List<SessionCategoryDescriptor_Readable>> response = client.Execute<List<SessionCategoryDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \"Key\" values) for the sessioncategorydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="sessionCategoryDescriptorId">SessionCategoryDescriptor v3.2</param>
        /// <param name="IfNoneMatch">a value sent in the IfNoneMatch request header field of a GET request which causes the resource to only be returned if it does not match the specified ETag.</param>
        public IRestResponse<SessionCategoryDescriptor_Readable> GetSessionCategoryDescriptorByKey (int? sessionCategoryDescriptorId, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/sessionCategoryDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // verify required params are set
            if(sessionCategoryDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

             if(null != sessionCategoryDescriptorId) request.AddParameter("sessionCategoryDescriptorId", sessionCategoryDescriptorId); // query parameter

            // Added even when null; a conditional GET needs an ETag from the caller.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.sessioncategorydescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<SessionCategoryDescriptor_Readable> response = client.Execute<SessionCategoryDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource for the sessioncategorydescriptor.sis.writable content type.
        /// </summary>
        /// <param name="body">The contents of the JSON file to be imported.</param>
        public IRestResponse PostSessionCategoryDescriptors (SessionCategoryDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/sessionCategoryDescriptors", Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.sessioncategorydescriptor.sis.writable+json"); 
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // Without a usable Location header, body.id is left unchanged.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The id is the last segment of the Location path, so
                // "/sessionCategoryDescriptors/abc123" gives "abc123", and it is stored on the
                // caller's body object.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource's id for the sessioncategorydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">a value sent in the IfNoneMatch request header field of a GET request which causes the resource to only be returned if it does not match the specified ETag.</param>
        public IRestResponse<SessionCategoryDescriptor_Readable> GetSessionCategoryDescriptorsById (string id, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/sessionCategoryDescriptors/{id}", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // Placed before the null check, which still throws before the request is sent.
            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.sessioncategorydescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<SessionCategoryDescriptor_Readable> response = client.Execute<SessionCategoryDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// Updates a specific resource based on the resource's identifier for the sessioncategorydescriptor.sis.writable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">the If-Match header field should be used with a PUT request to only update if the target resource matches the specified ETag validator.</param>
        /// <param name="body">The contents of the JSON file to be imported.</param>
        public IRestResponse PutSessionCategoryDescriptor (string id, string IfMatch, SessionCategoryDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/sessionCategoryDescriptors/{id}", Method.PUT);
            request.RequestFormat = RestSharp.DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            request.AddHeader("Content-Type", "application/vnd.ed-fi.sessioncategorydescriptor.sis.writable+json"); 
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // A PUT response with a Location header also overwrites body.id.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier for the sessioncategorydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">the If-Match header field should be used with a DELETE request to only delete if the target resource matches the specified ETag validator.</param>
        public IRestResponse DeleteSessionCategoryDescriptorById (string id, string IfMatch = null)
        {
            var request = new RestSharp.RestRequest("/sessionCategoryDescriptors/{id}", Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            // Sent even when IfMatch is null, which is the default.
            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            return response;
        }
    }
}
