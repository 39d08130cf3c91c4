using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Client for ServiceDescriptorsApi
    /// </summary>
    public class ServiceDescriptorsApi
    {
        /// <summary>
        /// Shared by all calls; the constructor stores it unchecked, so a null client fails only
        /// when a request runs.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Sets the RestSharp client
        /// </summary>
        /// <param name="client"></param> 
        public ServiceDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// A resource collection of a serviceDescriptors type for the servicedescriptor.sis.readable content type.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        public IRestResponse<List<ServiceDescriptor_Readable>> GetServiceDescriptorsAll (int? offset = null, int? limit = null)
        {
            var request = new RestSharp.RestRequest("/serviceDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
 
            request.AddHeader("Accept", "application/vnd.ed-fi.servicedescriptor.sis.readable+json"); 

            // make the HTTP request
            IRestResponse<List<ServiceDescriptor_Readable>> response = client.Execute<List<ServiceDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// A resource collection of a serviceDescriptors type for the servicedescriptor.sis.readable content type.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="serviceDescriptorId">This descriptor defines the type of service a student receives.  These services are those designated in Federal Part B regulations Sec. 300.34(b) and Section 504 regulations of the Rehabilitation Act of 1973.</param>
        /// <param name="serviceCategory">This descriptor defines the category of the service designated in Federal IDEA regulations Sec. 300.34 or in Federal G/T or Section 504 regulations. (Federal RFEPPY Title 1 expanded codeset includes Section 504 and gifted/talented).</param>
        public IRestResponse<List<ServiceDescriptor_Readable>> GetServiceDescriptorsAll (int? offset = null, int? limit = null, int? serviceDescriptorId = null, string serviceCategory = null)
        {
            // A call with only offset and limit is ambiguous between the two overloads, since
            // every parameter after them is optional.
            var request = new RestSharp.RestRequest("/serviceDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

             if(null != offset) request.AddParameter("offset", offset); // query parameter
             if(null != limit) request.AddParameter("limit", limit); // query parameter
             if(null != serviceDescriptorId) request.AddParameter("serviceDescriptorId", serviceDescriptorId); // query parameter
             // An empty string is still sent, because only null leaves the filter out.
             if(null != serviceCategory) request.AddParameter("serviceCategory", serviceCategory); // query parameter

             request.AddHeader("Accept", "application/vnd.ed-fi.servicedescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<List<ServiceDescriptor_Readable>> response = client.Execute<List<ServiceDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \"Key\" values) for the servicedescriptor.sis.readable content type.
        /// </summary>
        /// <param name="serviceDescriptorId">This descriptor defines the type of service a student receives.  These services are those designated in Federal Part B regulations Sec. 300.34(b) and Section 504 regulations of the Rehabilitation Act of 1973.</param>
        /// <param name="IfNoneMatch">a value sent in the IfNoneMatch request header field of a GET request which causes the resource to only be returned if it does not match the specified ETag.</param>
        public IRestResponse<ServiceDescriptor_Readable> GetServiceDescriptorByKey (int? serviceDescriptorId, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/serviceDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // verify required params are set
            if(serviceDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

             if(null != serviceDescriptorId) request.AddParameter("serviceDescriptorId", serviceDescriptorId); // query parameter

            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.servicedescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<ServiceDescriptor_Readable> response = client.Execute<ServiceDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource for the servicedescriptor.sis.writable content type.
        /// </summary>
        /// <param name="body">The contents of the JSON file to be imported.</param>
        public IRestResponse PostServiceDescriptors (ServiceDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/serviceDescriptors", Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.servicedescriptor.sis.writable+json"); 
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // With no Location header or a blank one, body.id keeps its previous value.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // Takes the last path segment of Location, e.g. ".../serviceDescriptors/abc123"
                // becomes "abc123", and writes it into the caller's body object.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource's id for the servicedescriptor.sis.readable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">a value sent in the IfNoneMatch request header field of a GET request which causes the resource to only be returned if it does not match the specified ETag.</param>
        public IRestResponse<ServiceDescriptor_Readable> GetServiceDescriptorsById (string id, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/serviceDescriptors/{id}", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // Added before validation; a null id throws just below, before the request executes.
            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.servicedescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<ServiceDescriptor_Readable> response = client.Execute<ServiceDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// Updates a specific resource based on the resource's identifier for the servicedescriptor.sis.writable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">the If-Match header field should be used with a PUT request to only update if the target resource matches the specified ETag validator.</param>
        /// <param name="body">The contents of the JSON file to be imported.</param>
        public IRestResponse PutServiceDescriptor (string id, string IfMatch, ServiceDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/serviceDescriptors/{id}", Method.PUT);
            request.RequestFormat = RestSharp.DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            // IfMatch is required in the signature yet may be null, and it is added
            // unconditionally.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            request.AddHeader("Content-Type", "application/vnd.ed-fi.servicedescriptor.sis.writable+json"); 
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The PUT response can also rewrite body.id when it carries a Location header.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier for the servicedescriptor.sis.readable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">the If-Match header field should be used with a DELETE request to only delete if the target resource matches the specified ETag validator.</param>
        public IRestResponse DeleteServiceDescriptorById (string id, string IfMatch = null)
        {
            var request = new RestSharp.RestRequest("/serviceDescriptors/{id}", Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            return response;
        }
    }
}
