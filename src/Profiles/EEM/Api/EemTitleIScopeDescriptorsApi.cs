namespace Renteno.Ods.Sdk.Profiles.EEM.Api
{
    using System;
    using System.Collections.Generic;
    using Renteno.Ods.Sdk.Profiles.EEM.Models;
    using RestSharp;

    /// <summary>
    /// Client for one code list, the EEMTitleIScopeDescriptor resources, over the given REST
    /// client. Every method builds one request, sends it synchronously and returns the raw
    /// response. HTTP failures come back in that response rather than as exceptions, so callers
    /// must check the status code themselves.
    /// </summary>
    public class EemTitleIScopeDescriptorsApi
    {
        /// <summary>
        /// Creates this API class on top of the given REST client
        /// </summary>
        /// <param name="client">The client that sends the requests</param>
        public EemTitleIScopeDescriptorsApi(RestSharp.IRestClient client)
        {
            // The client is not checked here. A null client only fails on the first call, with a
            // NullReferenceException.
            this.client = client;
        }
        
        private readonly RestSharp.IRestClient client;

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the "Get" pattern). This GET operation retrieves a collection of EEMTitleIScopeDescriptor resources.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        public RestSharp.IRestResponse<List<EemTitleIScopeDescriptor_Readable>> GetEEMTitleIScopeDescriptorsAll (int? offset = null, int? limit = null)
        {

            // Returns one page of the collection. A call with zero, one or two arguments binds to
            // this overload, because C# prefers the candidate that needs no omitted optional
            // parameters.
            var request = new RestRequest("/eemTitleIScopeDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
    
            // A null offset or limit leaves that parameter out of the query, so the server's
            // defaults apply. For example, offset 50 with limit 25 asks for items 51 to 75.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // Set content type for Accept header
            request.AddHeader("Accept", "application/vnd.ed-fi.eemtitleiscopedescriptor.eem.readable+json");

            
            var response = client.Execute<List<EemTitleIScopeDescriptor_Readable>>(request);

            return response;
            
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the "Get" pattern). This GET operation retrieves a collection of EEMTitleIScopeDescriptor resources.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="eemTitleIScopeDescriptorId">The altId value of an EEMTitleIScopeDescriptor eg: eemTitleIScopeDescriptorId=(optional)</param>
        public RestSharp.IRestResponse<List<EemTitleIScopeDescriptor_Readable>> GetEEMTitleIScopeDescriptorsAll (int? offset = null, int? limit = null, int? eemTitleIScopeDescriptorId = null)
        {

            // Same page request as the overload above, plus an optional filter on the altId. This
            // overload is only chosen when a third argument is passed.
            var request = new RestRequest("/eemTitleIScopeDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
    
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // When the filter is given, the result is still a list: zero entries if nothing
            // matches.
            if (eemTitleIScopeDescriptorId != null) request.AddParameter("eemTitleIScopeDescriptorId", eemTitleIScopeDescriptorId); // query parameter

            // Set content type for Accept header
            request.AddHeader("Accept", "application/vnd.ed-fi.eemtitleiscopedescriptor.eem.readable+json");

            
            var response = client.Execute<List<EemTitleIScopeDescriptor_Readable>>(request);

            return response;
            
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s key (using the \&quot;Get By Key\&quot; pattern). This GET operation provides access to resources using the \&quot;Get By Key\&quot; pattern.  The values of any properties that are NOT part of the resource&#39;s primary key are ignored.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="eemTitleIScopeDescriptorId">The altId value of an EEMTitleIScopeDescriptor eg: eemTitleIScopeDescriptorId=</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        public RestSharp.IRestResponse<EemTitleIScopeDescriptor_Readable> GetEEMTitleIScopeDescriptorByKey (int? eemTitleIScopeDescriptorId, string IfNoneMatch = null)
        {

            // Looks up by altId through the collection path and query string, not through a path
            // segment.
            var request = new RestRequest("/eemTitleIScopeDescriptors", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
    
            // verify required params are set
            if(eemTitleIScopeDescriptorId == null) throw new System.ArgumentException("API method call is missing required parameters");
             // The check above has already thrown on null, so this line always adds the parameter.
             if (eemTitleIScopeDescriptorId != null) request.AddParameter("eemTitleIScopeDescriptorId", eemTitleIScopeDescriptorId); // query parameter
            // With an ETag from an earlier response, the server may answer 304 Not Modified with
            // no body. Data is then null and the caller should keep its cached copy.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // Set content type for Accept header
            request.AddHeader("Accept", "application/vnd.ed-fi.eemtitleiscopedescriptor.eem.readable+json");

            
            var response = client.Execute<EemTitleIScopeDescriptor_Readable>(request);

            return response;
            
        }

        /// <summary>
        /// A unique identifier for a resource (using the \&quot;Get By ID\&quot; pattern).
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The GUID value of an EEMTitleIScopeDescriptor</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        public RestSharp.IRestResponse<EemTitleIScopeDescriptor_Readable> GetEEMTitleIScopeDescriptorsById (string id, string IfNoneMatch = null)
        {

            // Only a null id is rejected. An empty or malformed string is still sent, and the
            // server decides the outcome.
            var request = new RestRequest("/eemTitleIScopeDescriptors/{id}", Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
    
            // verify required params are set
            if(id == null) throw new System.ArgumentException("API method call is missing required parameters");
             // The id fills the {id} placeholder in the resource path.
             request.AddUrlSegment("id", id); // path (url segment) parameter
            if (IfNoneMatch != null) request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // Set content type for Accept header
            request.AddHeader("Accept", "application/vnd.ed-fi.eemtitleiscopedescriptor.eem.readable+json");

            
            var response = client.Execute<EemTitleIScopeDescriptor_Readable>(request);

            return response;
            
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The GUID value of an EEMTitleIScopeDescriptor</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent deleting a resource that has changed since. (optional)</param>
        public RestSharp.IRestResponse DeleteEEMTitleIScopeDescriptorById (string id, string IfMatch = null)
        {

            // The delete has no Accept header because no body is read back, and it returns the
            // untyped response.
            var request = new RestRequest("/eemTitleIScopeDescriptors/{id}", Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;
    
            // verify required params are set
            if(id == null) throw new System.ArgumentException("API method call is missing required parameters");
             request.AddUrlSegment("id", id); // path (url segment) parameter
            // With an ETag, the server refuses the delete if the entry has changed since that ETag
            // was issued. Without one, the delete is unconditional.
            if (IfMatch != null) request.AddHeader("If-Match", IfMatch); // header parameter

            
            // Check StatusCode to learn whether the delete took effect. Nothing is thrown on a
            // non-success status.
            var response = client.Execute(request);

            return response;
            
        }
    }
}
