using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemScheduleTypeDescriptorsApi {
        /// <summary>
        /// All calls share this client and its configuration.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="EemScheduleTypeDescriptorsApi" /> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient </param>
        public EemScheduleTypeDescriptorsApi(IRestClient client) {
            // Stored without a null check.
            this.client = client;
        }

        /// <summary>
        /// Swagger Name: EemScheduleTypeDescriptors_GetAll
        /// Operation Id: EemScheduleTypeDescriptors_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;EemScheduleTypeDescriptor_Readable&gt;</returns> 
        public IRestResponse<List<EemScheduleTypeDescriptor_Readable>> GetEEMScheduleTypeDescriptorsAll (int? offset = null, int? limit = null) {

            var resourcePath = "/eemScheduleTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Null paging values are left off the query so server defaults apply.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemscheduletypedescriptor.sis.readable+json");

            // The status must be checked by the caller; errors are not thrown.
            var response = client.Execute<List<EemScheduleTypeDescriptor_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemScheduleTypeDescriptors_GetAll
        /// Operation Id: EemScheduleTypeDescriptors_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="eemScheduleTypeDescriptorId"></param>
        /// <returns>List&lt;EemScheduleTypeDescriptor_Readable&gt;</returns> 
        public IRestResponse<List<EemScheduleTypeDescriptor_Readable>> GetEEMScheduleTypeDescriptorsAll (int? offset = null, int? limit = null, int? eemScheduleTypeDescriptorId = null) {

            var resourcePath = "/eemScheduleTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            // Optional filter; when null, this call matches the shorter overload.
            if (eemScheduleTypeDescriptorId != null) request.AddParameter("eemScheduleTypeDescriptorId", eemScheduleTypeDescriptorId);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemscheduletypedescriptor.sis.readable+json");

            var response = client.Execute<List<EemScheduleTypeDescriptor_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemScheduleTypeDescriptors_Get
        /// Operation Id: EemScheduleTypeDescriptors_Get
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="eemScheduleTypeDescriptorId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemScheduleTypeDescriptor_Readable</returns> 
        public IRestResponse<EemScheduleTypeDescriptor_Readable> GetEEMScheduleTypeDescriptorByKey (int? eemScheduleTypeDescriptorId, string IfNoneMatch = null) {
            // verify the required parameter 'eemScheduleTypeDescriptorId' is set
            if (eemScheduleTypeDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            // Key lookup uses the collection path plus a query parameter.
            var resourcePath = "/eemScheduleTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (eemScheduleTypeDescriptorId != null) request.AddParameter("eemScheduleTypeDescriptorId", eemScheduleTypeDescriptorId);
            // Sent even when null; the library decides how a null value is handled.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemscheduletypedescriptor.sis.readable+json");

            // A 304 reply leaves Data empty.
            var response = client.Execute<EemScheduleTypeDescriptor_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemScheduleTypeDescriptors_GetById
        /// Operation Id: EemScheduleTypeDescriptors_GetById
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemScheduleTypeDescriptor_Readable</returns> 
        public IRestResponse<EemScheduleTypeDescriptor_Readable> GetEEMScheduleTypeDescriptorsById (string id, string IfNoneMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            // The {id} placeholder is filled by AddUrlSegment with the same name.
            var resourcePath = "/eemScheduleTypeDescriptors/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // An empty id collapses the path toward the collection rather than one record.
            request.AddUrlSegment("id", id);
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemscheduletypedescriptor.sis.readable+json");

            var response = client.Execute<EemScheduleTypeDescriptor_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemScheduleTypeDescriptors_Delete
        /// Operation Id: EemScheduleTypeDescriptors_Delete
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch"></param>
        /// <returns></returns> 
        public IRestResponse DeleteEEMScheduleTypeDescriptorById (string id, string IfMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            var resourcePath = "/eemScheduleTypeDescriptors/{id}";
            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // A stale ETag makes the server refuse the delete with a precondition failure.
            request.AddHeader("If-Match", IfMatch);

            // No body is expected back, so the untyped Execute is used.
            var response = client.Execute(request);

            return response; 
        }
    }
}
