using System;
using System.Linq;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using System.Net;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Serializers;
using System.Text;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GradeTypesApi
    {
        /// <summary>
        /// Set once in the constructor and shared by every call on this instance; all requests go
        /// through it, so its base URL and authentication apply to every path below.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="GradeTypesApi"/> class
        /// using an IRestClient
        /// </summary>
        /// <param name="client">An instance of IRestClient</param>
        public GradeTypesApi(IRestClient client)
        {
            // The client is stored as given and is not checked for null here, so a null client
            // only fails later, when the first request executes.
            this.client = client;
        }
        /// <summary>
        /// Retrieve a list of Grade Type.
        /// </summary>
        /// <param name="offset">Indicates how many 'pages' of the resource collection should be skipped over</param>
        /// <param name="limit">Sets a maximum number of 'pages' to return per response</param>
        /// <returns>List&lt;GradeType&gt;</returns>
        public IRestResponse<List<GradeType>> GetGradeTypesAll (int? offset = null, int? limit = null)
        {
            
            var path_ = "/gradeTypes";
        
            // The path is relative; the client's base URL supplies the host and any version
            // prefix.
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            // Offset and limit go on the query string only when supplied; leaving them null lets
            // the server apply its own paging defaults.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
if (limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<GradeType>> response = client.Execute<List<GradeType>> (request);
            return response;
        }
            /// <summary>
            /// Retrieve a list of Grade Type.
            /// </summary>
            /// <param name="offset">Indicates how many 'pages' of the resource collection should be skipped over</param>
            /// <param name="limit">Sets a maximum number of 'pages' to return per response</param>
                    /// <param name="gradeTypeId">Used for searching by the full table\u0027s natural key values. This method will ignore the other filter parameters: &#39;Id&#39;, &#39;CodeValue&#39;, &#39;Description&#39;, and &#39;ShortDescription&#39;. Grade Type for which GradeTypeId equals to.</param>
        /// <param name="codeValue">Grade Type for which Descriptor equals to.</param>
        /// <param name="description">Only descriptor with a Description matching the specified value will be returned.</param>
        /// <param name="shortDescription">Grade Type for which ShortDescription equals to.</param>
        /// <param name="id">Grade Type for which Id equals to.</param>
        /// <returns>List&lt;GradeType&gt;</returns>
        public IRestResponse<List<GradeType>> GetGradeTypesAll (int? offset = null, int? limit = null, int? gradeTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            
            var path_ = "/gradeTypes";
        
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    if (offset != null) request.AddParameter("offset", offset); // query parameter
if (limit != null) request.AddParameter("limit", limit); // query parameter
// Each filter is sent only when non-null, so an empty string is still sent and filters on an empty
// value, while null drops that filter entirely.
if (gradeTypeId != null) request.AddParameter("gradeTypeId", gradeTypeId); // query parameter
if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
if (description != null) request.AddParameter("description", description); // query parameter
if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
if (id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<GradeType>> response = client.Execute<List<GradeType>> (request);
            return response;
        }
    
        /// <summary>
        /// Retrieves a specific Grade Type based on its natural key.
        /// </summary>
        /// <param name="gradeTypeId">Used for searching by the full table\u0027s natural key values. This method will ignore the other filter parameters: &#39;Id&#39;, &#39;CodeValue&#39;, &#39;Description&#39;, and &#39;ShortDescription&#39;. Grade Type for which GradeTypeId equals to.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>GradeType</returns>
        public IRestResponse<GradeType> GetGradeTypeByKey (int? gradeTypeId, string IfNoneMatch = null)
        {
            
            var path_ = "/gradeTypes";
        
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    // The key is added before the null check, but the throw still happens before
                    // Execute, so a missing key never reaches the server.
                    if (gradeTypeId != null) request.AddParameter("gradeTypeId", gradeTypeId); // query parameter
if (gradeTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The header is added whatever its value; with a matching ETag the server can answer
            // 304, which leaves Data without a record.
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            // make the HTTP request
            IRestResponse<GradeType> response = client.Execute<GradeType> (request);
            return response;
        }    
    
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. 
        /// </summary>
        /// <param name="body">The POST operation can be used to create or update resources. In database terms, this is often referred to as an &#39;upsert&#39; operation (insert + update). Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except when updating natural key values.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostGradeTypes (GradeType body)
        {
            
            var path_ = "/gradeTypes";
        
            var request = new RestRequest(path_, Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;
          
            // Checked before AddBody, so a null body never reaches the serializer or the server.
            if (body == null) throw new ArgumentException ("API method call is missing required parameters");
                        request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // If a location header was sent, extract out the ID and set it on body
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if(locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
    
        /// <summary>
        /// Retrieves a specific Grade Type based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>GradeType</returns>
        public IRestResponse<GradeType> GetGradeTypesById (string id, string IfNoneMatch = null)
        {
            
            var path_ = "/gradeTypes/{id}";
        
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    request.AddUrlSegment("id", id); // path (url segment) parameter
// The null check comes after AddUrlSegment but before Execute, so a null id throws without sending
// a request.
if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);          
    
            // make the HTTP request
            IRestResponse<GradeType> response = client.Execute<GradeType> (request);
            return response;
        }    
    
        /// <summary>
        /// Updates a Grade Type resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the Resource to update.</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <param name="body">The PUT operation is used to update a resource by identifier. If the resource identifier (&#39;id&#39; (guid)) is specified in the JSON body, it must match that of the resource endpoint/URL.  Otherwise, a 400 Bad Request is returned.  Alternately, a PUT can be used to create a resource if the resource identifier is supplied by the client in the JSON body.  However, the pattern of POST (server-side ID generation) + PUT (client-side ID generation) within the same API resource is not supported.  The web service will validate reference information but is read-only.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutGradeType (string id, string IfMatch, GradeType body)
        {
            
            var path_ = "/gradeTypes/{id}";
        
            var request = new RestRequest(path_, Method.PUT);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    request.AddUrlSegment("id", id); // path (url segment) parameter
// Both id and body are required. IfMatch is optional and may be null, which is how the patch
// methods call it.
if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // If a location header was sent, extract out the ID and set it on body
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // As in the POST, a Location header overwrites body.id with its last path segment.
            if(locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
    
        /// <summary>
        /// Deletes a specific Grade Type.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the Resource to delete.</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteGradeTypeById (string id, string IfMatch = null)
        {
            
            var path_ = "/gradeTypes/{id}";
        
            var request = new RestRequest(path_, Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    request.AddUrlSegment("id", id); // path (url segment) parameter
// Only the id is required; IfMatch may be null, and the delete does not depend on any earlier
// read.
if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
    
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            return response;
        }    

        /// <summary>
        /// Partially updates a specific Grade Type located by its natural key: retrieves it, applies the patch values and PUTs it back.
        /// </summary>
        /// <param name="gradeTypeId">Used for searching by the full table\u0027s natural key values. This method will ignore the other filter parameters: &#39;Id&#39;, &#39;CodeValue&#39;, &#39;Description&#39;, and &#39;ShortDescription&#39;. Grade Type for which GradeTypeId equals to.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <param name="patchGradeType">The values to be applied to the retrieved resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetGradeTypeByKey (int? gradeTypeId, string IfNoneMatch, GradeType patchGradeType)
        {
            // Checked first, so no statistics objects are created and no request is made when the
            // key is missing.
            if (gradeTypeId == null) {
                // the natural key value is missing, throw ArgumentException
                throw new ArgumentException("API method call is missing required parameters");
            }

            // create the statistics
            var stats = new SdkUsageRecord();

            // create the serializer
            var serializer = new JsonSerializer();

            // create the statistics tracker
            var mutex = new StatisticsTracker();

            // call the GET method first
            var getResponse = this.GetGradeTypeByKey(gradeTypeId, IfNoneMatch);

            // immediately exit if the GET didn't work
            if((getResponse.StatusCode != HttpStatusCode.OK) &&
               getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            // record time and method
            if(mutex.ShouldTrackStatistics)
            {
                // Local time, not UTC, is recorded.
                stats.DateTimeStamp = DateTime.Now;
                stats.HttpMethod = "PatchGetGradeTypeByKey";
                stats.Url = "/gradeTypes";

                // record existing object size
                var existing = serializer.Serialize(getResponse.Data);
                
                // Sizes are UTF-8 byte counts of the JSON, not character counts. For example, a
                // 10-character ASCII payload counts 10 bytes, and each "é" adds 2.
                stats.GetSizeInBytes = Encoding.UTF8.GetByteCount(existing);

                // and the patch value size
                var patch = serializer.Serialize(patchGradeType);
                
                stats.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patch);
            }

            // apply the patches to the object
            var applier = new PatchApplier();

            // The patch is applied in place to the fetched object, so getResponse.Data itself
            // becomes the body that is sent.
            applier.Execute(getResponse.Data,  patchGradeType);

            // then, PUT the patched object back
            var putResponse = this.PutGradeType(getResponse.Data.id, null, getResponse.Data);

            if(mutex.ShouldTrackStatistics)            
            {
                // This is serialized after the PUT, so it reflects the patched object and any id
                // taken from a Location header.
                var full = serializer.Serialize(getResponse.Data);

                stats.PutSizeInBytes = Encoding.UTF8.GetByteCount(full);

                // log the stats
                mutex.TrackIfEnabled(stats);
            }

            // The PUT response is returned even when the PUT fails; statistics have been recorded
            // by this point if tracking is enabled.
            return putResponse;
        }

        /// <summary>
        /// Partially updates a specific Grade Type located by its resource identifier: retrieves it, applies the patch values and PUTs it back.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <param name="patchGradeType">The values to be applied to the retrieved resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetGradeTypesById (string id, string IfNoneMatch, GradeType patchGradeType)
        {
            // Checked before anything else, so a null id throws without creating the trackers or
            // making a request.
            if (id == null) {
                // the resource identifier is missing, throw ArgumentException
                throw new ArgumentException("API method call is missing required parameters");
            }

            // create the statistics
            var stats = new SdkUsageRecord();

            // create the serializer
            var serializer = new JsonSerializer();

            // create the statistics tracker
            var mutex = new StatisticsTracker();

            // call the GET method first
            var getResponse = this.GetGradeTypesById(id, IfNoneMatch);

            // immediately exit if the GET didn't work
            if((getResponse.StatusCode != HttpStatusCode.OK) &&
               getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            // record time and method
            if(mutex.ShouldTrackStatistics)
            {
                // The timestamp is taken after the GET, so it marks the start of the patch and
                // write rather than the start of the call.
                stats.DateTimeStamp = DateTime.Now;
                stats.HttpMethod = "PatchGetGradeTypesById";
                // The route template with its placeholder is recorded here, not the concrete id,
                // so records from different ids share one Url.
                stats.Url = "/gradeTypes/{id}";

                // record existing object size
                var existing = serializer.Serialize(getResponse.Data);
                
                // Byte count of the serialized record as fetched, before the patch changes it.
                stats.GetSizeInBytes = Encoding.UTF8.GetByteCount(existing);

                // and the patch value size
                var patch = serializer.Serialize(patchGradeType);
                
                stats.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patch);
            }

            // apply the patches to the object
            var applier = new PatchApplier();

            // This mutates the fetched object; there is no untouched copy left after this line.
            applier.Execute(getResponse.Data,  patchGradeType);

            // then, PUT the patched object back
            var putResponse = this.PutGradeType(getResponse.Data.id, null, getResponse.Data);

            if(mutex.ShouldTrackStatistics)            
            {
                var full = serializer.Serialize(getResponse.Data);

                // Measured on the patched object after the PUT, so the difference from
                // GetSizeInBytes reflects the fields the patch changed.
                stats.PutSizeInBytes = Encoding.UTF8.GetByteCount(full);

                // log the stats
                mutex.TrackIfEnabled(stats);
            }

            return putResponse;
        }
    }
}
