using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemseeSubTypeDescriptorsApi {
        /// <summary>
        /// Shared by all calls of this class, with its base URL and authentication.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="EemseeSubTypeDescriptorsApi" /> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient </param>
        public EemseeSubTypeDescriptorsApi(IRestClient client) {
            // Stored as given; not checked for null.
            this.client = client;
        }

        /// <summary>
        /// Swagger Name: EemseeSubTypeDescriptors_GetAll
        /// Operation Id: EemseeSubTypeDescriptors_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;EemseeSubTypeDescriptor_Readable&gt;</returns> 
        public IRestResponse<List<EemseeSubTypeDescriptor_Readable>> GetEEMSEESubTypeDescriptorsAll (int? offset = null, int? limit = null) {

            var resourcePath = "/eemseeSubTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Omitted paging values fall back to the server's defaults.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemseesubtypedescriptor.sis.readable+json");

            // Callers must inspect the status code; errors do not throw.
            var response = client.Execute<List<EemseeSubTypeDescriptor_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemseeSubTypeDescriptors_GetAll
        /// Operation Id: EemseeSubTypeDescriptors_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="eemseeSubTypeDescriptorId"></param>
        /// <returns>List&lt;EemseeSubTypeDescriptor_Readable&gt;</returns> 
        public IRestResponse<List<EemseeSubTypeDescriptor_Readable>> GetEEMSEESubTypeDescriptorsAll (int? offset = null, int? limit = null, int? eemseeSubTypeDescriptorId = null) {

            var resourcePath = "/eemseeSubTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            // Optional filter; null leaves this call equal to the shorter overload.
            if (eemseeSubTypeDescriptorId != null) request.AddParameter("eemseeSubTypeDescriptorId", eemseeSubTypeDescriptorId);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemseesubtypedescriptor.sis.readable+json");

            var response = client.Execute<List<EemseeSubTypeDescriptor_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemseeSubTypeDescriptors_Get
        /// Operation Id: EemseeSubTypeDescriptors_Get
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="eemseeSubTypeDescriptorId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemseeSubTypeDescriptor_Readable</returns> 
        public IRestResponse<EemseeSubTypeDescriptor_Readable> GetEEMSEESubTypeDescriptorByKey (int? eemseeSubTypeDescriptorId, string IfNoneMatch = null) {
            // verify the required parameter 'eemseeSubTypeDescriptorId' is set
            if (eemseeSubTypeDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            // Key lookup uses the collection path and a query parameter.
            var resourcePath = "/eemseeSubTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (eemseeSubTypeDescriptorId != null) request.AddParameter("eemseeSubTypeDescriptorId", eemseeSubTypeDescriptorId);
            // Added even when null; the library decides how a null value is sent.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemseesubtypedescriptor.sis.readable+json");

            // A 304 reply leaves Data empty.
            var response = client.Execute<EemseeSubTypeDescriptor_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemseeSubTypeDescriptors_GetById
        /// Operation Id: EemseeSubTypeDescriptors_GetById
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemseeSubTypeDescriptor_Readable</returns> 
        public IRestResponse<EemseeSubTypeDescriptor_Readable> GetEEMSEESubTypeDescriptorsById (string id, string IfNoneMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            var resourcePath = "/eemseeSubTypeDescriptors/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // AddUrlSegment must use the same name as the {id} token in the path.
            request.AddUrlSegment("id", id);
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemseesubtypedescriptor.sis.readable+json");

            var response = client.Execute<EemseeSubTypeDescriptor_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemseeSubTypeDescriptors_Delete
        /// Operation Id: EemseeSubTypeDescriptors_Delete
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch"></param>
        /// <returns></returns> 
        public IRestResponse DeleteEEMSEESubTypeDescriptorById (string id, string IfMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            var resourcePath = "/eemseeSubTypeDescriptors/{id}";
            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // A stale ETag makes the server reject the delete.
            request.AddHeader("If-Match", IfMatch);

            // Untyped Execute, since a delete returns no record.
            var response = client.Execute(request);

            return response; 
        }
    }
}
