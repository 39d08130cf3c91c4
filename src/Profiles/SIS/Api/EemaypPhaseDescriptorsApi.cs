using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Wraps the eemaypPhaseDescriptors resource. Every call returns the raw response and does not
    /// throw on an error status, so callers must check StatusCode and ErrorException.
    /// </summary>
    public class EemaypPhaseDescriptorsApi
    {
        /// <summary>
        /// Shared by all calls and set once. A null client only fails at the first Execute.
        /// </summary>
        private readonly IRestClient client;

        public EemaypPhaseDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemaypPhaseDescriptor_Readable>></returns>
        public IRestResponse<List<EemaypPhaseDescriptor_Readable>> GetEEMAYPPhaseDescriptorsAll(int? offset = null, int? limit = null)
        {
            var path_ = "/eemaypPhaseDescriptors";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Missing paging values fall to server defaults. Offset counts skipped items, not
            // pages: page 3 at limit 50 is offset 100.
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemaypphasedescriptor.sis.readable+json";
            // Accept names the vendor media type. Changing it alters which representation the
            // server returns.
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemaypPhaseDescriptor_Readable>> response_ = client.Execute<List<EemaypPhaseDescriptor_Readable>>(request_);

            return response_;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="eemaypPhaseDescriptorId">The identifier of the EEMAYPPhaseDescriptor.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemaypPhaseDescriptor_Readable>></returns>
        public IRestResponse<List<EemaypPhaseDescriptor_Readable>> GetEEMAYPPhaseDescriptorsAll(int? offset = null, int? limit = null, int? eemaypPhaseDescriptorId = null)
        {
            var path_ = "/eemaypPhaseDescriptors";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer
            // Filters by descriptor number. The answer is still a list, which is empty when
            // nothing matches.
            if (eemaypPhaseDescriptorId != null) request_.AddParameter("eemaypPhaseDescriptorId", eemaypPhaseDescriptorId); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemaypphasedescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemaypPhaseDescriptor_Readable>> response_ = client.Execute<List<EemaypPhaseDescriptor_Readable>>(request_);

            return response_;
        }
        /// <param name="eemaypPhaseDescriptorId">The identifier of the EEMAYPPhaseDescriptor.</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemaypPhaseDescriptor_Readable></returns>
        public IRestResponse<EemaypPhaseDescriptor_Readable> GetEEMAYPPhaseDescriptorByKey(int? eemaypPhaseDescriptorId, string IfNoneMatch = null)
        {
            // The key lookup uses the collection path with a query filter. The If-None-Match header,
            // sent even without a tag, asks for the one record rather than a list.
            var path_ = "/eemaypPhaseDescriptors";

            // verify required params are set
            if(eemaypPhaseDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // This check is always true after the guard above.
            if (eemaypPhaseDescriptorId != null) request_.AddParameter("eemaypPhaseDescriptorId", eemaypPhaseDescriptorId); // (query) integer

            // headers
            header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemaypphasedescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemaypPhaseDescriptor_Readable> response_ = client.Execute<EemaypPhaseDescriptor_Readable>(request_);

            return response_;
        }
        /// <param name="id">A client supplied unique identifier representing the EEMAYPPhaseDescriptor</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemaypPhaseDescriptor_Readable></returns>
        public IRestResponse<EemaypPhaseDescriptor_Readable> GetEEMAYPPhaseDescriptorsById(string id, string IfNoneMatch = null)
        {
            var path_ = "/eemaypPhaseDescriptors/{id}";

            var header_ = new Dictionary<String, String>();

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // The value replaces the id placeholder above and is URL-encoded first.
            request_.AddUrlSegment("id", id); // path (url encoded) string

            // headers
            if(IfNoneMatch != null) header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemaypphasedescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemaypPhaseDescriptor_Readable> response_ = client.Execute<EemaypPhaseDescriptor_Readable>(request_);

            return response_;
        }
        /// <param name="id">A client supplied unique identifier representing the EEMAYPPhaseDescriptor</param>
        /// <param name="IfMatch">Only allow the action to occur if the existing data has the same entity tag</param>
        public IRestResponse DeleteEEMAYPPhaseDescriptorById(string id, string IfMatch = null)
        {
            // The delete sends no Accept header, and its response stays untyped.
            var path_ = "/eemaypPhaseDescriptors/{id}";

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
