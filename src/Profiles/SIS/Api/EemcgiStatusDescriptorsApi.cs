using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Wraps the eemcgiStatusDescriptors resource. Raw responses are returned and error statuses
    /// are not raised, so callers inspect StatusCode and ErrorException.
    /// </summary>
    public class EemcgiStatusDescriptorsApi
    {
        /// <summary>
        /// Set once and shared. A null client surfaces only at the first Execute.
        /// </summary>
        private readonly IRestClient client;

        public EemcgiStatusDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemcgiStatusDescriptor_Readable>></returns>
        public IRestResponse<List<EemcgiStatusDescriptor_Readable>> GetEEMCGIStatusDescriptorsAll(int? offset = null, int? limit = null)
        {
            var path_ = "/eemcgiStatusDescriptors";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Paging is left to server defaults when null. With limit 100, the second page is
            // offset 100.
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemcgistatusdescriptor.sis.readable+json";
            // Adds only the vendor Accept type. Each header name appears once because the headers
            // live in a dictionary.
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemcgiStatusDescriptor_Readable>> response_ = client.Execute<List<EemcgiStatusDescriptor_Readable>>(request_);

            // Transport or deserialization failures still return a response with Data null.
            return response_;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="eemcgiStatusDescriptorId">The identifier of the EEMCGIStatusDescriptor.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemcgiStatusDescriptor_Readable>></returns>
        public IRestResponse<List<EemcgiStatusDescriptor_Readable>> GetEEMCGIStatusDescriptorsAll(int? offset = null, int? limit = null, int? eemcgiStatusDescriptorId = null)
        {
            var path_ = "/eemcgiStatusDescriptors";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer
            // Narrows the list to one descriptor number. No match gives an empty list.
            if (eemcgiStatusDescriptorId != null) request_.AddParameter("eemcgiStatusDescriptorId", eemcgiStatusDescriptorId); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemcgistatusdescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemcgiStatusDescriptor_Readable>> response_ = client.Execute<List<EemcgiStatusDescriptor_Readable>>(request_);

            return response_;
        }
        /// <param name="eemcgiStatusDescriptorId">The identifier of the EEMCGIStatusDescriptor.</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemcgiStatusDescriptor_Readable></returns>
        public IRestResponse<EemcgiStatusDescriptor_Readable> GetEEMCGIStatusDescriptorByKey(int? eemcgiStatusDescriptorId, string IfNoneMatch = null)
        {
            // The key lookup reuses the collection path and a query filter. If-None-Match, sent
            // even without a tag, asks for the one record rather than a list.
            var path_ = "/eemcgiStatusDescriptors";

            // verify required params are set
            if(eemcgiStatusDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Always true after the earlier null guard.
            if (eemcgiStatusDescriptorId != null) request_.AddParameter("eemcgiStatusDescriptorId", eemcgiStatusDescriptorId); // (query) integer

            // headers
            header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemcgistatusdescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemcgiStatusDescriptor_Readable> response_ = client.Execute<EemcgiStatusDescriptor_Readable>(request_);

            return response_;
        }
        /// <param name="id">A client supplied unique identifier representing the EEMCGIStatusDescriptor</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemcgiStatusDescriptor_Readable></returns>
        public IRestResponse<EemcgiStatusDescriptor_Readable> GetEEMCGIStatusDescriptorsById(string id, string IfNoneMatch = null)
        {
            var path_ = "/eemcgiStatusDescriptors/{id}";

            var header_ = new Dictionary<String, String>();

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // The encoded value takes the place of the id placeholder. Both names must agree.
            request_.AddUrlSegment("id", id); // path (url encoded) string

            // headers
            if(IfNoneMatch != null) header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemcgistatusdescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemcgiStatusDescriptor_Readable> response_ = client.Execute<EemcgiStatusDescriptor_Readable>(request_);

            return response_;
        }
        /// <param name="id">A client supplied unique identifier representing the EEMCGIStatusDescriptor</param>
        /// <param name="IfMatch">Only allow the action to occur if the existing data has the same entity tag</param>
        public IRestResponse DeleteEEMCGIStatusDescriptorById(string id, string IfMatch = null)
        {
            // The delete has no Accept header, and its result is untyped.
            var path_ = "/eemcgiStatusDescriptors/{id}";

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
