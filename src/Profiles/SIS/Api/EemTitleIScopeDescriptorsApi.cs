using System;  
using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.SIS.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Client for the /eemTitleIScopeDescriptors resource. Each method builds a new request and
    /// returns the unchecked response from a synchronous call.
    /// </summary>
    public class EemTitleIScopeDescriptorsApi {
        private readonly IRestClient client;

        /// <summary>
        /// The client is kept as supplied and provides the host and authentication for every
        /// request.
        /// </summary>
        public EemTitleIScopeDescriptorsApi(IRestClient client) {
            this.client = client;
        }
    
        /// <summary>
        /// A list of eemTitleIScopeDescriptors.
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <returns>List&lt;EemTitleIScopeDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemTitleIScopeDescriptor_Readable>> GetEEMTitleIScopeDescriptorsAll (int? offset = null, int? limit = null) {
            

            var path_ = "/eemTitleIScopeDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // Only supplied paging values are sent, and null values defer to the server.
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
 
            
            // The Accept header fixes the readable profile representation expected by the model.
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemtitleiscopedescriptor.sis.readable+json");


            IRestResponse<List<EemTitleIScopeDescriptor_Readable>> response_ = client.Execute<List<EemTitleIScopeDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemTitleIScopeDescriptors.
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <param name="eemTitleIScopeDescriptorId">The identifier for EEMTitleIScopeDescriptor. Deprecated in favor of field uri syntax /eemTitleIScopeDescriptors?uri=uri-goes-here. (optional)</param>
    /// <returns>List&lt;EemTitleIScopeDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemTitleIScopeDescriptor_Readable>> GetEEMTitleIScopeDescriptorsAll (int? offset = null, int? limit = null, int? eemTitleIScopeDescriptorId = null) {
            

            var path_ = "/eemTitleIScopeDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
                 // The optional numeric key filters the list. It is omitted entirely when null.
                 if (eemTitleIScopeDescriptorId != null) request_.AddParameter("eemTitleIScopeDescriptorId", eemTitleIScopeDescriptorId); // (optional) query parameter
            
          
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemtitleiscopedescriptor.sis.readable+json");


            IRestResponse<List<EemTitleIScopeDescriptor_Readable>> response_ = client.Execute<List<EemTitleIScopeDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemTitleIScopeDescriptors.
        /// </summary>
    /// <param name="eemTitleIScopeDescriptorId">The identifier for EEMTitleIScopeDescriptor. Deprecated in favor of field uri syntax /eemTitleIScopeDescriptors?uri=uri-goes-here.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemTitleIScopeDescriptor_Readable</returns>
        
        public IRestResponse<EemTitleIScopeDescriptor_Readable> GetEEMTitleIScopeDescriptorByKey (int? eemTitleIScopeDescriptorId, string IfNoneMatch = null) {
            

            var path_ = "/eemTitleIScopeDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
             // verify required params are set
            if(eemTitleIScopeDescriptorId == null ) throw new ArgumentException("API method call is missing required parameters");
                     // The key is passed as a query parameter on the collection path.
                     if (eemTitleIScopeDescriptorId != null) request_.AddParameter("eemTitleIScopeDescriptorId", eemTitleIScopeDescriptorId); // query parameter
             // When the ETag matches, a 304 reply carries no body, so Data stays empty.
             request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemtitleiscopedescriptor.sis.readable+json");


            IRestResponse<EemTitleIScopeDescriptor_Readable> response_ = client.Execute<EemTitleIScopeDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemTitleIScopeDescriptors.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemTitleIScopeDescriptor_Readable</returns>
        
        public IRestResponse<EemTitleIScopeDescriptor_Readable> GetEEMTitleIScopeDescriptorsById (string id, string IfNoneMatch = null) {
            

            var path_ = "/eemTitleIScopeDescriptors/{id}";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // The id fills the {id} placeholder of the item path.
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemtitleiscopedescriptor.sis.readable+json");


            IRestResponse<EemTitleIScopeDescriptor_Readable> response_ = client.Execute<EemTitleIScopeDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemTitleIScopeDescriptors.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfMatch">Standard REST header. (optional)</param>
    /// <returns></returns>
        
        public IRestResponse DeleteEEMTitleIScopeDescriptorById (string id, string IfMatch = null) {
            

            var path_ = "/eemTitleIScopeDescriptors/{id}";
            // The delete reads no body, so the non-generic Execute is used and no Accept header is
            // added.
            RestRequest request_ = new RestRequest(path_, Method.DELETE) { RequestFormat = DataFormat.Json };
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    // The ETag makes the delete conditional. A mismatch can be refused with 412.
                    request_.AddHeader("If-Match", IfMatch);
 
            

            IRestResponse response_ = client.Execute(request_);

            return response_;
        
        }
    
    }
}
