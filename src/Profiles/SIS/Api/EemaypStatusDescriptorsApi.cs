using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Wraps the eemaypStatusDescriptors resource. Responses are returned raw and error statuses
    /// never throw, so callers test StatusCode and ErrorException themselves.
    /// </summary>
    public class EemaypStatusDescriptorsApi
    {
        /// <summary>
        /// Set once in the constructor and reused for every request. A null client is only caught
        /// when Execute is first called.
        /// </summary>
        private readonly IRestClient client;

        public EemaypStatusDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemaypStatusDescriptor_Readable>></returns>
        public IRestResponse<List<EemaypStatusDescriptor_Readable>> GetEEMAYPStatusDescriptorsAll(int? offset = null, int? limit = null)
        {
            var path_ = "/eemaypStatusDescriptors";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Null leaves paging to the server. Offset skips items, so offset 20 with limit 10
            // returns items 21 to 30.
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemaypstatusdescriptor.sis.readable+json";
            // Only Accept is sent. The dictionary ensures each header name is added once.
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemaypStatusDescriptor_Readable>> response_ = client.Execute<List<EemaypStatusDescriptor_Readable>>(request_);

            // A network or parse failure still yields a response, with Data null.
            return response_;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="eemaypStatusDescriptorId">The identifier of the EEMAYPStatusDescriptor.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemaypStatusDescriptor_Readable>></returns>
        public IRestResponse<List<EemaypStatusDescriptor_Readable>> GetEEMAYPStatusDescriptorsAll(int? offset = null, int? limit = null, int? eemaypStatusDescriptorId = null)
        {
            var path_ = "/eemaypStatusDescriptors";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer
            // Adds the descriptor number as a filter. A miss gives an empty list, not an error.
            if (eemaypStatusDescriptorId != null) request_.AddParameter("eemaypStatusDescriptorId", eemaypStatusDescriptorId); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemaypstatusdescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemaypStatusDescriptor_Readable>> response_ = client.Execute<List<EemaypStatusDescriptor_Readable>>(request_);

            return response_;
        }
        /// <param name="eemaypStatusDescriptorId">The identifier of the EEMAYPStatusDescriptor.</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemaypStatusDescriptor_Readable></returns>
        public IRestResponse<EemaypStatusDescriptor_Readable> GetEEMAYPStatusDescriptorByKey(int? eemaypStatusDescriptorId, string IfNoneMatch = null)
        {
            // The collection path plus a query filter is used for the key lookup. If-None-Match,
            // sent even without a tag, asks for the one record rather than a list.
            var path_ = "/eemaypStatusDescriptors";

            // verify required params are set
            if(eemaypStatusDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Always true here, given the guard above.
            if (eemaypStatusDescriptorId != null) request_.AddParameter("eemaypStatusDescriptorId", eemaypStatusDescriptorId); // (query) integer

            // headers
            header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemaypstatusdescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemaypStatusDescriptor_Readable> response_ = client.Execute<EemaypStatusDescriptor_Readable>(request_);

            return response_;
        }
        /// <param name="id">A client supplied unique identifier representing the EEMAYPStatusDescriptor</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemaypStatusDescriptor_Readable></returns>
        public IRestResponse<EemaypStatusDescriptor_Readable> GetEEMAYPStatusDescriptorsById(string id, string IfNoneMatch = null)
        {
            var path_ = "/eemaypStatusDescriptors/{id}";

            var header_ = new Dictionary<String, String>();

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Fills the id placeholder with an encoded value. The names must stay identical.
            request_.AddUrlSegment("id", id); // path (url encoded) string

            // headers
            if(IfNoneMatch != null) header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemaypstatusdescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemaypStatusDescriptor_Readable> response_ = client.Execute<EemaypStatusDescriptor_Readable>(request_);

            return response_;
        }
        /// <param name="id">A client supplied unique identifier representing the EEMAYPStatusDescriptor</param>
        /// <param name="IfMatch">Only allow the action to occur if the existing data has the same entity tag</param>
        public IRestResponse DeleteEEMAYPStatusDescriptorById(string id, string IfMatch = null)
        {
            // No Accept header and no typed result are used for the delete.
            var path_ = "/eemaypStatusDescriptors/{id}";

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
