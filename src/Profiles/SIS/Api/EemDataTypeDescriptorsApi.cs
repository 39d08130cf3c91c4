using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemDataTypeDescriptorsApi
    {
        /// <summary>
        /// Set once in the constructor and shared by every data type call.
        /// </summary>
        private readonly IRestClient client;
    
        /// <summary>
        /// Sets the client for API calls
        /// </summary>
        /// <param name="client"></param> 
        public EemDataTypeDescriptorsApi(IRestClient client)
        {
            // No null check here, so a null client only fails at the first request.
            this.client = client;
        }
    
        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;EemDataTypeDescriptor_Readable&gt;</returns>
        public IRestResponse<List<EemDataTypeDescriptor_Readable>> GetEEMDataTypeDescriptorsAll (int? offset = null, int? limit = null)
        {
            var path = "/eemDataTypeDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Null paging values are omitted. For example, offset 10 with limit 5 asks for items
            // 11 to 15.
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // This vendor media type selects the readable SIS profile of data type descriptors.
            request.AddHeader("Accept", "application/vnd.ed-fi.eemdatatypedescriptor.sis.readable+json");

            // Errors are reported inside the response, not thrown.
            IRestResponse<List<EemDataTypeDescriptor_Readable>> response = client.Execute<List<EemDataTypeDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="eemDataTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;EemDataTypeDescriptor_Readable&gt;</returns>
        public IRestResponse<List<EemDataTypeDescriptor_Readable>> GetEEMDataTypeDescriptorsAll (int? offset = null, int? limit = null, int? eemDataTypeDescriptorId = null)
        {
            var path = "/eemDataTypeDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // The id filter is sent only when supplied.
            if (eemDataTypeDescriptorId != null) request.AddParameter("eemDataTypeDescriptorId", eemDataTypeDescriptorId); 
            request.AddHeader("Accept", "application/vnd.ed-fi.eemdatatypedescriptor.sis.readable+json");

            IRestResponse<List<EemDataTypeDescriptor_Readable>> response = client.Execute<List<EemDataTypeDescriptor_Readable>> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update functionality.
        /// </summary>
        /// <param name="eemDataTypeDescriptorId"></param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemDataTypeDescriptor_Readable</returns>
        public IRestResponse<EemDataTypeDescriptor_Readable> GetEEMDataTypeDescriptorByKey (int? eemDataTypeDescriptorId, string IfNoneMatch = null)
        {
            // A key lookup goes through the collection path with the key as a query parameter.
            var path = "/eemDataTypeDescriptors";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // A null key throws ArgumentException before sending.
            if (eemDataTypeDescriptorId == null) throw new ArgumentException ("API method call is missing required parameters");
            if (eemDataTypeDescriptorId != null) request.AddParameter("eemDataTypeDescriptorId", eemDataTypeDescriptorId); 
            // The If-None-Match value is forwarded unchanged.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemdatatypedescriptor.sis.readable+json");

            IRestResponse<EemDataTypeDescriptor_Readable> response = client.Execute<EemDataTypeDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update/delete functionality.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemDataTypeDescriptor_Readable</returns>
        public IRestResponse<EemDataTypeDescriptor_Readable> GetEEMDataTypeDescriptorsById (string id, string IfNoneMatch = null)
        {
            var path = "/eemDataTypeDescriptors/{id}";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Substitutes the id into the {id} placeholder.
            request.AddUrlSegment("id", id);
            // A null id throws before Execute, so no call goes out.
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemdatatypedescriptor.sis.readable+json");

            IRestResponse<EemDataTypeDescriptor_Readable> response = client.Execute<EemDataTypeDescriptor_Readable> (request);

            return response;
        }

        /// <summary>
        /// DELETE operation to remove a single resource
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If-Match header (optional)</param>
        public IRestResponse DeleteEEMDataTypeDescriptorById (string id, string IfMatch = null)
        {
            var path = "/eemDataTypeDescriptors/{id}";
            // The delete returns no typed body, only status and headers.
            var request = new RestRequest (path, Method.DELETE) { RequestFormat = DataFormat.Json};

            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            // The concurrency token is forwarded so the server can reject a delete of a changed
            // record.
            request.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute (request);

            return response;
        }
    }
}
