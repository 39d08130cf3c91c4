using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemContactTypeDescriptorsApi
    {
        /// <summary>
        /// Set once in the constructor and used by every call made through this instance.
        /// </summary>
        private readonly IRestClient client;
    
        /// <summary>
        /// Sets the client for API calls
        /// </summary>
        /// <param name="client"></param> 
        public EemContactTypeDescriptorsApi(IRestClient client)
        {
            // No null check here, so a null client only fails at the first request.
            this.client = client;
        }
    
        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;EemContactTypeDescriptor_Readable&gt;</returns>
        public IRestResponse<List<EemContactTypeDescriptor_Readable>> GetEEMContactTypeDescriptorsAll (int? offset = null, int? limit = null)
        {
            var path = "/eemContactTypeDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Only non-null paging values are sent. For example, offset 20 with limit 20 asks for
            // the second page of twenty.
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // This vendor media type selects the readable SIS profile of contact type descriptors.
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcontacttypedescriptor.sis.readable+json");

            // Errors are carried in the response's status and error fields, not thrown.
            IRestResponse<List<EemContactTypeDescriptor_Readable>> response = client.Execute<List<EemContactTypeDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="eemContactTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;EemContactTypeDescriptor_Readable&gt;</returns>
        public IRestResponse<List<EemContactTypeDescriptor_Readable>> GetEEMContactTypeDescriptorsAll (int? offset = null, int? limit = null, int? eemContactTypeDescriptorId = null)
        {
            var path = "/eemContactTypeDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // The id filter is added only when supplied, so null gives the unfiltered listing.
            if (eemContactTypeDescriptorId != null) request.AddParameter("eemContactTypeDescriptorId", eemContactTypeDescriptorId); 
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcontacttypedescriptor.sis.readable+json");

            IRestResponse<List<EemContactTypeDescriptor_Readable>> response = client.Execute<List<EemContactTypeDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update functionality.
        /// </summary>
        /// <param name="eemContactTypeDescriptorId"></param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemContactTypeDescriptor_Readable</returns>
        public IRestResponse<EemContactTypeDescriptor_Readable> GetEEMContactTypeDescriptorByKey (int? eemContactTypeDescriptorId, string IfNoneMatch = null)
        {
            // A key lookup reuses the collection path and sends the key as a query parameter.
            var path = "/eemContactTypeDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // A required key that is null throws before the request is sent.
            if (eemContactTypeDescriptorId == null) throw new ArgumentException ("API method call is missing required parameters");
            if (eemContactTypeDescriptorId != null) request.AddParameter("eemContactTypeDescriptorId", eemContactTypeDescriptorId); 
            // The cache validator header is forwarded unchanged.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcontacttypedescriptor.sis.readable+json");

            IRestResponse<EemContactTypeDescriptor_Readable> response = client.Execute<EemContactTypeDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update/delete functionality.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemContactTypeDescriptor_Readable</returns>
        public IRestResponse<EemContactTypeDescriptor_Readable> GetEEMContactTypeDescriptorsById (string id, string IfNoneMatch = null)
        {
            var path = "/eemContactTypeDescriptors/{id}";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Substitutes the id into the {id} path placeholder.
            request.AddUrlSegment("id", id);
            // A null id throws before Execute, so nothing is sent.
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcontacttypedescriptor.sis.readable+json");

            IRestResponse<EemContactTypeDescriptor_Readable> response = client.Execute<EemContactTypeDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// DELETE operation to remove a single resource
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If-Match header (optional)</param>
        public IRestResponse DeleteEEMContactTypeDescriptorById (string id, string IfMatch = null)
        {
            var path = "/eemContactTypeDescriptors/{id}";
            // A single-resource delete that returns no typed body.
            var request = new RestRequest (path, Method.DELETE) { RequestFormat = DataFormat.Json};

            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            // The If-Match token is forwarded for an optimistic-concurrency delete.
            request.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute (request);

            return response;
        }
    }
}
