using System;  
using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.SIS.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Client for the /eemTitleIStatusDescriptors resource. Responses are returned unchecked from
    /// synchronous calls, and callers read the status and error fields.
    /// </summary>
    public class EemTitleIStatusDescriptorsApi {
        private readonly IRestClient client;

        /// <summary>
        /// Only the client reference is kept. The base URL and authentication come from it.
        /// </summary>
        public EemTitleIStatusDescriptorsApi(IRestClient client) {
            this.client = client;
        }
    
        /// <summary>
        /// A list of eemTitleIStatusDescriptors.
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <returns>List&lt;EemTitleIStatusDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemTitleIStatusDescriptor_Readable>> GetEEMTitleIStatusDescriptorsAll (int? offset = null, int? limit = null) {
            

            var path_ = "/eemTitleIStatusDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // Offset and limit are sent only when given. For example, offset 0 with limit
                     // 100 returns the first 100 items.
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
 
            
            // The vendor media type selects the readable profile JSON that the model maps.
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemtitleistatusdescriptor.sis.readable+json");


            IRestResponse<List<EemTitleIStatusDescriptor_Readable>> response_ = client.Execute<List<EemTitleIStatusDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemTitleIStatusDescriptors.
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <param name="eemTitleIStatusDescriptorId">The identifier for EEMTitleIStatusDescriptor. Deprecated in favor of field uri syntax /eemTitleIStatusDescriptors?uri=uri-goes-here. (optional)</param>
    /// <returns>List&lt;EemTitleIStatusDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemTitleIStatusDescriptor_Readable>> GetEEMTitleIStatusDescriptorsAll (int? offset = null, int? limit = null, int? eemTitleIStatusDescriptorId = null) {
            

            var path_ = "/eemTitleIStatusDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
                 // The id filter is included only when set. The query name must match the server
                 // field.
                 if (eemTitleIStatusDescriptorId != null) request_.AddParameter("eemTitleIStatusDescriptorId", eemTitleIStatusDescriptorId); // (optional) query parameter
            
          
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemtitleistatusdescriptor.sis.readable+json");


            IRestResponse<List<EemTitleIStatusDescriptor_Readable>> response_ = client.Execute<List<EemTitleIStatusDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemTitleIStatusDescriptors.
        /// </summary>
    /// <param name="eemTitleIStatusDescriptorId">The identifier for EEMTitleIStatusDescriptor. Deprecated in favor of field uri syntax /eemTitleIStatusDescriptors?uri=uri-goes-here.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemTitleIStatusDescriptor_Readable</returns>
        
        public IRestResponse<EemTitleIStatusDescriptor_Readable> GetEEMTitleIStatusDescriptorByKey (int? eemTitleIStatusDescriptorId, string IfNoneMatch = null) {
            

            var path_ = "/eemTitleIStatusDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
             // verify required params are set
            if(eemTitleIStatusDescriptorId == null ) throw new ArgumentException("API method call is missing required parameters");
                     // The lookup uses a query parameter on the collection path rather than a path
                     // segment.
                     if (eemTitleIStatusDescriptorId != null) request_.AddParameter("eemTitleIStatusDescriptorId", eemTitleIStatusDescriptorId); // query parameter
             // A current ETag can produce 304 with an empty body, leaving Data unset.
             request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemtitleistatusdescriptor.sis.readable+json");


            IRestResponse<EemTitleIStatusDescriptor_Readable> response_ = client.Execute<EemTitleIStatusDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemTitleIStatusDescriptors.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemTitleIStatusDescriptor_Readable</returns>
        
        public IRestResponse<EemTitleIStatusDescriptor_Readable> GetEEMTitleIStatusDescriptorsById (string id, string IfNoneMatch = null) {
            

            var path_ = "/eemTitleIStatusDescriptors/{id}";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // The id replaces {id} in the path template.
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemtitleistatusdescriptor.sis.readable+json");


            IRestResponse<EemTitleIStatusDescriptor_Readable> response_ = client.Execute<EemTitleIStatusDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemTitleIStatusDescriptors.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfMatch">Standard REST header. (optional)</param>
    /// <returns></returns>
        
        public IRestResponse DeleteEEMTitleIStatusDescriptorById (string id, string IfMatch = null) {
            

            var path_ = "/eemTitleIStatusDescriptors/{id}";
            // This is a DELETE with no expected payload, so no Accept header is set.
            RestRequest request_ = new RestRequest(path_, Method.DELETE) { RequestFormat = DataFormat.Json };
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    // If-Match protects against deleting a changed record. A stale tag may produce
                    // 412.
                    request_.AddHeader("If-Match", IfMatch);
 
            

            IRestResponse response_ = client.Execute(request_);

            return response_;
        
        }
    
    }
}
