using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Client for ServiceCoordAgencyDescriptorsApi
    /// </summary>
    public class ServiceCoordAgencyDescriptorsApi
    {
        /// <summary>
        /// Shared by every call on this instance; the constructor stores it as given and never
        /// checks it for null, so a null client fails only on the first request.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Sets the RestSharp client
        /// </summary>
        /// <param name="client"></param> 
        public ServiceCoordAgencyDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// A resource collection of a serviceCoordAgencyDescriptors type for the servicecoordagencydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        public IRestResponse<List<ServiceCoordAgencyDescriptor_Readable>> GetServiceCoordAgencyDescriptorsAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/serviceCoordAgencyDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;
    
            // Only non-null values are sent, so leaving either out lets the server use its own
            // default paging.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
 
            request.AddHeader("Accept", "application/vnd.ed-fi.servicecoordagencydescriptor.sis.readable+json"); 

            // make the HTTP request
            IRestResponse<List<ServiceCoordAgencyDescriptor_Readable>> response = client.Execute<List<ServiceCoordAgencyDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// A resource collection of a serviceCoordAgencyDescriptors type for the servicecoordagencydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="serviceCoordAgencyDescriptorId">This descriptor defines the service coordination agency from which a student receives service coordination providing access to early intervening services.  These services are provided to students determined not to need special education, but can benefit from additional support.</param>
        public IRestResponse<List<ServiceCoordAgencyDescriptor_Readable>> GetServiceCoordAgencyDescriptorsAll (int? offset = null, int? limit = null, int? serviceCoordAgencyDescriptorId = null)
        {
            // This overload differs from the two-argument one only by the extra optional id
            // filter, so a call with only offset and limit is ambiguous between them and will not
            // compile unless a third argument is named.
            var request = new RestSharp.RestRequest("/serviceCoordAgencyDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

             if(null != offset) request.AddParameter("offset", offset); // query parameter
             if(null != limit) request.AddParameter("limit", limit); // query parameter
             if(null != serviceCoordAgencyDescriptorId) request.AddParameter("serviceCoordAgencyDescriptorId", serviceCoordAgencyDescriptorId); // query parameter

             request.AddHeader("Accept", "application/vnd.ed-fi.servicecoordagencydescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<List<ServiceCoordAgencyDescriptor_Readable>> response = client.Execute<List<ServiceCoordAgencyDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \"Key\" values) for the servicecoordagencydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="serviceCoordAgencyDescriptorId">This descriptor defines the service coordination agency from which a student receives service coordination providing access to early intervening services.  These services are provided to students determined not to need special education, but can benefit from additional support.</param>
        /// <param name="IfNoneMatch">a value sent in the IfNoneMatch request header field of a GET request which causes the resource to only be returned if it does not match the specified ETag.</param>
        public IRestResponse<ServiceCoordAgencyDescriptor_Readable> GetServiceCoordAgencyDescriptorByKey (int? serviceCoordAgencyDescriptorId, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/serviceCoordAgencyDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // verify required params are set
            if(serviceCoordAgencyDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

             if(null != serviceCoordAgencyDescriptorId) request.AddParameter("serviceCoordAgencyDescriptorId", serviceCoordAgencyDescriptorId); // query parameter

            // Adds If-None-Match even when the value is null; the default is null, so callers that
            // need a conditional GET must pass an ETag.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.servicecoordagencydescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<ServiceCoordAgencyDescriptor_Readable> response = client.Execute<ServiceCoordAgencyDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource for the servicecoordagencydescriptor.sis.writable content type.
        /// </summary>
        /// <param name="body">The contents of the JSON file to be imported.</param>
        public IRestResponse PostServiceCoordAgencyDescriptors (ServiceCoordAgencyDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/serviceCoordAgencyDescriptors", Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.servicecoordagencydescriptor.sis.writable+json"); 
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // Some responses, such as failures or updates, may carry no Location header; then
            // body.id stays as it was.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The new resource id is taken as the last path segment of Location, so
                // ".../serviceCoordAgencyDescriptors/abc123" gives "abc123". The caller's body
                // object is changed in place and can then be used for a later PUT or DELETE.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource's id for the servicecoordagencydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">a value sent in the IfNoneMatch request header field of a GET request which causes the resource to only be returned if it does not match the specified ETag.</param>
        public IRestResponse<ServiceCoordAgencyDescriptor_Readable> GetServiceCoordAgencyDescriptorsById (string id, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/serviceCoordAgencyDescriptors/{id}", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // The segment is added before the null check; with a null id the check still throws
            // before anything is sent.
            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.servicecoordagencydescriptor.sis.readable+json"); 
            // make the HTTP request
            IRestResponse<ServiceCoordAgencyDescriptor_Readable> response = client.Execute<ServiceCoordAgencyDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// Updates a specific resource based on the resource's identifier for the servicecoordagencydescriptor.sis.writable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">the If-Match header field should be used with a PUT request to only update if the target resource matches the specified ETag validator.</param>
        /// <param name="body">The contents of the JSON file to be imported.</param>
        public IRestResponse PutServiceCoordAgencyDescriptor (string id, string IfMatch, ServiceCoordAgencyDescriptor_Writable body)
        {
            var request = new RestSharp.RestRequest("/serviceCoordAgencyDescriptors/{id}", Method.PUT);
            request.RequestFormat = RestSharp.DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            // If-Match is required in the signature but may be null, and it is added whatever its
            // value.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            request.AddHeader("Content-Type", "application/vnd.ed-fi.servicecoordagencydescriptor.sis.writable+json"); 
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // A PUT whose response carries a Location header also overwrites body.id with that
                // header's last segment.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier for the servicecoordagencydescriptor.sis.readable content type.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">the If-Match header field should be used with a DELETE request to only delete if the target resource matches the specified ETag validator.</param>
        public IRestResponse DeleteServiceCoordAgencyDescriptorById (string id, string IfMatch = null)
        {
            var request = new RestSharp.RestRequest("/serviceCoordAgencyDescriptors/{id}", Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            // A DELETE carries no body and no Accept header, and its response is returned without
            // reading Location.
            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            return response;
        }
    }
}
