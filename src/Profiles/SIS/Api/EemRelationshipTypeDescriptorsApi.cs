using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemRelationshipTypeDescriptorsApi {
        /// <summary>
        /// All requests go through this client, so its base URL, authentication and serializer
        /// settings apply to every call made here.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="EemRelationshipTypeDescriptorsApi" /> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient </param>
        public EemRelationshipTypeDescriptorsApi(IRestClient client) {
            // The client is stored as given and never checked, so a null client only fails later
            // when a request is executed.
            this.client = client;
        }

        /// <summary>
        /// Swagger Name: EemRelationshipTypeDescriptors_GetAll
        /// Operation Id: EemRelationshipTypeDescriptors_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;EemRelationshipTypeDescriptor_Readable&gt;</returns> 
        public IRestResponse<List<EemRelationshipTypeDescriptor_Readable>> GetEEMRelationshipTypeDescriptorsAll (int? offset = null, int? limit = null) {

            // A relative path, resolved against the base URL of the injected client.
            var resourcePath = "/eemRelationshipTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Null offset or limit leaves the parameter off the query entirely, so the server
            // applies its own paging defaults.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemrelationshiptypedescriptor.sis.readable+json");

            // The response is returned whatever its status; callers must check the status code and
            // error fields themselves, since no exception is raised for an HTTP error.
            var response = client.Execute<List<EemRelationshipTypeDescriptor_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemRelationshipTypeDescriptors_GetAll
        /// Operation Id: EemRelationshipTypeDescriptors_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="eemRelationshipTypeDescriptorId"></param>
        /// <returns>List&lt;EemRelationshipTypeDescriptor_Readable&gt;</returns> 
        public IRestResponse<List<EemRelationshipTypeDescriptor_Readable>> GetEEMRelationshipTypeDescriptorsAll (int? offset = null, int? limit = null, int? eemRelationshipTypeDescriptorId = null) {

            // Same collection path as the two-argument overload; the extra id only adds a query
            // filter.
            var resourcePath = "/eemRelationshipTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            // The id filter narrows the page to matching records; without it this call behaves
            // like the two-argument overload.
            if (eemRelationshipTypeDescriptorId != null) request.AddParameter("eemRelationshipTypeDescriptorId", eemRelationshipTypeDescriptorId);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemrelationshiptypedescriptor.sis.readable+json");

            var response = client.Execute<List<EemRelationshipTypeDescriptor_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemRelationshipTypeDescriptors_Get
        /// Operation Id: EemRelationshipTypeDescriptors_Get
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="eemRelationshipTypeDescriptorId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemRelationshipTypeDescriptor_Readable</returns> 
        public IRestResponse<EemRelationshipTypeDescriptor_Readable> GetEEMRelationshipTypeDescriptorByKey (int? eemRelationshipTypeDescriptorId, string IfNoneMatch = null) {
            // verify the required parameter 'eemRelationshipTypeDescriptorId' is set
            if (eemRelationshipTypeDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            // Lookup by key uses the collection path with a query parameter, so the result is
            // deserialized as a single record from that collection response.
            var resourcePath = "/eemRelationshipTypeDescriptors";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The null check above has already thrown when the key is missing, so this condition
            // always holds here.
            if (eemRelationshipTypeDescriptorId != null) request.AddParameter("eemRelationshipTypeDescriptorId", eemRelationshipTypeDescriptorId);
            // The If-None-Match header is added even when no value is supplied, so the library
            // decides what a null header becomes on the wire.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemrelationshiptypedescriptor.sis.readable+json");

            // When If-None-Match matches the current version, a 304 reply carries no body and the
            // Data of the response stays empty.
            var response = client.Execute<EemRelationshipTypeDescriptor_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemRelationshipTypeDescriptors_GetById
        /// Operation Id: EemRelationshipTypeDescriptors_GetById
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemRelationshipTypeDescriptor_Readable</returns> 
        public IRestResponse<EemRelationshipTypeDescriptor_Readable> GetEEMRelationshipTypeDescriptorsById (string id, string IfNoneMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            // The {id} placeholder must match the name passed to AddUrlSegment, or the literal
            // braces stay in the path.
            var resourcePath = "/eemRelationshipTypeDescriptors/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The id is placed into the path, so an empty string yields the collection path rather
            // than a single record.
            request.AddUrlSegment("id", id);
            // Passing the ETag from an earlier read lets the server answer 304 when the record has
            // not changed.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemrelationshiptypedescriptor.sis.readable+json");

            var response = client.Execute<EemRelationshipTypeDescriptor_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemRelationshipTypeDescriptors_Delete
        /// Operation Id: EemRelationshipTypeDescriptors_Delete
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch"></param>
        /// <returns></returns> 
        public IRestResponse DeleteEEMRelationshipTypeDescriptorById (string id, string IfMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            var resourcePath = "/eemRelationshipTypeDescriptors/{id}";
            // Only the id is sent; no body is attached even though the request format is set to
            // JSON.
            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // With an ETag in If-Match, the delete only succeeds while the record still carries
            // that version; a stale value gets a precondition failure status.
            request.AddHeader("If-Match", IfMatch);

            // The non-generic Execute is used because a delete returns no record to deserialize.
            var response = client.Execute(request);

            return response; 
        }
    }
}
