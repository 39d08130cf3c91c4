using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemCountiesApi
    {
        /// <summary>
        /// Set once in the constructor and shared by every county call.
        /// </summary>
        private readonly IRestClient client;
    
        /// <summary>
        /// Sets the client for API calls
        /// </summary>
        /// <param name="client"></param> 
        public EemCountiesApi(IRestClient client)
        {
            // No null check here, so a null client only fails at the first request.
            this.client = client;
        }
    
        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;EemCounty_Readable&gt;</returns>
        public IRestResponse<List<EemCounty_Readable>> GetEEMCountiesAll (int? offset = null, int? limit = null)
        {
            var path = "/eemCounties";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Null paging values are omitted. For example, offset 80 with limit 40 asks for items
            // 81 to 120.
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // This vendor media type selects the readable SIS profile of counties.
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcounty.sis.readable+json");

            // Failures surface in the response's status and error fields rather than as
            // exceptions.
            IRestResponse<List<EemCounty_Readable>> response = client.Execute<List<EemCounty_Readable>> (request);

            return response;
        }

        /// <summary>
        /// [[Legacy Introduction]]
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="isUPCounty"> (optional)</param>
        /// <param name="code"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="eemfipsCode"> (optional)</param>
        /// <param name="eempsaDistrictNumber"> (optional)</param>
        /// <param name="eemProsperityRegionDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;EemCounty_Readable&gt;</returns>
        public IRestResponse<List<EemCounty_Readable>> GetEEMCountiesAll (int? offset = null, int? limit = null, int? eemCountyId = null, bool? isUPCounty = null, int? code = null, string name = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string eemProsperityRegionDescriptor = null, string id = null)
        {
            var path = "/eemCounties";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            if (eemCountyId != null) request.AddParameter("eemCountyId", eemCountyId); 
            // A nullable bool is needed so that "no filter" differs from filtering on false.
            if (isUPCounty != null) request.AddParameter("isUPCounty", isUPCounty); 
            // Code and district number are integer filters, while the code filter on line 486 is a
            // string, so each is sent in its own type.
            if (code != null) request.AddParameter("code", code); 
            if (name != null) request.AddParameter("name", name); 
            if (eemfipsCode != null) request.AddParameter("eemfipsCode", eemfipsCode); 
            if (eempsaDistrictNumber != null) request.AddParameter("eempsaDistrictNumber", eempsaDistrictNumber); 
            if (eemProsperityRegionDescriptor != null) request.AddParameter("eemProsperityRegionDescriptor", eemProsperityRegionDescriptor); 
            // Sends the resource id as a query filter here, not as a path segment.
            if (id != null) request.AddParameter("id", id); 
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcounty.sis.readable+json");

            IRestResponse<List<EemCounty_Readable>> response = client.Execute<List<EemCounty_Readable>> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update functionality.
        /// </summary>
        /// <param name="eemCountyId"></param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemCounty_Readable</returns>
        public IRestResponse<EemCounty_Readable> GetEEMCountyByKey (int? eemCountyId, string IfNoneMatch = null)
        {
            // A key lookup uses the collection path with the key in the query string.
            var path = "/eemCounties";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // A null key is rejected before any network call.
            if (eemCountyId == null) throw new ArgumentException ("API method call is missing required parameters");
            if (eemCountyId != null) request.AddParameter("eemCountyId", eemCountyId); 
            // The cache validator is forwarded as given.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcounty.sis.readable+json");

            IRestResponse<EemCounty_Readable> response = client.Execute<EemCounty_Readable> (request);

            return response;
        }

        /// <summary>
        /// GET operation to support update/delete functionality.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">If-None-Match header (optional)</param>
        /// <returns>EemCounty_Readable</returns>
        public IRestResponse<EemCounty_Readable> GetEEMCountiesById (string id, string IfNoneMatch = null)
        {
            var path = "/eemCounties/{id}";
            var request = new RestRequest (path, Method.GET) { RequestFormat = DataFormat.Json};

            // Fills the {id} path placeholder.
            request.AddUrlSegment("id", id);
            // A null id throws before Execute, so no request is sent.
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.eemcounty.sis.readable+json");

            IRestResponse<EemCounty_Readable> response = client.Execute<EemCounty_Readable> (request);

            return response;
        }

        /// <summary>
        /// DELETE operation to remove a single resource
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If-Match header (optional)</param>
        public IRestResponse DeleteEEMCountyById (string id, string IfMatch = null)
        {
            var path = "/eemCounties/{id}";
            // The delete returns only status and headers, with no typed body.
            var request = new RestRequest (path, Method.DELETE) { RequestFormat = DataFormat.Json};

            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            // The If-Match token is forwarded so a stale version can be refused.
            request.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute (request);

            return response;
        }
    }
}
