using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemCloseReasonDescriptorsApi
    {
        /// <summary>
        /// Set once in the constructor and shared by every call made through this instance.
        /// </summary>
        private readonly IRestClient client;
    
        /// <summary>
        /// Sets the client for API calls
        /// </summary>
        /// <param name="client"></param> 
        public EemCloseReasonDescriptorsApi(IRestClient client)
        {
            // No null check here, so a null client only fails at the first request.
            this.client = client;
        }
    
        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;EemCloseReasonDescriptor_Readable&gt;</returns>
        public IRestResponse<List<EemCloseReasonDescriptor_Readable>> GetEEMCloseReasonDescriptorsAll (int? offset = null, int? limit = null)
        {
            var path = "/eemCloseReasonDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Null paging values are omitted, leaving paging to the server defaults. For example,
            // offset 0 with limit 10 asks for the first ten items.
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // This vendor media type selects the readable SIS profile shape of close reason
            // descriptors.
            request.AddHeader("Accept", "application/vnd.ed-fi.eemclosereasondescriptor.sis.readable+json");

            // Failures are reported in the response's status and error fields rather than thrown.
            IRestResponse<List<EemCloseReasonDescriptor_Readable>> response = client.Execute<List<EemCloseReasonDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="eemCloseReasonDescriptorId"> (optional)</param>
        /// <returns>List&lt;EemCloseReasonDescriptor_Readable&gt;</returns>
        public IRestResponse<List<EemCloseReasonDescriptor_Readable>> GetEEMCloseReasonDescriptorsAll (int? offset = null, int? limit = null, int? eemCloseReasonDescriptorId = null)
        {
            var path = "/eemCloseReasonDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // The descriptor id filter is added only when supplied. Otherwise this overload
            // behaves like the paging-only one.
            if (eemCloseReasonDescriptorId != null) request.AddParameter("eemCloseReasonDescriptorId", eemCloseReasonDescriptorId); 
            request.AddHeader("Accept", "application/vnd.ed-fi.eemclosereasondescriptor.sis.readable+json");

            IRestResponse<List<EemCloseReasonDescriptor_Readable>> response = client.Execute<List<EemCloseReasonDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update functionality.
        /// </summary>
        /// <param name="eemCloseReasonDescriptorId"></param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemCloseReasonDescriptor_Readable</returns>
        public IRestResponse<EemCloseReasonDescriptor_Readable> GetEEMCloseReasonDescriptorByKey (int? eemCloseReasonDescriptorId, string IfNoneMatch = null)
        {
            // A key lookup goes through the collection path with the key in the query string.
            var path = "/eemCloseReasonDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // A missing key throws ArgumentException before any request is built up further or
            // sent.
            if (eemCloseReasonDescriptorId == null) throw new ArgumentException ("API method call is missing required parameters");
            if (eemCloseReasonDescriptorId != null) request.AddParameter("eemCloseReasonDescriptorId", eemCloseReasonDescriptorId); 
            // The cache validator is forwarded as given.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemclosereasondescriptor.sis.readable+json");

            IRestResponse<EemCloseReasonDescriptor_Readable> response = client.Execute<EemCloseReasonDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update/delete functionality.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemCloseReasonDescriptor_Readable</returns>
        public IRestResponse<EemCloseReasonDescriptor_Readable> GetEEMCloseReasonDescriptorsById (string id, string IfNoneMatch = null)
        {
            var path = "/eemCloseReasonDescriptors/{id}";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Fills the {id} placeholder in the path.
            request.AddUrlSegment("id", id);
            // A null id is rejected before Execute, so no call is made.
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemclosereasondescriptor.sis.readable+json");

            IRestResponse<EemCloseReasonDescriptor_Readable> response = client.Execute<EemCloseReasonDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// DELETE operation to remove a single resource
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If-Match header (optional)</param>
        public IRestResponse DeleteEEMCloseReasonDescriptorById (string id, string IfMatch = null)
        {
            var path = "/eemCloseReasonDescriptors/{id}";
            // DELETE returns no typed body, only status and headers.
            var request = new RestRequest (path, Method.DELETE) { RequestFormat = DataFormat.Json};

            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            // The concurrency token is forwarded so the server can refuse a delete of a changed
            // record.
            request.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute (request);

            return response;
        }
    }
}
