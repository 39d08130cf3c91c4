using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Wraps the eemAncillaryFunctionDescriptors resource. Each call builds a fresh request and
    /// returns the raw response. Nothing here throws on an HTTP error status, so callers must check
    /// the status code and error fields themselves.
    /// </summary>
    public class EemAncillaryFunctionDescriptorsApi
    {
        /// <summary>
        /// Shared by every call and never replaced after construction. A null client is not
        /// rejected here and only fails at the first Execute.
        /// </summary>
        private readonly IRestClient client;

        public EemAncillaryFunctionDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// A Collection of EEMAncillaryFunction Descriptors
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemAncillaryFunctionDescriptor_Readable>></returns>
        public IRestResponse<List<EemAncillaryFunctionDescriptor_Readable>> GetEEMAncillaryFunctionDescriptorsAll(int? offset = null, int? limit = null)
        {
            // Every list call uses this one path, so paging and filtering travel only as query
            // parameters.
            var path_ = "/eemAncillaryFunctionDescriptors";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // Omitting offset or limit lets the server apply its own defaults. With limit 25,
            // offset 0, 25 and 50 walk the first three pages.
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemancillaryfunctiondescriptor.sis.readable+json";
            // The dictionary holds one entry per header name, so a header can never be added
            // twice. Only the vendor media type in Accept is sent here.
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemAncillaryFunctionDescriptor_Readable>> response_ = client.Execute<List<EemAncillaryFunctionDescriptor_Readable>>(request_);

            // A failed transport or deserialization still returns a response object, with
            // ErrorException set and Data left null.
            return response_;
        }

        /// <summary>
        /// A Collection of EEMAncillaryFunction Descriptors
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="eemAncillaryFunctionDescriptorId">The identifier of the EEMAncillaryFunctionDescriptor.</param>
        /// <returns>RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Profiles.SIS.Models.EemAncillaryFunctionDescriptor_Readable>></returns>
        public IRestResponse<List<EemAncillaryFunctionDescriptor_Readable>> GetEEMAncillaryFunctionDescriptorsAll(int? offset = null, int? limit = null, int? eemAncillaryFunctionDescriptorId = null)
        {
            // Every argument is optional, so a call with no arguments sends the same request as
            // the two-parameter overload. A positional call with two arguments binds to that
            // overload instead.
            var path_ = "/eemAncillaryFunctionDescriptors";

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            if (offset != null) request_.AddParameter("offset", offset); // (query) integer
            if (limit != null) request_.AddParameter("limit", limit); // (query) integer
            // Narrows the list to one descriptor number. The result is still a list, and it is
            // empty when nothing matches.
            if (eemAncillaryFunctionDescriptorId != null) request_.AddParameter("eemAncillaryFunctionDescriptorId", eemAncillaryFunctionDescriptorId); // (query) integer

            // headers
            header_["Accept"] = "application/vnd.ed-fi.eemancillaryfunctiondescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<List<EemAncillaryFunctionDescriptor_Readable>> response_ = client.Execute<List<EemAncillaryFunctionDescriptor_Readable>>(request_);

            return response_;
        }
        /// <summary>
        /// A Collection of EEMAncillaryFunction Descriptors
        /// </summary>
        /// <param name="eemAncillaryFunctionDescriptorId">The identifier of the EEMAncillaryFunctionDescriptor.</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemAncillaryFunctionDescriptor_Readable></returns>
        public IRestResponse<EemAncillaryFunctionDescriptor_Readable> GetEEMAncillaryFunctionDescriptorByKey(int? eemAncillaryFunctionDescriptorId, string IfNoneMatch = null)
        {
            // The key lookup hits the collection path rather than an item path. The If-None-Match
            // header, sent even without a tag, asks for the one record rather than a list.
            var path_ = "/eemAncillaryFunctionDescriptors";

            // verify required params are set
            if(eemAncillaryFunctionDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            var header_ = new Dictionary<String, String>();

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // The null check is always true here because of the guard above.
            if (eemAncillaryFunctionDescriptorId != null) request_.AddParameter("eemAncillaryFunctionDescriptorId", eemAncillaryFunctionDescriptorId); // (query) integer

            // headers
            header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemancillaryfunctiondescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemAncillaryFunctionDescriptor_Readable> response_ = client.Execute<EemAncillaryFunctionDescriptor_Readable>(request_);

            return response_;
        }
        /// <summary>
        /// A Collection of EEMAncillaryFunction Descriptors
        /// </summary>
        /// <param name="id">A client supplied unique identifier representing the EEMAncillaryFunctionDescriptor</param>
        /// <param name="IfNoneMatch">Contains entity tag</param>
        /// <returns>RestSharp.IRestResponse<Renteno.Ods.Sdk.Profiles.SIS.Models.EemAncillaryFunctionDescriptor_Readable></returns>
        public IRestResponse<EemAncillaryFunctionDescriptor_Readable> GetEEMAncillaryFunctionDescriptorsById(string id, string IfNoneMatch = null)
        {
            // The id placeholder must match the name given to AddUrlSegment, or the braces go out
            // literally.
            var path_ = "/eemAncillaryFunctionDescriptors/{id}";

            var header_ = new Dictionary<String, String>();

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
            // RestSharp encodes the id before putting it in the path, so reserved characters
            // cannot split the path.
            request_.AddUrlSegment("id", id); // path (url encoded) string

            // headers
            if(IfNoneMatch != null) header_["If-None-Match"] = IfNoneMatch;
            header_["Accept"] = "application/vnd.ed-fi.eemancillaryfunctiondescriptor.sis.readable+json";
            foreach(var item_ in header_) request_.AddHeader(item_.Key, item_.Value); // header params

            // make the HTTP request
            IRestResponse<EemAncillaryFunctionDescriptor_Readable> response_ = client.Execute<EemAncillaryFunctionDescriptor_Readable>(request_);

            return response_;
        }
        /// <summary>
        /// A Collection of EEMAncillaryFunction Descriptors
        /// </summary>
        /// <param name="id">A client supplied unique identifier representing the EEMAncillaryFunctionDescriptor</param>
        /// <param name="IfMatch">Only allow the action to occur if the existing data has the same entity tag</param>
        public IRestResponse DeleteEEMAncillaryFunctionDescriptorById(string id, string IfMatch = null)
        {
            // The delete has no Accept header and no typed result, so the response body is not
            // deserialized.
            var path_ = "/eemAncillaryFunctionDescriptors/{id}";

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
