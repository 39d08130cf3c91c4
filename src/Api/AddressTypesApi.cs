using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using RestSharp;
using Renteno.Ods.Sdk.Models;


using System;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Authenticators;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AddressTypesApi
    {
        /// <summary>
        /// All requests go through this shared client, so its base URL and authenticator decide
        /// where calls land and how they are signed.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressTypesApi"/> class
        /// using the <see cref="IRestClient"/>
        /// </summary>
        /// <param name="client">An instance of the IRestClient</param>
        public AddressTypesApi(RestSharp.IRestClient client)
        {
            // The client is stored as given; every method calls Execute on it, so a null client
            // fails on the first request rather than here.
            this.client = client;
        }

        /// <summary> 
        ///  Returns a list of addressType.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves a list of Address Types as defined by the EDFI interchange definition.
        /// </remarks>
          /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
          /// <param name="limit">Sets the maximum number of records to be returned per request. The maximum possible value is subject to system limits. (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<AddressType>> GetAddressTypesAll (int? offset = null, int? limit = null) 
        {
             //create path and map variables
            var path = "/addressTypes";
            // Listing and filtering use the bare collection path, while single-record calls by id
            // add the id as a path segment.
            var request = new RestRequest(path, Method.GET);
            // The request is marked JSON so AddBody, where used, serialises models as JSON. Here
            // it only declares the format, because a GET has no body.
            request.RequestFormat = DataFormat.Json;

            // set "format" to json by default
             
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            // Null means leave the filter out, so the server's own default applies. Zero is still
            // sent, because only null is skipped.
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // make the HTTP request
            IRestResponse<List<AddressType>> response = client.Execute<List<AddressType>>(request);
            
            // The response is returned as is, even on a non-success status. Callers must check
            // StatusCode and ErrorException before using Data.
            return response;
            
        }

        /// <summary> 
        ///  Returns a list of addressType.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves a list of Address Types as defined by the EDFI interchange definition.
        /// </remarks>
          /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
          /// <param name="limit">Sets the maximum number of records to be returned per request. The maximum possible value is subject to system limits. (optional)</param>
          /// <param name="addressTypeId">A unique numeric identifier assigned to each address type. (optional)</param>
          /// <param name="codeValue">The value corresponding to the short description of an address type. (optional)</param>
          /// <param name="description">An address type&#x27;s full description. (optional)</param>
          /// <param name="shortDescription">A shortened description for an address type. (optional)</param>
          /// <param name="id">Globally unique identifier for an instance of an address type resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<AddressType>> GetAddressTypesAll (int? offset = null, int? limit = null, int? addressTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) 
        {
             //create path and map variables
            var path = "/addressTypes";
            // Same endpoint as the paging-only overload. The extra arguments just add more query
            // filters to the same GET.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // set "format" to json by default
             
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            // Each filter is added only when non-null. An empty string is still sent as an empty
            // query value, unlike null.
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (addressTypeId != null) request.AddParameter("addressTypeId", addressTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            // This id filter goes on the query string. GetAddressTypesById instead puts the id in
            // the path.
            if (id != null) request.AddParameter("id", id); // query parameter
            // make the HTTP request
            IRestResponse<List<AddressType>> response = client.Execute<List<AddressType>>(request);
            
            // Data holds the parsed list only when the body matched the model. Otherwise it may be
            // null even if the status looks fine.
            return response;
            
        }

        /// <summary> 
        ///  Returns the addressType having the specified addressTypeId  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves an address type by the specified unique identifier.
        /// </remarks>
          /// <param name="addressTypeId">A unique numeric identifier assigned to each address type.</param>
          /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<AddressType> GetAddressTypeByKey (int? addressTypeId, string IfNoneMatch = null) 
        {
             //create path and map variables
            var path = "/addressTypes";
            // The key lookup hits the collection path with the key as a query parameter, not a
            // path segment.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // set "format" to json by default
          
    // verify the required parameter 'addressTypeId' is set
    if (addressTypeId == null) throw new ArgumentException("API method call is missing required parameters");
             // By this point the key is known to be non-null, so this parameter is always added.
             if (addressTypeId != null) request.AddParameter("addressTypeId", addressTypeId); // query parameter
              // The header is added even when IfNoneMatch is null. Callers wanting a full body
              // should pass no ETag. A matching ETag can produce a reply without a body.
              request.AddHeader("If-None-Match", IfNoneMatch);    // header parameter
            // make the HTTP request
            IRestResponse<AddressType> response = client.Execute<AddressType>(request);
            
            // Patch callers rely on Data here being the full current record, so a not-modified
            // reply leaves nothing to patch.
            return response;
            
        }

        /// <summary> 
        ///  Updates or creates an addressType.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Updates or creates an address type.
        /// </remarks>
          /// <param name="body"></param>
        /// <returns></returns>
        public IRestResponse PostAddressTypes (AddressType body) 
        {
             //create path and map variables
            var path = "/addressTypes";
            // POST goes to the collection path. The server decides whether this creates or
            // updates.
            var request = new RestRequest(path, Method.POST);
            request.RequestFormat = DataFormat.Json;

            // set "format" to json by default
          
    // verify the required parameter 'body' is set
    if (body == null) throw new ArgumentException("API method call is missing required parameters");
             // The body is checked for null above, so the model is always serialised here.
             request.AddBody(body); // http body (model) parameter
            // make the HTTP request
            IRestResponse response = client.Execute(request);
                   // The server reports the record's address in the Location header. Only the
                   // first header with that exact name is used.
                   var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
         // The id is taken from the last path segment. For example, ".../addressTypes/abc" gives
         // "abc", but a trailing slash would give an empty string. This writes into the caller's
         // object, so the caller's body now carries the server id.
         if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            // The caller gets the raw response, and body.id is changed only when a non-blank
            // Location came back.
            return response;
            
        }

        /// <summary> 
        ///  Returns the addressType having the specified id.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Returns the requested address type identified by the &lt;i&gt;id&lt;/i&gt; field.
        /// </remarks>
          /// <param name="id">A client-supplied identifier for the addressType resource.</param>
          /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<AddressType> GetAddressTypesById (string id, string IfNoneMatch = null) 
        {
             //create path and map variables
            var path = "/addressTypes/{id}";
            // This by-id GET puts the id in the URL path, unlike the key lookup.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The segment is added before the null check below, so a null id throws only after the
            // request object is built. Nothing is sent in that case.
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // set "format" to json by default
          
    // verify the required parameter 'id' is set
    if (id == null) throw new ArgumentException("API method call is missing required parameters");
              // The ETag is sent even when it is null, as in the key lookup.
              request.AddHeader("If-None-Match", IfNoneMatch);    // header parameter
            // make the HTTP request
            IRestResponse<AddressType> response = client.Execute<AddressType>(request);
            
            // A not-modified reply leaves Data without a fresh record, and the patch methods then
            // have nothing to work on.
            return response;
            
        }

        /// <summary> 
        /// Updates a addressType.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Update or Create an Address Type based on the data contained in \&quot;content.\&quot; Only available When a tenant has been specified.
        /// </remarks>
          /// <param name="id">A client-supplied identifier for the addressType resource.</param>
          /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
          /// <param name="body">Content that will be updated or created.</param>
        /// <returns></returns>
        public IRestResponse PutAddressType (string id, string IfMatch, AddressType body) 
        {
             //create path and map variables
            var path = "/addressTypes/{id}";
            // PUT targets one record by id and carries the full model, not a partial one.
            var request = new RestRequest(path, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            // The id in the path, not body.id, selects the record being replaced.
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // set "format" to json by default
          
    // verify the required parameter 'id' is set
    if (id == null) throw new ArgumentException("API method call is missing required parameters");
    // verify the required parameter 'body' is set
    if (body == null) throw new ArgumentException("API method call is missing required parameters");
              // IfMatch is sent as given. The patch methods pass null here, so their PUT is sent
              // without an If-Match value.
              request.AddHeader("If-Match", IfMatch);    // header parameter
             // The whole model is sent, so any field left null in body is sent as such.
             request.AddBody(body); // http body (model) parameter
            // make the HTTP request
            IRestResponse response = client.Execute(request);
                   // A Location header on the PUT reply also overwrites body.id, the same way as
                   // on POST.
                   var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
         if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            // The raw response is returned. Callers must inspect StatusCode for the outcome.
            return response;
            
        }

        /// <summary> 
        ///  Deletes an existing resource using the resource identifier.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Deletes the requested address type identified by the &lt;i&gt;id&lt;/i&gt; field.
        /// </remarks>
          /// <param name="id">A client-supplied identifier for the resource. This is set during resource creation.</param>
          /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteAddressTypeById (string id, string IfMatch = null) 
        {
             //create path and map variables
            var path = "/addressTypes/{id}";
            // The record is chosen by the id path segment. No body is sent.
            var request = new RestRequest(path, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            // A null id is put into the segment before the check below throws.
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // set "format" to json by default
          
    // verify the required parameter 'id' is set
    if (id == null) throw new ArgumentException("API method call is missing required parameters");
              // When IfMatch is null, the header is still added with no value.
              request.AddHeader("If-Match", IfMatch);    // header parameter
            // make the HTTP request
            IRestResponse response = client.Execute(request);
            
            // The status alone tells whether the delete happened, because there is no model to
            // parse.
            return response;
            
        }
        /// <summary> 
        /// Patch (update) the addressType with the specified addressTypeId.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Update one or more properties of the address type having the specified addressTypeId.
        /// </remarks>
          /// <param name="addressTypeId">A unique numeric identifier assigned to each address type.</param>
          /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
          /// <param name="patchAddressType">Content that will be patched.</param>
        /// <returns></returns>
        public IRestResponse PatchGetAddressTypeByKey (int? addressTypeId, string IfNoneMatch, AddressType patchAddressType) 
        {
            // The key is checked before any request is made, so a null key never touches the
            // network.
            if(addressTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            // The record and serializer are made on every call, but they are only filled and used
            // when tracking is on.
            var usageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();
            // A partial update is done by reading the full record, changing it locally, then
            // replacing it whole with PUT.
            var getByKeyResponse = this.GetAddressTypeByKey(addressTypeId, IfNoneMatch);
            // Any status other than OK or Found is handed back unchanged as the result. This
            // includes not-modified, because there would be no record to patch.
            if(getByKeyResponse.StatusCode != HttpStatusCode.OK && getByKeyResponse.StatusCode != HttpStatusCode.Found)
                return getByKeyResponse;

            // Sizes are measured from the JSON this serializer produces, not from the bytes
            // actually sent over the wire.
            if(tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAddressTypeByKey";
                usageRecord.Url = "/addressTypes";
                var json = jsonSerializer.Serialize(getByKeyResponse.Data);
                // Sizes are counted as UTF-8 bytes, not characters. For example, "café" counts as
                // 5 bytes but only 4 characters.
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(json);
                var patchjson = jsonSerializer.Serialize(patchAddressType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchjson);
            }

            var patchApplier = new PatchApplier();
            // The fetched object is passed in together with the patch. The PUT below sends that
            // same object, so any change applied in place is what gets written.
            patchApplier.Execute(getByKeyResponse.Data, patchAddressType);
            // The record's own id picks the PUT target, and If-Match is null, so this write is not
            // guarded by the read's ETag.
            var response = PutAddressType(getByKeyResponse.Data.id, null, getByKeyResponse.Data);
            if(tracker.ShouldTrackStatistics)
            {
                // The PUT size is measured after the PUT, and body.id may have been changed by a
                // Location header by then.
                var putjson = jsonSerializer.Serialize(getByKeyResponse.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putjson);
                // The usage record is handed over only after the PUT, so a write that throws
                // leaves nothing recorded.
                tracker.TrackIfEnabled(usageRecord);
            }
            // When the read succeeds, the caller sees the PUT response, not the GET response.
            return response;
        }
        /// <summary> 
        /// Patch (update) the addressType having the specified id.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Update one or more properties of the address type having the specified id.
        /// </remarks>
          /// <param name="id">A client-supplied identifier for the addressType resource.</param>
          /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
          /// <param name="patchAddressType">Content that will be patched.</param>
        /// <returns></returns>
        public IRestResponse PatchGetAddressTypesById (string id, string IfNoneMatch, AddressType patchAddressType) 
        {
            // A null id fails before any request is made.
            if(id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();
            // This reads by path id, so the record found here is the one being patched.
            var getByIdResponse = this.GetAddressTypesById(id, IfNoneMatch);
            // As with the key variant, only OK or Found continue. Any other reply goes straight
            // back to the caller.
            if(getByIdResponse.StatusCode != HttpStatusCode.OK && getByIdResponse.StatusCode != HttpStatusCode.Found)
                return getByIdResponse;

            // The tracking fields below are filled only when tracking is enabled. Otherwise the
            // usage record stays empty and is never handed over.
            if(tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAddressTypesById";
                // The template path is stored, not the real id, so records group by endpoint.
                usageRecord.Url = "/addressTypes/{id}";
                var json = jsonSerializer.Serialize(getByIdResponse.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(json);
                var patchjson = jsonSerializer.Serialize(patchAddressType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchjson);
            }

            var patchApplier = new PatchApplier();
            // The fetched object is changed and then sent whole, so fields missing from the patch
            // keep their server values only if the patch step leaves them alone.
            patchApplier.Execute(getByIdResponse.Data, patchAddressType);
            // The PUT uses the id from the fetched data, which should match the id that was asked
            // for.
            var response = PutAddressType(getByIdResponse.Data.id, null, getByIdResponse.Data);
            if(tracker.ShouldTrackStatistics)
            {
                var putjson = jsonSerializer.Serialize(getByIdResponse.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putjson);
                // Tracking happens whatever the PUT's status, so failed writes are recorded too.
                tracker.TrackIfEnabled(usageRecord);
            }
            return response;
        }
    }
}
