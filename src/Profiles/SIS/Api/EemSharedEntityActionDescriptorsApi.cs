using System;  
using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.SIS.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Client for the /eemSharedEntityActionDescriptors resource. Every method builds a fresh
    /// request, runs it synchronously on the shared client, and returns the raw response. HTTP
    /// errors come back in that response instead of being thrown.
    /// </summary>
    public class EemSharedEntityActionDescriptorsApi {
        private readonly IRestClient client;

        /// <summary>
        /// The same client can serve several API classes. This class only reads it and never
        /// changes its settings.
        /// </summary>
        public EemSharedEntityActionDescriptorsApi(IRestClient client) {
            this.client = client;
        }
    
        /// <summary>
        /// A list of eemSharedEntityActionDescriptors a person can take..
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <returns>List&lt;EemSharedEntityActionDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemSharedEntityActionDescriptor_Readable>> GetEEMSharedEntityActionDescriptorsAll (int? offset = null, int? limit = null) {
            

            var path_ = "/eemSharedEntityActionDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // Each paging value is added only when the caller supplies it, so null means
                     // the server default applies.
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
 
            
            // The Accept value picks the readable profile representation that the Readable model
            // is built to parse.
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemsharedentityactiondescriptor.sis.readable+json");


            IRestResponse<List<EemSharedEntityActionDescriptor_Readable>> response_ = client.Execute<List<EemSharedEntityActionDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemSharedEntityActionDescriptors a person can take..
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <param name="eemSharedEntityActionDescriptorId">The identifier for EEMSharedEntityActionDescriptor. Deprecated in favor of field uri syntax /eemSharedEntityActionDescriptors?uri=uri-goes-here. (optional)</param>
    /// <returns>List&lt;EemSharedEntityActionDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemSharedEntityActionDescriptor_Readable>> GetEEMSharedEntityActionDescriptorsAll (int? offset = null, int? limit = null, int? eemSharedEntityActionDescriptorId = null) {
            

            var path_ = "/eemSharedEntityActionDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
                 // The optional id narrows the list. Its query name must match the server's field
                 // name exactly.
                 if (eemSharedEntityActionDescriptorId != null) request_.AddParameter("eemSharedEntityActionDescriptorId", eemSharedEntityActionDescriptorId); // (optional) query parameter
            
          
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemsharedentityactiondescriptor.sis.readable+json");


            IRestResponse<List<EemSharedEntityActionDescriptor_Readable>> response_ = client.Execute<List<EemSharedEntityActionDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemSharedEntityActionDescriptors a person can take..
        /// </summary>
    /// <param name="eemSharedEntityActionDescriptorId">The identifier for EEMSharedEntityActionDescriptor. Deprecated in favor of field uri syntax /eemSharedEntityActionDescriptors?uri=uri-goes-here.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemSharedEntityActionDescriptor_Readable</returns>
        
        public IRestResponse<EemSharedEntityActionDescriptor_Readable> GetEEMSharedEntityActionDescriptorByKey (int? eemSharedEntityActionDescriptorId, string IfNoneMatch = null) {
            

            var path_ = "/eemSharedEntityActionDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
             // verify required params are set
            if(eemSharedEntityActionDescriptorId == null ) throw new ArgumentException("API method call is missing required parameters");
                     // The lookup is by query parameter on the collection path, unlike GetById,
                     // which puts the resource id in the path.
                     if (eemSharedEntityActionDescriptorId != null) request_.AddParameter("eemSharedEntityActionDescriptorId", eemSharedEntityActionDescriptorId); // query parameter
             // Passing a stored ETag allows a 304 reply with an empty body, in which case Data is
             // not filled.
             request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemsharedentityactiondescriptor.sis.readable+json");


            IRestResponse<EemSharedEntityActionDescriptor_Readable> response_ = client.Execute<EemSharedEntityActionDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemSharedEntityActionDescriptors a person can take.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemSharedEntityActionDescriptor_Readable</returns>
        
        public IRestResponse<EemSharedEntityActionDescriptor_Readable> GetEEMSharedEntityActionDescriptorsById (string id, string IfNoneMatch = null) {
            

            var path_ = "/eemSharedEntityActionDescriptors/{id}";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // The id fills the {id} segment of the template path.
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemsharedentityactiondescriptor.sis.readable+json");


            IRestResponse<EemSharedEntityActionDescriptor_Readable> response_ = client.Execute<EemSharedEntityActionDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemSharedEntityActionDescriptors a person can take.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfMatch">Standard REST header. (optional)</param>
    /// <returns></returns>
        
        public IRestResponse DeleteEEMSharedEntityActionDescriptorById (string id, string IfMatch = null) {
            

            var path_ = "/eemSharedEntityActionDescriptors/{id}";
            // This issues a DELETE and reads no body, so the untyped Execute overload is enough.
            RestRequest request_ = new RestRequest(path_, Method.DELETE) { RequestFormat = DataFormat.Json };
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    // The If-Match ETag guards against deleting a record changed since it was
                    // read. A stale tag can yield 412.
                    request_.AddHeader("If-Match", IfMatch);
 
            

            IRestResponse response_ = client.Execute(request_);

            return response_;
        
        }
    
    }
}
