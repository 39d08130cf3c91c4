using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;

using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.Transportation.Models;

namespace Renteno.Ods.Sdk.Profiles.Transportation.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TermDescriptorsApi
    {
        /// <summary>
        /// The REST client used to send requests.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="TermDescriptorsApi"/> class
        /// using the given REST client.
        /// </summary>
        
        public TermDescriptorsApi(IRestClient client)
        {
            // Every request goes through this client, and its base URL is what the relative
            // "/termDescriptors" paths resolve against.
            this.client = client ;
        }
    
        /// <summary>
        /// This API resource conveys a year, term or session (i.e. Semester, Quarter, etc.) during which formal instruction takes place. It is generally used for, but not limited to, grading, attendance, and grade point average reporting.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of results to return - defaults to 25, 500 is the maximum.</param>
        /// <returns>List&lt;TermDescriptor_Readable&gt;</returns>
        public IRestResponse<List<TermDescriptor_Readable>> GetTermDescriptorsAll (int? offset = null, int? limit = null)
        {
            
    
            // For a GET, RestSharp sends parameters added with AddParameter in the query string.
            // Each filter below is added only when it is non-null, so the server's own defaults
            // apply to any that are left out.
            var request = new RestRequest("/termDescriptors", Method.GET);   
            request.RequestFormat = DataFormat.Json;

            
            
            // With offset 50 and limit 25, the server skips 50 items and returns items 51 to 75,
            // which is the third page of 25.
            if (offset != null) request.AddParameter("offset", offset); // query parameter

            if (limit != null) request.AddParameter("limit", limit); // query parameter


            // This media type selects the transportation profile's readable representation. Every
            // GET here sends it, so results are shaped like TermDescriptor_Readable.
            request.AddHeader("Accept", "application/vnd.ed-fi.termdescriptor.transportation.readable+json");            
    
            // make the HTTP request
            IRestResponse<List<TermDescriptor_Readable>> response = client.Execute<List<TermDescriptor_Readable>> (request);
    
            
            return response;
            
        }

        /// <summary>
        /// This API resource conveys a year, term or session (i.e. Semester, Quarter, etc.) during which formal instruction takes place. It is generally used for, but not limited to, grading, attendance, and grade point average reporting.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of results to return - defaults to 25, 500 is the maximum.</param>
        /// <param name="termDescriptorId">Fully encoded Identifying URI for the resource instance, corresponding to the Ed-Fi klasses edFi/termDescriptorId element</param>
        /// <param name="termType">The value of the termType element of klasses resource(s) to be returned.</param>
        /// <returns>List&lt;TermDescriptor_Readable&gt;</returns>
        public IRestResponse<List<TermDescriptor_Readable>> GetTermDescriptorsAll (int? offset = null, int? limit = null, int? termDescriptorId = null, string termType = null)
        {
            
    
            var request = new RestRequest("/termDescriptors", Method.GET);   
            request.RequestFormat = DataFormat.Json;
             
            if (offset != null) request.AddParameter("offset", offset); // query parameter

            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // A null filter is left out entirely rather than sent empty. For example, with
            // termType "X" and nothing else set, the only query parameter sent is termType=X.
            if (termDescriptorId != null) request.AddParameter("termDescriptorId", termDescriptorId); // query parameter

            if (termType != null) request.AddParameter("termType", termType); // query parameter


            request.AddHeader("Accept", "application/vnd.ed-fi.termdescriptor.transportation.readable+json");            
    
            // make the HTTP request
            IRestResponse<List<TermDescriptor_Readable>> response = client.Execute<List<TermDescriptor_Readable>> (request);
    
            
            return response;
            
        }

        /// <summary>
        /// This API resource conveys a year, term or session (i.e. Semester, Quarter, etc.) during which formal instruction takes place. It is generally used for, but not limited to, grading, attendance, and grade point average reporting.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="termDescriptorId">Fully encoded Identifying URI for the resource instance, corresponding to the Ed-Fi klasses edFi/termDescriptorId element</param>
        /// <param name="IfNoneMatch">This header MUST be set to the ETag value from a previously returned representation of a resource to preserve the state and retrieve a Id result.</param>
        /// <returns>TermDescriptor_Readable</returns>
        public IRestResponse<TermDescriptor_Readable> GetTermDescriptorByKey (int? termDescriptorId, string IfNoneMatch = null)
        {
            
    
            // The key goes to the collection path as a query filter, not as a path segment like
            // the id-based lookup below.
            var request = new RestRequest("/termDescriptors", Method.GET);          
            request.RequestFormat = DataFormat.Json;
       
            // verify required params are set
            if(termDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            if (termDescriptorId != null) request.AddParameter("termDescriptorId", termDescriptorId); // query parameter

                    
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.termdescriptor.transportation.readable+json");            
    
            // make the HTTP request
            IRestResponse<TermDescriptor_Readable> response = client.Execute<TermDescriptor_Readable> (request);
    
            
            return response;
            
        }

        /// <summary>
        /// This API resource conveys a year, term or session (i.e. Semester, Quarter, etc.) during which formal instruction takes place. It is generally used for, but not limited to, grading, attendance, and grade point average reporting.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a termDescriptor.</param>
        /// <param name="IfNoneMatch">This header MUST be set to the ETag value from a previously returned representation of a resource to preserve the state and retrieve a Id result.</param>
        /// <returns>TermDescriptor_Readable</returns>
        public IRestResponse<TermDescriptor_Readable> GetTermDescriptorsById (string id, string IfNoneMatch = null)
        {
            
    
            // AddUrlSegment fills the "{id}" token, so the two names must stay identical.
            var request = new RestRequest("/termDescriptors/{id}", Method.GET);         
            request.RequestFormat = DataFormat.Json;
   
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddUrlSegment("id", id);

                    
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.termdescriptor.transportation.readable+json");            
    
            // make the HTTP request
            IRestResponse<TermDescriptor_Readable> response = client.Execute<TermDescriptor_Readable> (request);
    
            
            return response;
            
        }

        /// <summary>
        /// This API resource conveys a year, term or session (i.e. Semester, Quarter, etc.) during which formal instruction takes place. It is generally used for, but not limited to, grading, attendance, and grade point average reporting.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a termDescriptor.</param>
        /// <param name="IfMatch">The header MUST be set to the ETag value from a previously returned representation of a resource when issuing a request to change the state of the resource.</param>
        /// <returns></returns>
        public IRestResponse DeleteTermDescriptorById (string id, string IfMatch = null)
        {
            
    
            // The delete sends no Accept header and uses the non-generic Execute. Nothing is
            // deserialized, so the outcome is read only from StatusCode and ResponseStatus.
            var request = new RestRequest("/termDescriptors/{id}", Method.DELETE);          
            request.RequestFormat = DataFormat.Json;
   
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddUrlSegment("id", id);

      
            // If-Match carries the _etag from an earlier read.
            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute (request);
    
            return response;
            
        }
    
    }
}
