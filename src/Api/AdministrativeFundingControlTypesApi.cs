using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AdministrativeFundingControlTypesApi
    {
        /// <summary>
        /// Every request in this class goes through this client; the constructor stores it as given
        /// and never checks it for null.
        /// </summary>
        private readonly IRestClient client;


        /// <summary>
        /// Initializes a new instance of the <see cref="AdministrativeFundingControlTypesApi"/> class
        /// using a REST client
        /// </summary>
        /// <param name="client"></param>
        public AdministrativeFundingControlTypesApi(IRestClient client)
        {
            // Only the reference is kept, so any base URL, authentication or serializer settings
            // come from whoever built the client.
            this.client = client;
        }

        
        /// <summary>
        /// Queries the AdministrativeFundingControlTypeResource items
        /// <br />
        /// 
        /// </summary>
                /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>List&lt;AdministrativeFundingControlType&gt;</returns>
        public IRestResponse<List<AdministrativeFundingControlType>> GetAdministrativeFundingControlTypesAll(int? offset = null, int? limit = null)
        {
            // Unfiltered query of the collection; leaving both arguments null sends no paging
            // parameters, so the server's own paging defaults apply.
            var request = new RestRequest("/administrativeFundingControlTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

                                            // Null offset or limit is left out of the request
                                            // instead of being sent as an empty value, so the
                                            // server can tell "not given" from a value.
                                            if (offset != null) request.AddParameter("offset", offset); // query parameter
                                    if (limit != null) request.AddParameter("limit", limit); // query parameter
                                        // The raw response is returned without checking the
                                        // status, so callers must check StatusCode and
                                        // ErrorException themselves.
                                        IRestResponse<List<AdministrativeFundingControlType>> response = client.Execute<List<AdministrativeFundingControlType>>(request);

            return response;
        }
        
        /// <summary>
        /// Gets a collection of AdministrativeFundingControlTypeResource items
        /// <br />
        /// 
        /// </summary>
                /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
                /// <param name="administrativeFundingControlTypeId">An identifier assigned to a type of administrative or funding control.&lt;br /&gt;Valid values are from 1 - 2147483647</param>
        /// <param name="codeValue">The specific value relating to the type.</param>
        /// <param name="description">A description of the type.</param>
        /// <param name="shortDescription">A short description of the type.</param>
        /// <param name="id">System-assigned identifier for an administrative funding control type.</param>
        /// <returns>List&lt;AdministrativeFundingControlType&gt;</returns>
        public IRestResponse<List<AdministrativeFundingControlType>> GetAdministrativeFundingControlTypesAll(int? offset = null, int? limit = null, int? administrativeFundingControlTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // The filter overload shares the route with the plain query and differs only in the
            // extra query parameters.
            var request = new RestRequest("/administrativeFundingControlTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

                                            // Each filter is added only when it is non-null, so an
                                            // empty string is still sent as a filter while null
                                            // means no filter.
                                            if (offset != null) request.AddParameter("offset", offset); // query parameter
                                    if (limit != null) request.AddParameter("limit", limit); // query parameter
                                                        if (administrativeFundingControlTypeId != null) request.AddParameter("administrativeFundingControlTypeId", administrativeFundingControlTypeId); // query parameter
                                                if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
                                                if (description != null) request.AddParameter("description", description); // query parameter
                                                if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
                                                if (id != null) request.AddParameter("id", id); // query parameter
                        // As with the plain query, a failed call does not throw; it comes back as
                        // a response whose Data may be null.
                        IRestResponse<List<AdministrativeFundingControlType>> response = client.Execute<List<AdministrativeFundingControlType>>(request);

            return response;
        }
        
        /// <summary>
        /// Gets an AdministrativeFundingControlTypeResource item by identifier
        /// <br />
        /// 
        /// </summary>
                /// <param name="administrativeFundingControlTypeId">An identifier assigned to a type of administrative or funding control.&lt;br /&gt;Valid values are from 1 - 2147483647</param>
        /// <param name="IfNoneMatch">The previously seen ETag value for this item. If the item still has the same ETag value, the item will not be returned. If the item has a different ETag value or the If-None-Match header is not provided, the item will be returned.</param>
        /// <returns>AdministrativeFundingControlType</returns>
        public IRestResponse<AdministrativeFundingControlType> GetAdministrativeFundingControlTypeByKey(int? administrativeFundingControlTypeId, string IfNoneMatch = null)
        {
            // Lookup by key uses the collection route with the key as a query parameter, not an
            // {id} path segment.
            var request = new RestRequest("/administrativeFundingControlTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

                                                // verify required params are set
            if(administrativeFundingControlTypeId == null) throw new ArgumentException("API method call is missing required parameters");
                                            // The null check above has already thrown for a
                                            // missing key, so this condition always holds here.
                                            if (administrativeFundingControlTypeId != null) request.AddParameter("administrativeFundingControlTypeId", administrativeFundingControlTypeId); // query parameter
                    // A null IfNoneMatch is passed on as is; when a matching ETag is given, the
                    // server may answer 304 with no item in Data.
                    request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<AdministrativeFundingControlType> response = client.Execute<AdministrativeFundingControlType>(request);

            return response;
        }
        
        /// <summary>
        /// Creates a AdministrativeFundingControlTypeResource resource.
        /// <br />
        /// 
        /// </summary>
                /// <param name="body">New administrative funding control type item to be added</param>
        /// <returns></returns>
        public IRestResponse PostAdministrativeFundingControlTypes(AdministrativeFundingControlType body)
        {
            // Create is a POST to the collection; the server picks the new resource's id.
            var request = new RestRequest("/administrativeFundingControlTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

                                                // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
                                // The body is serialized as JSON because RequestFormat was set to
                                // Json above.
                                request.AddBody(body); // http body (model) parameter
                IRestResponse response = client.Execute(request);
                // The new resource's id is read from the Location header, which is matched by
                // exact, case-sensitive name.
                Parameter headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                {
                    // The caller's body object is changed in place: its id becomes the last path
                    // segment of Location, e.g. ".../administrativeFundingControlTypes/abc123"
                    // gives "abc123".
                    body.id = headerLocation.Value.ToString().Split('/').Last();
                    
                    return response;
                }
    
                // With no usable Location header, body.id is left as it was and the response is
                // returned unchanged.
                return response;
        }
        
        /// <summary>
        /// Gets an AdministrativeFundingControlTypeResource item by ID
        /// <br />
        /// 
        /// </summary>
                /// <param name="id">A client-supplied identifier for the resource. This can be any arbitrary value.</param>
        /// <param name="IfNoneMatch">The previously seen ETag value for this item. If the item still has the same ETag value, the item will not be returned. If the item has a different ETag value or the If-None-Match header is not provided, the item will be returned.</param>
        /// <returns>AdministrativeFundingControlType</returns>
        public IRestResponse<AdministrativeFundingControlType> GetAdministrativeFundingControlTypesById(string id, string IfNoneMatch = null)
        {
            // {id} is filled from the id argument through the URL segment below.
            var request = new RestRequest("/administrativeFundingControlTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

                        request.AddUrlSegment("id", id); // path (url segment) parameter
                                // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
                    // A stored ETag in IfNoneMatch lets the server answer 304, which leaves Data
                    // unset.
                    request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<AdministrativeFundingControlType> response = client.Execute<AdministrativeFundingControlType>(request);

            return response;
        }
        
        /// <summary>
        /// Update a AdministrativeFundingControlTypeResource item by its client id.
        /// <br />
        /// 
        /// </summary>
                /// <param name="id">A client-supplied identifier for the resource. This can be any arbitrary value.</param>
        /// <param name="IfMatch">The ETag value the client has from the last time it retrieved this resource. The server will use this to compare with the current ETag value, and if they are the same, it means the resource has not been updated since the last time the client retrieved this resource, and therefore, the server will update the resource. The server will return a 412 Conflict response if the values are different, meaning the resource has been changed by someone else in the back end, and therefore the server will not update the resource. The client should re-retrieve the resource, check if it still wants this change, and if so, update the resource. If the If-Match header is not provided, the server will always update the resource.</param>
        /// <param name="body">Updated administrative funding control type item</param>
        /// <returns></returns>
        public IRestResponse PutAdministrativeFundingControlType(string id, string IfMatch, AdministrativeFundingControlType body)
        {
            // Full replacement of the resource at {id}; the whole body is sent, not only the
            // changed fields.
            var request = new RestRequest("/administrativeFundingControlTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

                        request.AddUrlSegment("id", id); // path (url segment) parameter
                                // verify required params are set
            if(id== null || body == null) throw new ArgumentException("API method call is missing required parameters");
                    // If-Match is sent as given; a null value means no optimistic-concurrency
                    // check is asked of the server.
                    request.AddHeader("If-Match", IfMatch);
                    request.AddBody(body); // http body (model) parameter
                IRestResponse response = client.Execute(request);
                // Same Location handling as in POST: when present, the id in the caller's body is
                // overwritten from the header's last segment.
                Parameter headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                {
                    body.id = headerLocation.Value.ToString().Split('/').Last();
                    
                    return response;
                }
    
                return response;
        }
        
        /// <summary>
        /// Delete a AdministrativeFundingControlTypeResource item by its client id.
        /// <br />
        /// 
        /// </summary>
                /// <param name="id">A client-supplied identifier for the resource. This can be any arbitrary value.</param>
        /// <param name="IfMatch">The ETag value the client has from the last time it retrieved this resource. The server will use this to compare with the current ETag value, and if they are the same, it means the resource has not been updated since the last time the client retrieved this resource, and therefore, the server will update the resource. The server will return a 412 Conflict response if the values are different, meaning the resource has been changed by someone else in the back end, and therefore the server will not update the resource. The client should re-retrieve the resource, check if it still wants this change, and if so, update the resource. If the If-Match header is not provided, the server will always update the resource.</param>
        /// <returns></returns>
        public IRestResponse DeleteAdministrativeFundingControlTypeById(string id, string IfMatch = null)
        {
            // The DELETE carries no body; only the path id and the optional If-Match are sent.
            var request = new RestRequest("/administrativeFundingControlTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

                        request.AddUrlSegment("id", id); // path (url segment) parameter
                                // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
                    // With a stale ETag in IfMatch the server refuses the delete, and that outcome
                    // shows up in the returned status rather than as an exception.
                    request.AddHeader("If-Match", IfMatch);
            IRestResponse response = client.Execute(request);
            return response;
        }
        
            /// <summary>
        /// PATCH Gets an AdministrativeFundingControlTypeResource item by identifier
        /// <br />
        /// 
        /// </summary>
                /// <param name="administrativeFundingControlTypeId">An identifier assigned to a type of administrative or funding control.&lt;br /&gt;Valid values are from 1 - 2147483647</param>
        /// <param name="patchAdministrativeFundingControlType">updated version of the AdministrativeFundingControlType</param>
        /// <param name="IfNoneMatch">The previously seen ETag value for this item. If the item still has the same ETag value, the item will not be returned. If the item has a different ETag value or the If-None-Match header is not provided, the item will be returned.</param>
        /// <returns></returns>
        public IRestResponse PatchGetAdministrativeFundingControlTypeByKey(int? administrativeFundingControlTypeId, string IfNoneMatch, AdministrativeFundingControlType patchAdministrativeFundingControlType)
        {
            // A missing key is rejected before any request is sent, so a null key never reaches
            // the network.
            if (administrativeFundingControlTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            
            //Statistics Code
            var usageRecord = new SdkUsageRecord();
            // The serializer is used only to measure payload sizes for the usage record; the
            // requests themselves are serialized by the REST client.
            var sz = new JsonSerializer();
            // The tracker decides from its own settings whether anything is recorded; when
            // tracking is off, the statistics blocks below are skipped entirely.
            var tracker = new StatisticsTracker();
            
                        
            //Get the resource
            IRestResponse<AdministrativeFundingControlType> response = GetAdministrativeFundingControlTypeByKey(administrativeFundingControlTypeId, IfNoneMatch);
            // A patch is a read, merge and write sequence. Any status other than 200 or 302,
            // including a 304 from IfNoneMatch or a 404, returns the GET response as is, and
            // nothing is written.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;
    
            //Statistics Reporting (Get)            
            if(tracker.ShouldTrackStatistics)
            {
                // Local time, taken once the GET has succeeded.
                usageRecord.DateTimeStamp = DateTime.Now;
                // The record names this client method, not an HTTP verb, so usage can be told
                // apart per method.
                usageRecord.HttpMethod = "PatchGetAdministrativeFundingControlTypeByKey";
                usageRecord.Url = "/administrativeFundingControlTypes";

                // The GET size has to be measured here, before the patch is applied, because the
                // patch changes response.Data in place and that same object is later sent by the
                // PUT.
                var serializedGetData = sz.Serialize(response.Data);
                // Sizes are UTF-8 byte counts of the JSON, not character counts; for example "é"
                // counts 2 bytes.
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetData);
                var serializedPatchData = sz.Serialize(patchAdministrativeFundingControlType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
            }
           
    
            //Apply the patch
            var patchApplier = new PatchApplier();
            // The patch is merged into the fetched item itself, so response.Data no longer matches
            // what the server returned.
            patchApplier.Execute<AdministrativeFundingControlType>(response.Data, patchAdministrativeFundingControlType);

            //Put the updated resource with patch applied
            IRestResponse putResponse = PutAdministrativeFundingControlType(response.Data.id, null, response.Data);
    
            //Statistics Reporting (Put & Track)            
            if(tracker.ShouldTrackStatistics)
            {
                // This is measured after the merge, so it is the size of the body the PUT actually
                // sent.
                var serializedPutData = sz.Serialize(response.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutData);
    
                // The record is submitted only after all three sizes are set. The PUT's status
                // does not stop it from being recorded.
                tracker.TrackIfEnabled(usageRecord);
            }
           
            // The PUT response, not the GET response, is what the caller sees on the success path.
            return putResponse;
        }
        
            /// <summary>
        /// PATCH Gets an AdministrativeFundingControlTypeResource item by ID
        /// <br />
        /// 
        /// </summary>
                /// <param name="id">A client-supplied identifier for the resource. This can be any arbitrary value.</param>
        /// <param name="patchAdministrativeFundingControlType">updated version of the AdministrativeFundingControlType</param>
        /// <param name="IfNoneMatch">The previously seen ETag value for this item. If the item still has the same ETag value, the item will not be returned. If the item has a different ETag value or the If-None-Match header is not provided, the item will be returned.</param>
        /// <returns></returns>
        public IRestResponse PatchGetAdministrativeFundingControlTypesById(string id, string IfNoneMatch, AdministrativeFundingControlType patchAdministrativeFundingControlType)
        {
            // A null id is rejected up front. An empty id still passes this check and is used in
            // the path.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            
            //Statistics Code
            var usageRecord = new SdkUsageRecord();
            var sz = new JsonSerializer();
            // One tracker instance covers both statistics blocks, so either both are skipped or
            // both run.
            var tracker = new StatisticsTracker();
            
                        
            //Get the resource
            IRestResponse<AdministrativeFundingControlType> response = GetAdministrativeFundingControlTypesById(id, IfNoneMatch);
            // If the item is missing or unchanged since IfNoneMatch, the GET response is returned
            // and no PUT is made.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;
    
            //Statistics Reporting (Get)            
            if(tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAdministrativeFundingControlTypesById";
                // The route template is recorded literally, with {id} unfilled, so records from
                // different ids group together.
                usageRecord.Url = "/administrativeFundingControlTypes/{id}";

                // Measured before the merge, since the merge changes response.Data in place.
                var serializedGetData = sz.Serialize(response.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetData);
                var serializedPatchData = sz.Serialize(patchAdministrativeFundingControlType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
            }
           
    
            //Apply the patch
            var patchApplier = new PatchApplier();
            // The merge target is the fetched item, and it then becomes the PUT body below.
            patchApplier.Execute<AdministrativeFundingControlType>(response.Data, patchAdministrativeFundingControlType);

            //Put the updated resource with patch applied
            IRestResponse putResponse = PutAdministrativeFundingControlType(response.Data.id, null, response.Data);
    
            //Statistics Reporting (Put & Track)            
            if(tracker.ShouldTrackStatistics)
            {
                // This is the size after the patch, which is the payload the PUT sent.
                var serializedPutData = sz.Serialize(response.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutData);
    
                tracker.TrackIfEnabled(usageRecord);
            }
           
            return putResponse;
        }
        
    }
}
