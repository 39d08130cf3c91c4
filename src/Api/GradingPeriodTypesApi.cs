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
    public class GradingPeriodTypesApi
    {
        /// <summary>
        /// Set once in the constructor; every method here sends its request through this client.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="GradingPeriodTypesApi"/> class
        /// using an IRestClient
        /// </summary>
        /// <param name="client">An instance of IRestClient</param>
        public GradingPeriodTypesApi(IRestClient client)
        {
            // No null check is made here; a null client fails only when the first method executes
            // a request.
            this.client = client;
        }
        /// <summary>
        /// Retrieve a list of Grading Period Type.
        /// </summary>
        /// <param name="offset">Indicates how many 'pages' of the resource collection should be skipped over</param>
        /// <param name="limit">Sets a maximum number of 'pages' to return per response</param>
        /// <returns>List&lt;GradingPeriodType&gt;</returns>
        public IRestResponse<List<GradingPeriodType>> GetGradingPeriodTypesAll (int? offset = null, int? limit = null)
        {
            
            var path_ = "/gradingPeriodTypes";
        
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            // Paging values are omitted when null, so the server's defaults decide the page size
            // and start position.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
if (limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<GradingPeriodType>> response = client.Execute<List<GradingPeriodType>> (request);
            return response;
        }
            /// <summary>
            /// Retrieve a list of Grading Period Type.
            /// </summary>
            /// <param name="offset">Indicates how many 'pages' of the resource collection should be skipped over</param>
            /// <param name="limit">Sets a maximum number of 'pages' to return per response</param>
                    /// <param name="gradingPeriodTypeId">Used for searching by the full table\u0027s natural key values. This method will ignore the other filter parameters: &#39;Id&#39;, &#39;CodeValue&#39;, &#39;Description&#39;, &#39;ShortDescription&#39;, and &#39;PeriodSequence&#39;. The grading period type used to establish the chronological sequence of grading periods.</param>
        /// <param name="codeValue">The code entered value used to establish the chronological sequence of grading periods.</param>
        /// <param name="description">Only descriptor with a Description matching the specified value will be returned.</param>
        /// <param name="shortDescription">The short version of the name or title used to establish the chronological sequence of grading periods.</param>
        /// <param name="periodSequence">The sequence in which the grading period is defined for the calendar.</param>
        /// <param name="id">The grading period type used to establish the chronological sequence of grading periods.</param>
        /// <returns>List&lt;GradingPeriodType&gt;</returns>
        public IRestResponse<List<GradingPeriodType>> GetGradingPeriodTypesAll (int? offset = null, int? limit = null, int? gradingPeriodTypeId = null, string codeValue = null, string description = null, string shortDescription = null, int? periodSequence = null, string id = null)
        {
            
            var path_ = "/gradingPeriodTypes";
        
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    if (offset != null) request.AddParameter("offset", offset); // query parameter
if (limit != null) request.AddParameter("limit", limit); // query parameter
// Filters are added only when non-null. The natural key, when present, makes the server ignore the
// other filters.
if (gradingPeriodTypeId != null) request.AddParameter("gradingPeriodTypeId", gradingPeriodTypeId); // query parameter
if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
if (description != null) request.AddParameter("description", description); // query parameter
if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
// periodSequence is an integer filter; zero is non-null and so is still sent.
if (periodSequence != null) request.AddParameter("periodSequence", periodSequence); // query parameter
if (id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<GradingPeriodType>> response = client.Execute<List<GradingPeriodType>> (request);
            return response;
        }
    
        /// <summary>
        /// Retrieves a specific Grading Period Type based on its natural key.
        /// </summary>
        /// <param name="gradingPeriodTypeId">Used for searching by the full table\u0027s natural key values. This method will ignore the other filter parameters: &#39;Id&#39;, &#39;CodeValue&#39;, &#39;Description&#39;, &#39;ShortDescription&#39;, and &#39;PeriodSequence&#39;. The grading period type used to establish the chronological sequence of grading periods.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>GradingPeriodType</returns>
        public IRestResponse<GradingPeriodType> GetGradingPeriodTypeByKey (int? gradingPeriodTypeId, string IfNoneMatch = null)
        {
            
            var path_ = "/gradingPeriodTypes";
        
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    // The key is attached before validation, but the throw on the next line
                    // precedes Execute, so no request is sent without it.
                    if (gradingPeriodTypeId != null) request.AddParameter("gradingPeriodTypeId", gradingPeriodTypeId); // query parameter
if (gradingPeriodTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The header is always added; when the supplied ETag is current the server may reply
            // 304 with no record body.
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            // make the HTTP request
            IRestResponse<GradingPeriodType> response = client.Execute<GradingPeriodType> (request);
            return response;
        }    
    
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. 
        /// </summary>
        /// <param name="body">The POST operation can be used to create or update resources. In database terms, this is often referred to as an &#39;upsert&#39; operation (insert + update). Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except when updating natural key values.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostGradingPeriodTypes (GradingPeriodType body)
        {
            
            var path_ = "/gradingPeriodTypes";
        
            var request = new RestRequest(path_, Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;
          
            // Validation happens before AddBody, so a null body throws without any serialization
            // or network call.
            if (body == null) throw new ArgumentException ("API method call is missing required parameters");
                        request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // If a location header was sent, extract out the ID and set it on body
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // When a Location header is present, the body passed in gains the last path segment as
            // its id. For example, ".../gradingPeriodTypes/xyz" yields "xyz"; a trailing "/"
            // yields an empty string.
            if(locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
    
        /// <summary>
        /// Retrieves a specific Grading Period Type based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>GradingPeriodType</returns>
        public IRestResponse<GradingPeriodType> GetGradingPeriodTypesById (string id, string IfNoneMatch = null)
        {
            
            var path_ = "/gradingPeriodTypes/{id}";
        
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    request.AddUrlSegment("id", id); // path (url segment) parameter
// The throw occurs before Execute, so a null id never produces a request, even though the segment
// was already added.
if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);          
    
            // make the HTTP request
            IRestResponse<GradingPeriodType> response = client.Execute<GradingPeriodType> (request);
            return response;
        }    
    
        /// <summary>
        /// Updates a Grading Period Type resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the Resource to update.</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <param name="body">The PUT operation is used to update a resource by identifier. If the resource identifier (&#39;id&#39; (guid)) is specified in the JSON body, it must match that of the resource endpoint/URL.  Otherwise, a 400 Bad Request is returned.  Alternately, a PUT can be used to create a resource if the resource identifier is supplied by the client in the JSON body.  However, the pattern of POST (server-side ID generation) + PUT (client-side ID generation) within the same API resource is not supported.  The web service will validate reference information but is read-only.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutGradingPeriodType (string id, string IfMatch, GradingPeriodType body)
        {
            
            var path_ = "/gradingPeriodTypes/{id}";
        
            var request = new RestRequest(path_, Method.PUT);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    request.AddUrlSegment("id", id); // path (url segment) parameter
// id and body must both be present; IfMatch may be null, and the patch methods rely on that.
if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // If a location header was sent, extract out the ID and set it on body
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // A Location header in the PUT response overwrites body.id the same way the POST does.
            if(locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }
    
        /// <summary>
        /// Deletes a specific Grading Period Type.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the Resource to delete.</param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteGradingPeriodTypeById (string id, string IfMatch = null)
        {
            
            var path_ = "/gradingPeriodTypes/{id}";
        
            var request = new RestRequest(path_, Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;
                    request.AddUrlSegment("id", id); // path (url segment) parameter
// Only id is validated; IfMatch is optional.
if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
    
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            return response;
        }    

        /// <summary>
        /// Partially updates a specific Grading Period Type located by its natural key: retrieves it, applies the patch values and PUTs it back.
        /// </summary>
        /// <param name="gradingPeriodTypeId">Used for searching by the full table\u0027s natural key values. This method will ignore the other filter parameters: &#39;Id&#39;, &#39;CodeValue&#39;, &#39;Description&#39;, &#39;ShortDescription&#39;, and &#39;PeriodSequence&#39;. The grading period type used to establish the chronological sequence of grading periods.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <param name="patchGradingPeriodType">The values to be applied to the retrieved resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetGradingPeriodTypeByKey (int? gradingPeriodTypeId, string IfNoneMatch, GradingPeriodType patchGradingPeriodType)
        {
            // Validation comes first, so a missing key costs no allocations and no network call.
            if (gradingPeriodTypeId == null) {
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
            var getResponse = this.GetGradingPeriodTypeByKey(gradingPeriodTypeId, IfNoneMatch);

            // immediately exit if the GET didn't work
            if((getResponse.StatusCode != HttpStatusCode.OK) &&
               getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            // record time and method
            if(mutex.ShouldTrackStatistics)
            {
                // Recorded in local time through DateTime.Now, and only when tracking is enabled.
                stats.DateTimeStamp = DateTime.Now;
                stats.HttpMethod = "PatchGetGradingPeriodTypeByKey";
                stats.Url = "/gradingPeriodTypes";

                // record existing object size
                var existing = serializer.Serialize(getResponse.Data);
                
                // UTF-8 byte length of the fetched record's JSON. For example, 40 ASCII characters
                // count 40 bytes; multi-byte characters count more.
                stats.GetSizeInBytes = Encoding.UTF8.GetByteCount(existing);

                // and the patch value size
                var patch = serializer.Serialize(patchGradingPeriodType);
                
                // The patch object's own serialized size is measured before it is applied.
                stats.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patch);
            }

            // apply the patches to the object
            var applier = new PatchApplier();

            // The patch modifies the fetched object directly, and that same instance is what gets
            // PUT.
            applier.Execute(getResponse.Data,  patchGradingPeriodType);

            // then, PUT the patched object back
            var putResponse = this.PutGradingPeriodType(getResponse.Data.id, null, getResponse.Data);

            if(mutex.ShouldTrackStatistics)            
            {
                // Serialized after the PUT, so it includes the patched values and any id rewritten
                // from a Location header.
                var full = serializer.Serialize(getResponse.Data);

                stats.PutSizeInBytes = Encoding.UTF8.GetByteCount(full);

                // log the stats
                mutex.TrackIfEnabled(stats);
            }

            // The PUT response is returned whatever its status; no retry is attempted.
            return putResponse;
        }

        /// <summary>
        /// Partially updates a specific Grading Period Type located by its resource identifier: retrieves it, applies the patch values and PUTs it back.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <param name="patchGradingPeriodType">The values to be applied to the retrieved resource.</param>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetGradingPeriodTypesById (string id, string IfNoneMatch, GradingPeriodType patchGradingPeriodType)
        {
            // A null id throws immediately, before the GET, the PUT and any statistics work.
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
            var getResponse = this.GetGradingPeriodTypesById(id, IfNoneMatch);

            // immediately exit if the GET didn't work
            if((getResponse.StatusCode != HttpStatusCode.OK) &&
               getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            // record time and method
            if(mutex.ShouldTrackStatistics)
            {
                // Local time is captured after a successful GET, and only when statistics are
                // tracked.
                stats.DateTimeStamp = DateTime.Now;
                stats.HttpMethod = "PatchGetGradingPeriodTypesById";
                // The template path is stored, not the concrete id, so records are grouped per
                // route.
                stats.Url = "/gradingPeriodTypes/{id}";

                // record existing object size
                var existing = serializer.Serialize(getResponse.Data);
                
                // Byte count of the record before patching; compare it with PutSizeInBytes to see
                // the effect of the patch.
                stats.GetSizeInBytes = Encoding.UTF8.GetByteCount(existing);

                // and the patch value size
                var patch = serializer.Serialize(patchGradingPeriodType);
                
                stats.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patch);
            }

            // apply the patches to the object
            var applier = new PatchApplier();

            // The fetched object is changed in place, so the body sent next is the patched
            // original instance.
            applier.Execute(getResponse.Data,  patchGradingPeriodType);

            // then, PUT the patched object back
            var putResponse = this.PutGradingPeriodType(getResponse.Data.id, null, getResponse.Data);

            if(mutex.ShouldTrackStatistics)            
            {
                var full = serializer.Serialize(getResponse.Data);

                // Measured on the object after the PUT, so it reflects the patched state,
                // including any id change from the response.
                stats.PutSizeInBytes = Encoding.UTF8.GetByteCount(full);

                // log the stats
                mutex.TrackIfEnabled(stats);
            }

            return putResponse;
        }
    }
}
