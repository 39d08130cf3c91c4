using System;  
using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.SIS.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Client for the /eemStatusDescriptors resource. Calls are synchronous and return the raw
    /// response, so success must be judged by the caller from the status code.
    /// </summary>
    public class EemStatusDescriptorsApi {
        private readonly IRestClient client;

        /// <summary>
        /// The injected client supplies the base URL and authentication. This class keeps the
        /// reference only.
        /// </summary>
        public EemStatusDescriptorsApi(IRestClient client) {
            this.client = client;
        }
    
        /// <summary>
        /// A list of eemstatusDescriptors.  Explicitly used for Educator descriptions.
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <returns>List&lt;EemStatusDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemStatusDescriptor_Readable>> GetEEMStatusDescriptorsAll (int? offset = null, int? limit = null) {
            

            var path_ = "/eemStatusDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // Paging values are included only when non-null, so omitted values fall back
                     // to the server defaults.
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
 
            
            // The vendor media type requests the readable profile shape.
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemstatusdescriptor.sis.readable+json");


            IRestResponse<List<EemStatusDescriptor_Readable>> response_ = client.Execute<List<EemStatusDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemstatusDescriptors.  Explicitly used for Educator descriptions.
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <param name="eemStatusDescriptorId">The identifier for EEMStatusDescriptor. Deprecated in favor of field uri syntax /eemStatusDescriptors?uri=uri-goes-here. (optional)</param>
    /// <returns>List&lt;EemStatusDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemStatusDescriptor_Readable>> GetEEMStatusDescriptorsAll (int? offset = null, int? limit = null, int? eemStatusDescriptorId = null) {
            

            var path_ = "/eemStatusDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
                 // Passing the id filters the list by that numeric key. Without it, this behaves
                 // like the two-parameter overload.
                 if (eemStatusDescriptorId != null) request_.AddParameter("eemStatusDescriptorId", eemStatusDescriptorId); // (optional) query parameter
            
          
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemstatusdescriptor.sis.readable+json");


            IRestResponse<List<EemStatusDescriptor_Readable>> response_ = client.Execute<List<EemStatusDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemstatusDescriptors.  Explicitly used for Educator descriptions.
        /// </summary>
    /// <param name="eemStatusDescriptorId">The identifier for EEMStatusDescriptor. Deprecated in favor of field uri syntax /eemStatusDescriptors?uri=uri-goes-here.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemStatusDescriptor_Readable</returns>
        
        public IRestResponse<EemStatusDescriptor_Readable> GetEEMStatusDescriptorByKey (int? eemStatusDescriptorId, string IfNoneMatch = null) {
            

            var path_ = "/eemStatusDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
             // verify required params are set
            if(eemStatusDescriptorId == null ) throw new ArgumentException("API method call is missing required parameters");
                     // The key is sent as a query parameter on the collection path.
                     if (eemStatusDescriptorId != null) request_.AddParameter("eemStatusDescriptorId", eemStatusDescriptorId); // query parameter
             // A matching ETag may produce 304 with no body, leaving Data unset.
             request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemstatusdescriptor.sis.readable+json");


            IRestResponse<EemStatusDescriptor_Readable> response_ = client.Execute<EemStatusDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemstatusDescriptors.  Explicitly used for Educator descriptions.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemStatusDescriptor_Readable</returns>
        
        public IRestResponse<EemStatusDescriptor_Readable> GetEEMStatusDescriptorsById (string id, string IfNoneMatch = null) {
            

            var path_ = "/eemStatusDescriptors/{id}";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // The id is substituted into the {id} path segment.
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemstatusdescriptor.sis.readable+json");


            IRestResponse<EemStatusDescriptor_Readable> response_ = client.Execute<EemStatusDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemstatusDescriptors.  Explicitly used for Educator descriptions.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfMatch">Standard REST header. (optional)</param>
    /// <returns></returns>
        
        public IRestResponse DeleteEEMStatusDescriptorById (string id, string IfMatch = null) {
            

            var path_ = "/eemStatusDescriptors/{id}";
            // This is a DELETE without an Accept header, since no payload is expected.
            RestRequest request_ = new RestRequest(path_, Method.DELETE) { RequestFormat = DataFormat.Json };
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    // A conditional delete succeeds only when the ETag still matches. Otherwise
                    // the server may return 412.
                    request_.AddHeader("If-Match", IfMatch);
 
            

            IRestResponse response_ = client.Execute(request_);

            return response_;
        
        }
    
    }
}
