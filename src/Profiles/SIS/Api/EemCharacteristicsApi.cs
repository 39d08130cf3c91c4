using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemCharacteristicsApi
    {
        /// <summary>
        /// Set once in the constructor and shared by every call; base URL, authentication and
        /// serialization come from this client.
        /// </summary>
        private readonly IRestClient client;
    
        /// <summary>
        /// Sets the client for API calls
        /// </summary>
        /// <param name="client"></param> 
        public EemCharacteristicsApi(IRestClient client)
        {
            // No null check here, so a null client only fails at the first request.
            this.client = client;
        }
    
        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;EemCharacteristic_Readable&gt;</returns>
        public IRestResponse<List<EemCharacteristic_Readable>> GetEEMCharacteristicsAll (int? offset = null, int? limit = null)
        {
            // Relative path, resolved against the client's base URL.
            var path = "/eemCharacteristics";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Parameters left null are never added, so the server's own paging defaults apply. For
            // example, offset 50 with limit 25 asks for items 51 to 75.
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // This vendor media type selects the readable SIS profile representation. Changing it
            // changes which resource shape the server returns.
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcharacteristic.sis.readable+json");

            // Transport and deserialization failures come back inside the response
            // (ResponseStatus, ErrorException) instead of being thrown, so callers must check the
            // status.
            IRestResponse<List<EemCharacteristic_Readable>> response = client.Execute<List<EemCharacteristic_Readable>> (request);

            return response;
        }

        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="label"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="steps"> (optional)</param>
        /// <param name="sourceTable"> (optional)</param>
        /// <param name="sourceField"> (optional)</param>
        /// <param name="valueName"> (optional)</param>
        /// <param name="valueTable"> (optional)</param>
        /// <param name="valueField"> (optional)</param>
        /// <param name="systemName"> (optional)</param>
        /// <param name="eemDataTypeDescriptor"> (optional)</param>
        /// <param name="characteristicValueEEMDataTypeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;EemCharacteristic_Readable&gt;</returns>
        public IRestResponse<List<EemCharacteristic_Readable>> GetEEMCharacteristicsAll (int? offset = null, int? limit = null, int? eemCharacteristicId = null, string name = null, string label = null, string description = null, string steps = null, string sourceTable = null, string sourceField = null, string valueName = null, string valueTable = null, string valueField = null, string systemName = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string id = null)
        {
            // Same collection path as the paging-only overload. Filters only narrow the query
            // string.
            var path = "/eemCharacteristics";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Each filter is sent only when non-null, so an empty string is still sent as a filter
            // value while null means no filter.
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            if (eemCharacteristicId != null) request.AddParameter("eemCharacteristicId", eemCharacteristicId); 
            if (name != null) request.AddParameter("name", name); 
            if (label != null) request.AddParameter("label", label); 
            if (description != null) request.AddParameter("description", description); 
            if (steps != null) request.AddParameter("steps", steps); 
            if (sourceTable != null) request.AddParameter("sourceTable", sourceTable); 
            if (sourceField != null) request.AddParameter("sourceField", sourceField); 
            if (valueName != null) request.AddParameter("valueName", valueName); 
            if (valueTable != null) request.AddParameter("valueTable", valueTable); 
            if (valueField != null) request.AddParameter("valueField", valueField); 
            if (systemName != null) request.AddParameter("systemName", systemName); 
            if (eemDataTypeDescriptor != null) request.AddParameter("eemDataTypeDescriptor", eemDataTypeDescriptor); 
            if (characteristicValueEEMDataTypeDescriptor != null) request.AddParameter("characteristicValueEEMDataTypeDescriptor", characteristicValueEEMDataTypeDescriptor); 
            // Sends the resource id as a query filter here, not as a path segment as in
            // GetEEMCharacteristicsById.
            if (id != null) request.AddParameter("id", id); 
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcharacteristic.sis.readable+json");

            IRestResponse<List<EemCharacteristic_Readable>> response = client.Execute<List<EemCharacteristic_Readable>> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update functionality.
        /// </summary>
        /// <param name="eemCharacteristicId"></param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemCharacteristic_Readable</returns>
        public IRestResponse<EemCharacteristic_Readable> GetEEMCharacteristicByKey (int? eemCharacteristicId, string IfNoneMatch = null)
        {
            // A lookup by key uses the collection path with the key as a query parameter, not a
            // path segment.
            var path = "/eemCharacteristics";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // A missing key is rejected before any request is sent.
            if (eemCharacteristicId == null) throw new ArgumentException ("API method call is missing required parameters");
            if (eemCharacteristicId != null) request.AddParameter("eemCharacteristicId", eemCharacteristicId); 
            // The If-None-Match value is passed through unchanged for cache validation.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcharacteristic.sis.readable+json");

            IRestResponse<EemCharacteristic_Readable> response = client.Execute<EemCharacteristic_Readable> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update/delete functionality.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemCharacteristic_Readable</returns>
        public IRestResponse<EemCharacteristic_Readable> GetEEMCharacteristicsById (string id, string IfNoneMatch = null)
        {
            // {id} is filled in from the id argument by AddUrlSegment below.
            var path = "/eemCharacteristics/{id}";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            request.AddUrlSegment("id", id);
            // A null id throws before Execute, so no request reaches the server.
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcharacteristic.sis.readable+json");

            IRestResponse<EemCharacteristic_Readable> response = client.Execute<EemCharacteristic_Readable> (request);

            return response;
        }

        /// <summary>
        /// DELETE operation to remove a single resource
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If-Match header (optional)</param>
        public IRestResponse DeleteEEMCharacteristicById (string id, string IfMatch = null)
        {
            var path = "/eemCharacteristics/{id}";
            // The server removes the record. The response carries no body type, so only status and
            // headers are meaningful.
            var request = new RestRequest (path, Method.DELETE) { RequestFormat = DataFormat.Json};

            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            // The If-Match value is passed through for optimistic concurrency, so the delete
            // applies only to the matching version when the server honors it.
            request.AddHeader("If-Match", IfMatch);

            // The non-generic Execute is used because no content is deserialized.
            IRestResponse response = client.Execute (request);

            return response;
        }
    }
}
