using System;
using System.Net;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using RestSharp;
using RestSharp.Deserializers;
using RestSharp.Serializers;
using RestSharp.Authenticators;
        
using Renteno.Ods.Sdk.Helpers;

using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Wraps the status descriptor resource with the same list, read, create, update, delete and
    /// patch pattern; each call returns the raw response, so callers check the status.
    /// </summary>
    public class EemcgiStatusDescriptorsApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// The client must already hold the base address and authentication; only relative paths
        /// are added here.
        /// </summary>
        public EemcgiStatusDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }
        
        
        /// <summary>
        /// A list of all EEM CGI Status Descriptors &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="offset">Indicates the first item to return. Use offset and limit query parameters for requesting large amounts of data in chunks, AKA &quot;paging&quot;. Example limit &#x3D; 25 returns items 1-25, and offset &#x3D; 5, limit &#x3D; 10 returns items 5 thru 14.</param>
        /// <param name="limit">Sets a maximum number of items to return. Use offset and limit query parameters for requesting large amounts of data in chunks, AKA &quot;paging&quot;. Example limit &#x3D; 25 returns items 1-25, and offset &#x3D; 5, limit &#x3D; 10 returns items 5 thru 14.</param>
        public IRestResponse<List<EemcgiStatusDescriptor>> GetEEMCGIStatusDescriptorsAll (int? offset = null, int? limit = null) {
            var path_ = "/eemcgiStatusDescriptors";
            
            // No "{format}" token is in this path, so the replace leaves it as it is.
            path_ = path_.Replace("{format}", "json");
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Unset paging values are not sent, so the server's default page applies.
            if(offset != null) request.AddParameter("offset", offset); // query parameter
if(limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<EemcgiStatusDescriptor>> response = client.Execute<List<EemcgiStatusDescriptor>> (request);

            return response;
        }

        
        /// <summary>
        /// A list of all EEM CGI Status Descriptors &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="offset">Indicates the first item to return. Use offset and limit query parameters for requesting large amounts of data in chunks, AKA &quot;paging&quot;. Example limit &#x3D; 25 returns items 1-25, and offset &#x3D; 5, limit &#x3D; 10 returns items 5 thru 14.</param>
        /// <param name="limit">Sets a maximum number of items to return. Use offset and limit query parameters for requesting large amounts of data in chunks, AKA &quot;paging&quot;. Example limit &#x3D; 25 returns items 1-25, and offset &#x3D; 5, limit &#x3D; 10 returns items 5 thru 14.</param>
        /// <param name="eemcgiStatusDescriptorId">An identifier for Status Description available via CALS Interface</param>
        public IRestResponse<List<EemcgiStatusDescriptor>> GetEEMCGIStatusDescriptorsAll (int? offset = null, int? limit = null, int? eemcgiStatusDescriptorId = null) {
            var path_ = "/eemcgiStatusDescriptors";
            
            path_ = path_.Replace("{format}", "json");
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if(offset != null) request.AddParameter("offset", offset); // query parameter
if(limit != null) request.AddParameter("limit", limit); // query parameter
// Filtering by descriptor id is optional; when null the whole collection is listed within the
// paging window.
if(eemcgiStatusDescriptorId != null) request.AddParameter("eemcgiStatusDescriptorId", eemcgiStatusDescriptorId); // query parameter

            // make the HTTP request
            IRestResponse<List<EemcgiStatusDescriptor>> response = client.Execute<List<EemcgiStatusDescriptor>> (request);

            return response;
        }

        /// <summary>
        /// Gets a EemcgiStatusDescriptor by natural key. &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="eemcgiStatusDescriptorId">An identifier for Status Description available via CALS Interface</param>
        /// <param name="IfNoneMatch">For GET calls, indicates a previous ETag value. If current value matches, return 304 Not Modified.</param>
        public IRestResponse<EemcgiStatusDescriptor> GetEEMCGIStatusDescriptorByKey (int? eemcgiStatusDescriptorId, string IfNoneMatch = null) {
            // The natural key is sent as a query parameter on the collection path.
            var path_ = "/eemcgiStatusDescriptors";
            // verify required params are set
            if(eemcgiStatusDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
            path_ = path_.Replace("{format}", "json");
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Always true here, since a null key has already thrown.
            if(eemcgiStatusDescriptorId != null) request.AddParameter("eemcgiStatusDescriptorId", eemcgiStatusDescriptorId); // query parameter
 // Added even when no ETag is given; a matching one makes the server reply 304 with no body.
 request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<EemcgiStatusDescriptor> response = client.Execute<EemcgiStatusDescriptor> (request);

            return response;
        }

        /// <summary>
        /// Insert a new EemcgiStatusDescriptor. &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="body">The resource to be created.</param>
public IRestResponse PostEEMCGIStatusDescriptors (EemcgiStatusDescriptor body) {
            // The body is required, and its id is set below from the server's reply.
            var path_ = "/eemcgiStatusDescriptors";
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
            path_ = path_.Replace("{format}", "json");
            var request = new RestRequest(path_, Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute (request);


            // Only a header named with exactly this case is matched.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The last segment of the Location value becomes the id, e.g.
                // ".../eemcgiStatusDescriptors/42ab" gives "42ab"; this changes the caller's
                // object.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }
        /// <summary>
        /// Gets a EemcgiStatusDescriptor by id. &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="id">GUID identifier for the requested entity.</param>
        /// <param name="IfNoneMatch">For GET calls, indicates a previous ETag value. If current value matches, return 304 Not Modified.</param>
        public IRestResponse<EemcgiStatusDescriptor> GetEEMCGIStatusDescriptorsById (string id, string IfNoneMatch = null) {
            // The "{id}" token is replaced by AddUrlSegment, not by the replace on the next line.
            var path_ = "/eemcgiStatusDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            var request = new RestRequest(path_, Method.GET);
            request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id);
             request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<EemcgiStatusDescriptor> response = client.Execute<EemcgiStatusDescriptor> (request);

            return response;
        }

        /// <summary>
        /// Updates a EemcgiStatusDescriptor by id. &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="id">GUID identifier for the requested entity.</param>
        /// <param name="IfMatch">For PUT and DELETE calls, the If-Match header can have an <i>ETag</i> value. If the current value doesn&#39;t match, return 412PreconditionFailed. This can happen if the entity has been update by another user after a GET call.</param>
        /// <param name="body">The updated resource.</param>
public IRestResponse PutEEMCGIStatusDescriptor (string id, string IfMatch, EemcgiStatusDescriptor body) {
            // A null id or body throws before sending; IfMatch may be null.
            var path_ = "/eemcgiStatusDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            var request = new RestRequest(path_, Method.PUT);
            request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id);
             // When set, the server rejects the update with 412 if the record changed after it was
             // read.
             request.AddHeader("If-Match", IfMatch);
      request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute (request);


            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The caller's body gets its id overwritten whenever the response carries a
                // Location header.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="id">GUID identifier for the requested entity.</param>
        /// <param name="IfMatch">For PUT and DELETE calls, the If-Match header can have an <i>ETag</i> value. If the current value doesn&#39;t match, return 412PreconditionFailed. This can happen if the entity has been update by another user after a GET call.</param>
        public IRestResponse DeleteEEMCGIStatusDescriptorById (string id, string IfMatch = null) {
            var path_ = "/eemcgiStatusDescriptors/{id}";
            path_ = path_.Replace("{format}", "json");
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            var request = new RestRequest(path_, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id);
             // With an ETag, the delete goes through only if the stored record still matches it.
             request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute (request);
            return response;
        }

        /// <summary>
        ///  &lt;b&gt;WARNING:&lt;/b&gt;&lt;br&gt; Performance of this method is subject to network conditions and payload sizes.  Use with caution because this method automatically performs a GET/PUT to update a single resource.&lt;br&gt;&lt;br&gt;Gets a EemcgiStatusDescriptor by natural key and applies the properties from the given patch. &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="eemcgiStatusDescriptorId">An identifier for Status Description available via CALS Interface</param>
        /// <param name="IfNoneMatch">For GET calls, indicates a previous ETag value. If current value matches, return 304 Not Modified.</param>
        /// <param name="patchEemcgiStatusDescriptor">A patch containing property values to apply.</param>
        public IRestResponse PatchGetEEMCGIStatusDescriptorByKey(int? eemcgiStatusDescriptorId, string IfNoneMatch, EemcgiStatusDescriptor patchEemcgiStatusDescriptor)
        {
            //Verify required params are set.
            if (eemcgiStatusDescriptorId == null)
            {
                // Only the key is validated; a null patch reaches the serializer and applier as
                // is.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // These helpers are created on every call whether or not statistics are on.
            var track = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var trackStatistics = new StatisticsTracker();

            // Issue the GET by natural key.
            var get = GetEEMCGIStatusDescriptorByKey(eemcgiStatusDescriptorId, IfNoneMatch);

            //Check to see if the status code was not 200 or 302.
            if (get.StatusCode != HttpStatusCode.OK && get.StatusCode != HttpStatusCode.Found)
            {
                // Any status but 200 or 302 ends the call with the GET response, so no update is
                // sent and nothing is tracked.
                return get;
            }

            //If we are going to be tracking statistics
            if (trackStatistics.ShouldTrackStatistics)
            {
                //Setup the usage tracking record.
                track.DateTimeStamp = DateTime.Now;
                // Holds the helper's name, not the HTTP verb, so usage is grouped per helper.
                track.HttpMethod = "PatchGetEEMCGIStatusDescriptorByKey";
                track.Url = "/eemcgiStatusDescriptors";

                //Serialize the GET data and measure the response size in bytes.
                var getData = serializer.Serialize(get.Data);
                // Counted in UTF-8 bytes: non-ASCII characters take two or more bytes each.
                track.GetSizeInBytes = Encoding.UTF8.GetByteCount(getData);

                //Serialize the PATCH data and measure the response size in bytes.
                var patchData = serializer.Serialize(patchEemcgiStatusDescriptor);
                track.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchData);
            }

            // Apply the patch to values of the same type provided in the get result.
            var applier = new PatchApplier();
            // Changes get.Data in place; that object is what the PUT sends.
            applier.Execute(get.Data, patchEemcgiStatusDescriptor);

            //Issue the PUT to update the data on the server.
            var put = PutEEMCGIStatusDescriptor(get.Data.id, null, get.Data);

            //If we are going to be tracking statistics
            if (trackStatistics.ShouldTrackStatistics)
            {
                // serialize the newly created record and measure the put size in bytes.
                var putData = serializer.Serialize(get.Data);
                // Measured from the patched object after the PUT, giving the size of the body
                // sent.
                track.PutSizeInBytes = Encoding.UTF8.GetByteCount(putData);
                // Only reached when tracking is on, so nothing is recorded otherwise.
                trackStatistics.TrackIfEnabled(track);

            }

            // Return the PUT response.
            return put;
        }

        /// <summary>
        /// Gets a EemcgiStatusDescriptor by id and applies the properties from the given patch. &lt;br&gt;&lt;br&gt;Implemented in Data Standard v1.0.0
        /// </summary>
        /// <param name="id">GUID identifier for the requested entity.</param>
        /// <param name="IfNoneMatch">For GET calls, indicates a previous ETag value. If current value matches, return 304 Not Modified.</param>
        /// <param name="patchEemcgiStatusDescriptor">A patch containing property values to apply.</param>
        public IRestResponse PatchGetEEMCGIStatusDescriptorsById(string id, string IfNoneMatch, EemcgiStatusDescriptor patchEemcgiStatusDescriptor)
        {
            //Verify required params are set.
            if (id == null)
            {
                // Only the id is checked; the patch is not.
                throw new ArgumentException("API method call is missing required parameters");
            }

            var track = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var trackStatistics = new StatisticsTracker();

            // Issue the GET by id.
            var get = GetEEMCGIStatusDescriptorsById(id, IfNoneMatch);

            //Check to see if the status code was not 200 or 302.
            if (get.StatusCode != HttpStatusCode.OK && get.StatusCode != HttpStatusCode.Found)
            {
                // Returns the GET response for anything but 200 or 302, including 304 when the
                // ETag matched.
                return get;
            }
            //If we are going to be tracking statistics
            if (trackStatistics.ShouldTrackStatistics)
            {
                //Setup the usage tracking record.
                track.DateTimeStamp = DateTime.Now;
                track.HttpMethod = "PatchGetEEMCGIStatusDescriptorsById";
                // Keeps the "{id}" template so records for this helper group together regardless
                // of which id was used.
                track.Url = "/eemcgiStatusDescriptors/{id}";

                //Serialize the GET data and measure the response size in bytes.
                var getData = serializer.Serialize(get.Data);
                track.GetSizeInBytes = Encoding.UTF8.GetByteCount(getData);

                //Serialize the PATCH data and measure the response size in bytes.
                var patchData = serializer.Serialize(patchEemcgiStatusDescriptor);
                track.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchData);
            }

            // Apply the patch to values of the same type provided in the get result.
            var applier = new PatchApplier();
            // The patch is written into the fetched object, which is then sent back whole.
            applier.Execute(get.Data, patchEemcgiStatusDescriptor);

            //Issue the PUT to update the data on the server.
            var put = PutEEMCGIStatusDescriptor(get.Data.id, null, get.Data);

            //If we are going to be tracking statistics
            if (trackStatistics.ShouldTrackStatistics)
            {
               // serialize the newly created record and measure the put size in bytes.
                var putData = serializer.Serialize(get.Data);
                // Size of the patched object sent in the PUT, in UTF-8 bytes.
                track.PutSizeInBytes = Encoding.UTF8.GetByteCount(putData);
                trackStatistics.TrackIfEnabled(track);

            }

            // Return the PUT response.
            return put;
        }
    }
}
