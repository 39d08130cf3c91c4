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
    public class AdministrationEnvironmentTypesApi
    {
        /// <summary>
        /// All requests use this injected client, whose base URL and authentication apply to every
        /// call below.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdministrationEnvironmentTypesApi"/> class
        /// using the <see cref="IRestClient"/>
        /// </summary>
        /// <param name="client">An instance of the IRestClient</param>
        public AdministrationEnvironmentTypesApi(RestSharp.IRestClient client)
        {
            // The client is stored without a check. A null client fails on the first Execute.
            this.client = client;
        }

        /// <summary> 
        ///  Returns a list of administrationEnvironmentType.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves a list of AdministrationEnvironment Types as defined by the EDFI interchange definition.
        /// </remarks>
          /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
          /// <param name="limit">Sets the maximum number of records to be returned per request. The maximum possible value is subject to system limits. (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<AdministrationEnvironmentType>> GetAdministrationEnvironmentTypesAll (int? offset = null, int? limit = null) 
        {
             //create path and map variables
            var path = "/administrationEnvironmentTypes";
            // The collection path serves both listing and the key lookup. Only the parameters
            // differ.
            var request = new RestRequest(path, Method.GET);
            // JSON is declared for consistency. A GET carries no body to serialise.
            request.RequestFormat = DataFormat.Json;

            // set "format" to json by default
             
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            // Only non-null paging values are sent. Zero is sent as zero.
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // make the HTTP request
            IRestResponse<List<AdministrationEnvironmentType>> response = client.Execute<List<AdministrationEnvironmentType>>(request);
            
            // Non-success replies are returned as they are, so Data may be null and callers must
            // check StatusCode.
            return response;
            
        }

        /// <summary> 
        ///  Returns a list of administrationEnvironmentType.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves a list of AdministrationEnvironment Types as defined by the EDFI interchange definition.
        /// </remarks>
          /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
          /// <param name="limit">Sets the maximum number of records to be returned per request. The maximum possible value is subject to system limits. (optional)</param>
          /// <param name="administrationEnvironmentTypeId">A unique numeric identifier assigned to each administration environment types. (optional)</param>
          /// <param name="codeValue">The value corresponding to the short description of an administration environment type. (optional)</param>
          /// <param name="description">An administration environment types&#x27;s full description. (optional)</param>
          /// <param name="shortDescription">A shortened description for an administration environment types. (optional)</param>
          /// <param name="id">Globally unique identifier for an instance of an administration environment type resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<AdministrationEnvironmentType>> GetAdministrationEnvironmentTypesAll (int? offset = null, int? limit = null, int? administrationEnvironmentTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) 
        {
             //create path and map variables
            var path = "/administrationEnvironmentTypes";
            // This is the same endpoint as the paging overload, with optional filters added to the
            // query.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // set "format" to json by default
             
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Every filter is skipped only on null. An empty string is still sent as an empty
            // value.
            if (administrationEnvironmentTypeId != null) request.AddParameter("administrationEnvironmentTypeId", administrationEnvironmentTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            // The id filter is a query value here, while the by-id GET puts it in the path.
            if (id != null) request.AddParameter("id", id); // query parameter
            // make the HTTP request
            IRestResponse<List<AdministrationEnvironmentType>> response = client.Execute<List<AdministrationEnvironmentType>>(request);
            
            // Data is only filled when the reply parses as a list of the model.
            return response;
            
        }

        /// <summary> 
        ///  Returns the administrationEnvironmentType having the specified administrationEnvironmentTypeId  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves an administration environment type by the specified unique identifier.
        /// </remarks>
          /// <param name="administrationEnvironmentTypeId">A unique numeric identifier assigned to each administration environment types.</param>
          /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<AdministrationEnvironmentType> GetAdministrationEnvironmentTypeByKey (int? administrationEnvironmentTypeId, string IfNoneMatch = null) 
        {
             //create path and map variables
            var path = "/administrationEnvironmentTypes";
            // The key lookup uses the collection path with a query parameter, not a path segment.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // set "format" to json by default
          
    // verify the required parameter 'administrationEnvironmentTypeId' is set
    if (administrationEnvironmentTypeId == null) throw new ArgumentException("API method call is missing required parameters");
             // The null check above guarantees the key parameter is added.
             if (administrationEnvironmentTypeId != null) request.AddParameter("administrationEnvironmentTypeId", administrationEnvironmentTypeId); // query parameter
              // The header is added even when IfNoneMatch is null. A matching ETag can yield a
              // reply without a record body.
              request.AddHeader("If-None-Match", IfNoneMatch);    // header parameter
            // make the HTTP request
            IRestResponse<AdministrationEnvironmentType> response = client.Execute<AdministrationEnvironmentType>(request);
            
            // The patch methods depend on Data being the full current record from this call.
            return response;
            
        }

        /// <summary> 
        ///  Updates or creates an administrationEnvironmentType.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Updates or creates an administration environment type.
        /// </remarks>
          /// <param name="body"></param>
        /// <returns></returns>
        public IRestResponse PostAdministrationEnvironmentTypes (AdministrationEnvironmentType body) 
        {
             //create path and map variables
            var path = "/administrationEnvironmentTypes";
            // POST goes to the collection path and lets the server choose between creating and
            // updating.
            var request = new RestRequest(path, Method.POST);
            request.RequestFormat = DataFormat.Json;

            // set "format" to json by default
          
    // verify the required parameter 'body' is set
    if (body == null) throw new ArgumentException("API method call is missing required parameters");
             // The model is non-null here because of the check above.
             request.AddBody(body); // http body (model) parameter
            // make the HTTP request
            IRestResponse response = client.Execute(request);
                   // Only the first header named exactly Location is read.
                   var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
         // The id is taken from the last segment of the Location path and written into the
         // caller's body. For example, ".../administrationEnvironmentTypes/xyz" gives "xyz".
         if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            // body.id changes only when a non-blank Location came back. Otherwise it is left as it
            // was.
            return response;
            
        }

        /// <summary> 
        ///  Returns the administrationEnvironmentType having the specified id.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Returns the requested administration environment type identified by the &lt;i&gt;id&lt;/i&gt; field.
        /// </remarks>
          /// <param name="id">A client-supplied identifier for the administrationEnvironmentType resource.</param>
          /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<AdministrationEnvironmentType> GetAdministrationEnvironmentTypesById (string id, string IfNoneMatch = null) 
        {
             //create path and map variables
            var path = "/administrationEnvironmentTypes/{id}";
            // The id goes into the URL path, not the query string.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The segment is set before the null check, so a null id throws before anything is
            // sent.
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // set "format" to json by default
          
    // verify the required parameter 'id' is set
    if (id == null) throw new ArgumentException("API method call is missing required parameters");
              // The ETag header is sent even when it is null.
              request.AddHeader("If-None-Match", IfNoneMatch);    // header parameter
            // make the HTTP request
            IRestResponse<AdministrationEnvironmentType> response = client.Execute<AdministrationEnvironmentType>(request);
            
            // A not-modified reply gives no fresh Data, so the patch methods would have no record
            // to apply changes to.
            return response;
            
        }

        /// <summary> 
        /// Updates a administrationEnvironmentType.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Update or Create an Administration Environment Type based on the data contained in \&quot;content.\&quot; Only available When a tenant has been specified.
        /// </remarks>
          /// <param name="id">A client-supplied identifier for the administrationEnvironmentType resource.</param>
          /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
          /// <param name="body">Content that will be updated or created.</param>
        /// <returns></returns>
        public IRestResponse PutAdministrationEnvironmentType (string id, string IfMatch, AdministrationEnvironmentType body) 
        {
             //create path and map variables
            var path = "/administrationEnvironmentTypes/{id}";
            // PUT replaces the whole record named by the path id.
            var request = new RestRequest(path, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            // The path id, not body.id, chooses which record is written.
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // set "format" to json by default
          
    // verify the required parameter 'id' is set
    if (id == null) throw new ArgumentException("API method call is missing required parameters");
    // verify the required parameter 'body' is set
    if (body == null) throw new ArgumentException("API method call is missing required parameters");
              // The patch methods pass null here, so their write carries no If-Match value.
              request.AddHeader("If-Match", IfMatch);    // header parameter
             // The full model is serialised, and null fields are included as they are.
             request.AddBody(body); // http body (model) parameter
            // make the HTTP request
            IRestResponse response = client.Execute(request);
                   // A Location header on the PUT reply can overwrite body.id, as it does on POST.
                   var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
         if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            // The raw response is returned, and the caller judges success from StatusCode.
            return response;
            
        }

        /// <summary> 
        ///  Deletes an existing resource using the resource identifier.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Deletes the requested administration environment type identified by the &lt;i&gt;id&lt;/i&gt; field.
        /// </remarks>
          /// <param name="id">A client-supplied identifier for the resource. This is set during resource creation.</param>
          /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteAdministrationEnvironmentTypeById (string id, string IfMatch = null) 
        {
             //create path and map variables
            var path = "/administrationEnvironmentTypes/{id}";
            // DELETE sends no body. Only the path id selects the record.
            var request = new RestRequest(path, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            // The segment is filled before the null id check below.
            request.AddUrlSegment("id", id); // path (url segment) parameter

            // set "format" to json by default
          
    // verify the required parameter 'id' is set
    if (id == null) throw new ArgumentException("API method call is missing required parameters");
              // A null IfMatch still adds the header, with no value.
              request.AddHeader("If-Match", IfMatch);    // header parameter
            // make the HTTP request
            IRestResponse response = client.Execute(request);
            
            // The outcome is only in the status, because there is no model to parse.
            return response;
            
        }
        /// <summary> 
        /// Patch (update) the administrationEnvironmentType with the specified administrationEnvironmentTypeId.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Update one or more properties of the administration environment type having the specified administrationEnvironmentTypeId.
        /// </remarks>
          /// <param name="administrationEnvironmentTypeId">A unique numeric identifier assigned to each administration environment types.</param>
          /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
          /// <param name="patchAdministrationEnvironmentType">Content that will be patched.</param>
        /// <returns></returns>
        public IRestResponse PatchGetAdministrationEnvironmentTypeByKey (int? administrationEnvironmentTypeId, string IfNoneMatch, AdministrationEnvironmentType patchAdministrationEnvironmentType) 
        {
            // The key is checked first, so no request leaves with a null key.
            if(administrationEnvironmentTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            // These are made on every call but are only used when tracking is enabled.
            var usageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();
            // The patch is a read-modify-write: a GET by key, a local change, then a full PUT.
            var getByKeyResponse = this.GetAdministrationEnvironmentTypeByKey(administrationEnvironmentTypeId, IfNoneMatch);
            // Only OK or Found carry on. Any other status is returned to the caller in place of a
            // write.
            if(getByKeyResponse.StatusCode != HttpStatusCode.OK && getByKeyResponse.StatusCode != HttpStatusCode.Found)
                return getByKeyResponse;

            // Sizes come from this serializer's JSON, not from the actual bytes on the wire.
            if(tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAdministrationEnvironmentTypeByKey";
                usageRecord.Url = "/administrationEnvironmentTypes";
                // The GET size is taken before the patch step changes the fetched object.
                var json = jsonSerializer.Serialize(getByKeyResponse.Data);
                // These are UTF-8 byte counts. For example, "naïve" is 6 bytes but 5 characters.
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(json);
                var patchjson = jsonSerializer.Serialize(patchAdministrationEnvironmentType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchjson);
            }

            var patchApplier = new PatchApplier();
            // The fetched object goes to PatchApplier alongside the patch. The same object is sent
            // below, so in-place changes are what the PUT writes.
            patchApplier.Execute(getByKeyResponse.Data, patchAdministrationEnvironmentType);
            // The write targets the fetched record's id, with If-Match null, so it is not tied to
            // the ETag from the read.
            var response = PutAdministrationEnvironmentType(getByKeyResponse.Data.id, null, getByKeyResponse.Data);
            if(tracker.ShouldTrackStatistics)
            {
                // This is measured after the PUT, when body.id may already have been replaced from
                // a Location header.
                var putjson = jsonSerializer.Serialize(getByKeyResponse.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putjson);
                // The usage record is handed over only once the PUT has returned, whatever its
                // status.
                tracker.TrackIfEnabled(usageRecord);
            }
            // After a successful read, the result is the PUT's response.
            return response;
        }
        /// <summary> 
        /// Patch (update) the administrationEnvironmentType having the specified id.  
        ///   
        /// 
        /// </summary>
        /// <remarks>
        /// Update one or more properties of the administration environment type having the specified id.
        /// </remarks>
          /// <param name="id">A client-supplied identifier for the administrationEnvironmentType resource.</param>
          /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
          /// <param name="patchAdministrationEnvironmentType">Content that will be patched.</param>
        /// <returns></returns>
        public IRestResponse PatchGetAdministrationEnvironmentTypesById (string id, string IfNoneMatch, AdministrationEnvironmentType patchAdministrationEnvironmentType) 
        {
            // A null id throws before any network call is made.
            if(id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();
            // This reads by path id, and that record becomes the base for the patch.
            var getByIdResponse = this.GetAdministrationEnvironmentTypesById(id, IfNoneMatch);
            // Anything other than OK or Found, including not-modified, ends the patch and returns
            // the GET response.
            if(getByIdResponse.StatusCode != HttpStatusCode.OK && getByIdResponse.StatusCode != HttpStatusCode.Found)
                return getByIdResponse;

            // Size and timing fields are filled only when tracking is on.
            if(tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAdministrationEnvironmentTypesById";
                // The path template, not the concrete id, is recorded, so usage groups by
                // endpoint.
                usageRecord.Url = "/administrationEnvironmentTypes/{id}";
                var json = jsonSerializer.Serialize(getByIdResponse.Data);
                // The GET size is measured before the patch is applied, so it shows the record as
                // it was read.
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(json);
                var patchjson = jsonSerializer.Serialize(patchAdministrationEnvironmentType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchjson);
            }

            var patchApplier = new PatchApplier();
            // Fields untouched by the patch step keep the values just read, because the whole
            // object is resent.
            patchApplier.Execute(getByIdResponse.Data, patchAdministrationEnvironmentType);
            // The PUT id comes from the fetched data, not from the id argument.
            var response = PutAdministrationEnvironmentType(getByIdResponse.Data.id, null, getByIdResponse.Data);
            if(tracker.ShouldTrackStatistics)
            {
                // The PUT size reflects the object after both patching and any id change from
                // Location.
                var putjson = jsonSerializer.Serialize(getByIdResponse.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putjson);
                // Failed writes are tracked too, because this does not depend on the PUT status.
                tracker.TrackIfEnabled(usageRecord);
            }
            // When the read succeeded, the caller receives the PUT response.
            return response;
        }
    }
}
