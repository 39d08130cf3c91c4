using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Wraps the eemCharacteristicEnums resource, one record per allowed value of a characteristic.
    /// Responses come back raw, and error statuses never throw.
    /// </summary>
    public class EemCharacteristicEnumsApi
    {
        /// <summary>
        /// Assigned once and used for every request. A null client fails only at Execute.
        /// </summary>
        private readonly IRestClient client;

        public EemCharacteristicEnumsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Collection of EEM Report Characteristic Enum objects, one for each allowed value of the Characteristic.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemCharacteristicEnum_Readable>></returns>
        public IRestResponse<List<EemCharacteristicEnum_Readable>> GetEEMCharacteristicEnumsAll(int? offset = null, int? limit = null)
        {
            var path_ = "/eemCharacteristicEnums";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Null paging leaves the defaults to the server. Offset 0 with limit 10, then offset
            // 10, reads two consecutive pages.
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemcharacteristicenum.sis.readable+json";
            // Only Accept is sent, and the dictionary keeps one value per header name.
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemCharacteristicEnum_Readable>> response_ = client.Execute<List<EemCharacteristicEnum_Readable>>(request_);

            // On failure the response is still returned, with ErrorException set and Data null.
            return response_;
        }

        /// <summary>
        /// Collection of EEM Report Characteristic Enum objects, one for each allowed value of the Characteristic.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="eemCharacteristicEnumId">The identifier of the EEMCharacteristicEnum.</param>
        /// <param name="eemCharacteristicId">The identifier of the EEMCharacteristic on which the enum is valid.</param>
        /// <param name="description">The description of the Enum.</param>
        /// <param name="value">Value returned if the Characteristic matches with the enum value provided.</param>
        /// <param name="id">The 'id' is only the URI Segment used for addressing EEMCharacteristicEnums.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemCharacteristicEnum_Readable>></returns>
        public IRestResponse<List<EemCharacteristicEnum_Readable>> GetEEMCharacteristicEnumsAll(int? offset = null, int? limit = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string description = null, string value = null, string id = null)
        {
            var path_ = "/eemCharacteristicEnums";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer
            if (eemCharacteristicEnumId != null) request_.AddParameter("eemCharacteristicEnumId", eemCharacteristicEnumId); // (query) integer
            if (eemCharacteristicId != null) request_.AddParameter("eemCharacteristicId", eemCharacteristicId); // (query) integer
            // A null description or value is skipped. An empty string is still sent as a filter.
            if (description != null) request_.AddParameter("description", description); // (query) string
            if (value != null) request_.AddParameter("value", value); // (query) string
            // Here id is only a query filter, unlike the path segment in the by-id calls.
            if (id != null) request_.AddParameter("id", id); // (query) string

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemcharacteristicenum.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemCharacteristicEnum_Readable>> response_ = client.Execute<List<EemCharacteristicEnum_Readable>>(request_);

            return response_;
        }
        /// <summary>
        /// Collection of EEM Report Characteristic Enum objects, one for each allowed value of the Characteristic.
        /// </summary>
        /// <param name="eemCharacteristicEnumId">The identifier of the EEMCharacteristicEnum.</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemCharacteristicEnum_Readable></returns>
        public IRestResponse<EemCharacteristicEnum_Readable> GetEEMCharacteristicEnumByKey(int? eemCharacteristicEnumId, string IfNoneMatch = null)
        {
            // The key lookup uses the collection path with a query filter. The If-None-Match header,
            // sent even without a tag, asks for the one record rather than a list.
            var path_ = "/eemCharacteristicEnums";

            // verify required params are set
            if(eemCharacteristicEnumId == null) throw new ArgumentException("API method call is missing required parameters");

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // This check is always true after the guard above.
            if (eemCharacteristicEnumId != null) request_.AddParameter("eemCharacteristicEnumId", eemCharacteristicEnumId); // (query) integer

            // headers
            header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemcharacteristicenum.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemCharacteristicEnum_Readable> response_ = client.Execute<EemCharacteristicEnum_Readable>(request_);

            return response_;
        }
        /// <summary>
        /// Collection of EEM Report Characteristic Enum objects, one for each allowed value of the Characteristic.
        /// </summary>
        /// <param name="id">A client supplied unique identifier representing the EEMCharacteristicEnum</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemCharacteristicEnum_Readable></returns>
        public IRestResponse<EemCharacteristicEnum_Readable> GetEEMCharacteristicEnumsById(string id, string IfNoneMatch = null)
        {
            var path_ = "/eemCharacteristicEnums/{id}";

            var header_ = new Dictionary<String, String>();

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // The value is encoded into the id placeholder, whose name must match exactly.
            request_.AddUrlSegment("id", id); // path (url encoded) string

            // headers
            if(IfNoneMatch != null) header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemcharacteristicenum.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemCharacteristicEnum_Readable> response_ = client.Execute<EemCharacteristicEnum_Readable>(request_);

            return response_;
        }
        /// <summary>
        /// Collection of EEM Report Characteristic Enum objects, one for each allowed value of the Characteristic.
        /// </summary>
        /// <param name="id">A client supplied unique identifier representing the EEMCharacteristicEnum</param>
        /// <param name="IfMatch">Only allow the action to occur if the existing data has the same entity tag</param>
        public IRestResponse DeleteEEMCharacteristicEnumById(string id, string IfMatch = null)
        {
            // The delete sends no Accept header and does not deserialize the response.
            var path_ = "/eemCharacteristicEnums/{id}";

            var header_ = new Dictionary<String, String>();

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            var request_ = new RestRequest(path_, Method.DELETE);
            request_.RequestFormat = DataFormat.Json;
            request_.AddUrlSegment("id", id); // path (url encoded) string

            // headers
            if(IfMatch != null) header_["If-Match"] = IfMatch;
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse response_ = client.Execute(request_);

            return response_;
        }
    }
}
