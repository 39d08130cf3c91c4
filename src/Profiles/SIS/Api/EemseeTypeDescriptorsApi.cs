using System;  
using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.SIS.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Client for the /eemseeTypeDescriptors resource. It holds one injected REST client and sends
    /// every call synchronously. Each response is returned as it arrives, without any status check,
    /// so callers must inspect the status code and error fields themselves.
    /// </summary>
    public class EemseeTypeDescriptorsApi {
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored as given and its base URL and authentication are used unchanged.
        /// Several API classes can share one client instance.
        /// </summary>
        public EemseeTypeDescriptorsApi(IRestClient client) {
            this.client = client;
        }
    
        /// <summary>
        /// A list of eemseeTypeDescriptors for the secondary license certificate associated with the Education Employee in the Renteno Educator Registry..
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <returns>List&lt;EemseeTypeDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemseeTypeDescriptor_Readable>> GetEEMSEETypeDescriptorsAll (int? offset = null, int? limit = null) {
            

            // The path is relative, so the client's base URL decides which host and API root is
            // called.
            var path_ = "/eemseeTypeDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // Offset and limit are sent only when set. Leaving them null lets the server
                     // apply its own paging defaults. For example, offset 50 with limit 25 asks
                     // for items 51 to 75.
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
 
            
            // This vendor media type selects the readable profile representation. Changing it
            // changes the JSON shape that the Readable model must deserialize.
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemseetypedescriptor.sis.readable+json");


            // Deserialization failures do not throw here. They show up in the response's error
            // fields, and Data is left unset.
            IRestResponse<List<EemseeTypeDescriptor_Readable>> response_ = client.Execute<List<EemseeTypeDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemseeTypeDescriptors for the secondary license certificate associated with the Education Employee in the Renteno Educator Registry..
        /// </summary>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Sets the maximum number of items that should be returned</param>
    /// <param name="eemseeTypeDescriptorId">The identifier for EEMSEETypeDescriptor. Deprecated in favor of field uri syntax /eemseeTypeDescriptors?uri=uri-goes-here. (optional)</param>
    /// <returns>List&lt;EemseeTypeDescriptor_Readable&gt;</returns>
        
        public IRestResponse<List<EemseeTypeDescriptor_Readable>> GetEEMSEETypeDescriptorsAll (int? offset = null, int? limit = null, int? eemseeTypeDescriptorId = null) {
            

            var path_ = "/eemseeTypeDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     if (offset != null) request_.AddParameter("offset", offset); // (optional) query parameter
             if (limit != null) request_.AddParameter("limit", limit); // (optional) query parameter
                 // The id filter is added only when non-null. Calls that pass just offset and
                 // limit bind to the two-parameter overload, because C# prefers the candidate that
                 // needs no default values.
                 if (eemseeTypeDescriptorId != null) request_.AddParameter("eemseeTypeDescriptorId", eemseeTypeDescriptorId); // (optional) query parameter
            
          
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemseetypedescriptor.sis.readable+json");


            IRestResponse<List<EemseeTypeDescriptor_Readable>> response_ = client.Execute<List<EemseeTypeDescriptor_Readable>>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemseeTypeDescriptors for the secondary license certificate associated with the Education Employee in the Renteno Educator Registry..
        /// </summary>
    /// <param name="eemseeTypeDescriptorId">The identifier for EEMSEETypeDescriptor. Deprecated in favor of field uri syntax /eemseeTypeDescriptors?uri=uri-goes-here.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemseeTypeDescriptor_Readable</returns>
        
        public IRestResponse<EemseeTypeDescriptor_Readable> GetEEMSEETypeDescriptorByKey (int? eemseeTypeDescriptorId, string IfNoneMatch = null) {
            

            var path_ = "/eemseeTypeDescriptors";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
             // verify required params are set
            if(eemseeTypeDescriptorId == null ) throw new ArgumentException("API method call is missing required parameters");
                     // The key goes out as a query parameter on the collection path, not as a path
                     // segment. The null check above guarantees it is set, so this guard always
                     // passes.
                     if (eemseeTypeDescriptorId != null) request_.AddParameter("eemseeTypeDescriptorId", eemseeTypeDescriptorId); // query parameter
             // With an ETag from an earlier read, the server may answer 304 Not Modified with no
             // body, which leaves Data empty.
             request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemseetypedescriptor.sis.readable+json");


            IRestResponse<EemseeTypeDescriptor_Readable> response_ = client.Execute<EemseeTypeDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemseeTypeDescriptors for the secondary license certificate associated with the Education Employee in the Renteno Educator Registry.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfNoneMatch">Standard REST header. (optional)</param>
    /// <returns>EemseeTypeDescriptor_Readable</returns>
        
        public IRestResponse<EemseeTypeDescriptor_Readable> GetEEMSEETypeDescriptorsById (string id, string IfNoneMatch = null) {
            

            var path_ = "/eemseeTypeDescriptors/{id}";
            RestRequest request_ = new RestRequest(path_, Method.GET) { RequestFormat = DataFormat.Json };
                     // The id replaces the {id} placeholder in the path template, giving for
                     // example /eemseeTypeDescriptors/abc.
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    request_.AddHeader("If-None-Match", IfNoneMatch);
 
            
            request_.AddHeader("Accept", "application/vnd.ed-fi.eemseetypedescriptor.sis.readable+json");


            IRestResponse<EemseeTypeDescriptor_Readable> response_ = client.Execute<EemseeTypeDescriptor_Readable>(request_);

            return response_;
        
        }
    
        /// <summary>
        /// A list of eemseeTypeDescriptors for the secondary license certificate associated with the Education Employee in the Renteno Educator Registry.
        /// </summary>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="IfMatch">Standard REST header. (optional)</param>
    /// <returns></returns>
        
        public IRestResponse DeleteEEMSEETypeDescriptorById (string id, string IfMatch = null) {
            

            var path_ = "/eemseeTypeDescriptors/{id}";
            // A delete expects no body back, so no Accept header is set and the non-generic
            // Execute is used.
            RestRequest request_ = new RestRequest(path_, Method.DELETE) { RequestFormat = DataFormat.Json };
                     request_.AddUrlSegment("id", id); // path (parameter)
         // verify required params are set
            if(id == null ) throw new ArgumentException("API method call is missing required parameters");
                    // If-Match makes the delete conditional under HTTP rules. If the ETag no
                    // longer matches, the server can refuse with 412 Precondition Failed.
                    request_.AddHeader("If-Match", IfMatch);
 
            

            IRestResponse response_ = client.Execute(request_);

            return response_;
        
        }
    
    }
}
