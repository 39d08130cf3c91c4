using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemReligiousOrientationDescriptorsApi {
        /// <summary>
        /// Shared by every call of this class, so the client's base URL and authentication apply to
        /// all of them.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="EemReligiousOrientationDescriptorsApi" /> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient </param>
        public EemReligiousOrientationDescriptorsApi(IRestClient client) {
            // No null check; a missing client surfaces only when a method executes a request.
            this.client = client;
        }

        /// <summary>
        /// Swagger Name: EemReligiousOrientationDescriptors_GetAll
        /// Operation Id: EemReligiousOrientationDescriptors_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;EemReligiousOrientationDescriptor_Readable&gt;</returns> 
        public IRestResponse<List<EemReligiousOrientationDescriptor_Readable>> GetEEMReligiousOrientationDescriptorsAll (int? offset = null, int? limit = null) {

            // Relative path, resolved against the base URL of the injected client.
            var resourcePath = "/eemReligiousOrientationDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Omitted paging values are not sent, leaving page size and start to the server's
            // defaults.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemreligiousorientationdescriptor.sis.readable+json");

            // HTTP errors come back inside the response rather than as exceptions, so callers
            // check the status code.
            var response = client.Execute<List<EemReligiousOrientationDescriptor_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemReligiousOrientationDescriptors_GetAll
        /// Operation Id: EemReligiousOrientationDescriptors_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="eemReligiousOrientationDescriptorId"></param>
        /// <returns>List&lt;EemReligiousOrientationDescriptor_Readable&gt;</returns> 
        public IRestResponse<List<EemReligiousOrientationDescriptor_Readable>> GetEEMReligiousOrientationDescriptorsAll (int? offset = null, int? limit = null, int? eemReligiousOrientationDescriptorId = null) {

            // Same collection path as the shorter overload; the id only adds a filter.
            var resourcePath = "/eemReligiousOrientationDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (eemReligiousOrientationDescriptorId != null) request.AddParameter("eemReligiousOrientationDescriptorId", eemReligiousOrientationDescriptorId);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemreligiousorientationdescriptor.sis.readable+json");

            var response = client.Execute<List<EemReligiousOrientationDescriptor_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemReligiousOrientationDescriptors_Get
        /// Operation Id: EemReligiousOrientationDescriptors_Get
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="eemReligiousOrientationDescriptorId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemReligiousOrientationDescriptor_Readable</returns> 
        public IRestResponse<EemReligiousOrientationDescriptor_Readable> GetEEMReligiousOrientationDescriptorByKey (int? eemReligiousOrientationDescriptorId, string IfNoneMatch = null) {
            // verify the required parameter 'eemReligiousOrientationDescriptorId' is set
            if (eemReligiousOrientationDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            // Lookup by key goes to the collection path with the key as a query parameter.
            var resourcePath = "/eemReligiousOrientationDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Always true here because a null key throws above.
            if (eemReligiousOrientationDescriptorId != null) request.AddParameter("eemReligiousOrientationDescriptorId", eemReligiousOrientationDescriptorId);
            // The header is added even when null; what that sends depends on the library.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemreligiousorientationdescriptor.sis.readable+json");

            // On a 304 reply there is no body, so Data is left empty.
            var response = client.Execute<EemReligiousOrientationDescriptor_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemReligiousOrientationDescriptors_GetById
        /// Operation Id: EemReligiousOrientationDescriptors_GetById
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemReligiousOrientationDescriptor_Readable</returns> 
        public IRestResponse<EemReligiousOrientationDescriptor_Readable> GetEEMReligiousOrientationDescriptorsById (string id, string IfNoneMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            // The {id} token must match the AddUrlSegment name below.
            var resourcePath = "/eemReligiousOrientationDescriptors/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // A previously received ETag here allows a 304 instead of a full record.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemreligiousorientationdescriptor.sis.readable+json");

            var response = client.Execute<EemReligiousOrientationDescriptor_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemReligiousOrientationDescriptors_Delete
        /// Operation Id: EemReligiousOrientationDescriptors_Delete
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch"></param>
        /// <returns></returns> 
        public IRestResponse DeleteEEMReligiousOrientationDescriptorById (string id, string IfMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            var resourcePath = "/eemReligiousOrientationDescriptors/{id}";
            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // If-Match makes the delete conditional on the record still having that version.
            request.AddHeader("If-Match", IfMatch);

            // The non-generic Execute is used since no record comes back to deserialize.
            var response = client.Execute(request);

            return response; 
        }
    }
}
