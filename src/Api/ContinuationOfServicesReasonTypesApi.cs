/*
 * Gives typed access to the /continuationOfServicesReasonTypes resource over a caller-supplied
 * IRestClient. Listing, lookup, create, replace and delete each map to one HTTP call whose
 * response is handed back unchecked, so callers inspect StatusCode themselves. Records are
 * addressed two ways: a numeric continuationOfServicesReasonTypeId passed as a query value, or a
 * string id in the path. After POST or PUT, an id found at the end of a Location header is written
 * into the body object. The Patch helpers fetch a record, merge changes into it with PatchApplier,
 * PUT it back and optionally log request sizes through StatisticsTracker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    public class ContinuationOfServicesReasonTypesApi
    {         
        /// <summary>
        /// Held for the object's lifetime and used by every call below; nothing here disposes or
        /// replaces it.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// No validation of the client happens here; problems with it surface on the first request.
        /// </summary>
        public ContinuationOfServicesReasonTypesApi(IRestClient client)
        {
            this.client = client;
        }

/***********************************************
 GetContinuationOfServicesReasonTypesAll
***********************************************/

            public IRestResponse<List<ContinuationOfServicesReasonType>> GetContinuationOfServicesReasonTypesAll(int? offset = null, int? limit = null)
        {
            // The collection is read with no filters; paging values are added only when non-null.
            var request = new RestRequest("/continuationOfServicesReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // RestSharp turns these parameters into query-string values on a GET, e.g. offset=0
            // and limit=100 give ?offset=0&limit=100.
            if (offset != null) request.AddParameter("offset", offset); // form parameter      
            if (limit != null) request.AddParameter("limit", limit); // form parameter      
            var response = client.Execute<List<ContinuationOfServicesReasonType>>(request);
            return response; 
        }

/***********************************************
 GetContinuationOfServicesReasonTypesAll
***********************************************/

            public IRestResponse<List<ContinuationOfServicesReasonType>> GetContinuationOfServicesReasonTypesAll(int? offset = null, int? limit = null, int? continuationOfServicesReasonTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Extends the paging overload with optional filters; each null argument is simply
            // omitted, so passing only codeValue filters on that field alone.
            var request = new RestRequest("/continuationOfServicesReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // form parameter      
            if (limit != null) request.AddParameter("limit", limit); // form parameter      
            if (continuationOfServicesReasonTypeId != null) request.AddParameter("continuationOfServicesReasonTypeId", continuationOfServicesReasonTypeId); // form parameter      
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // form parameter      
            if (description != null) request.AddParameter("description", description); // form parameter      
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // form parameter      
            if (id != null) request.AddParameter("id", id); // form parameter      
            var response = client.Execute<List<ContinuationOfServicesReasonType>>(request);
            return response; 
        }

/***********************************************
 GetContinuationOfServicesReasonTypeByKey
***********************************************/

            public IRestResponse<ContinuationOfServicesReasonType> GetContinuationOfServicesReasonTypeByKey(int? continuationOfServicesReasonTypeId, string IfNoneMatch = null)
        {
            // The key goes as a query value on the collection URL, not as a path segment, and the
            // response is deserialized into one ContinuationOfServicesReasonType.
            var request = new RestRequest("/continuationOfServicesReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The key is mandatory; a null value raises ArgumentException before any request is
            // built further.
            if (continuationOfServicesReasonTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (continuationOfServicesReasonTypeId != null) request.AddParameter("continuationOfServicesReasonTypeId", continuationOfServicesReasonTypeId); // form parameter      
            // If-None-Match lets a caller holding the current ETag get a not-modified reply
            // instead of the full record.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<ContinuationOfServicesReasonType>(request);
            return response; 
        }

/***********************************************
 PostContinuationOfServicesReasonTypes
***********************************************/

            public IRestResponse PostContinuationOfServicesReasonTypes(ContinuationOfServicesReasonType body)
        {
            var request = new RestRequest("/continuationOfServicesReasonTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // Null is rejected because the method both sends the body and may write an id back
            // into it.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // body param
            var response = client.Execute(request);
            // The Location header's value is split on '/' and its final piece is stored as
            // body.id, e.g. .../continuationOfServicesReasonTypes/xyz sets id to "xyz"; without a
            // Location header the body keeps its previous id.
            var locationHeaderPostResponse1 = response.Headers.FirstOrDefault(x => x.Name == "Location"); if (locationHeaderPostResponse1 != null && !string.IsNullOrWhiteSpace(locationHeaderPostResponse1.Value.ToString())) body.id = locationHeaderPostResponse1.Value.ToString().Split('/').Last();
                    return response;
        }

/***********************************************
 GetContinuationOfServicesReasonTypesById
***********************************************/

            public IRestResponse<ContinuationOfServicesReasonType> GetContinuationOfServicesReasonTypesById(string id, string IfNoneMatch = null)
        {
            // Unlike the by-key lookup, this one addresses a single record through the {id} path
            // segment.
            var request = new RestRequest("/continuationOfServicesReasonTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
                          request.AddUrlSegment("id", id); // path (url segment) parameter
            // A null id throws ArgumentException, so no request is sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<ContinuationOfServicesReasonType>(request);
            return response; 
        }

/***********************************************
 PutContinuationOfServicesReasonType
***********************************************/

            public IRestResponse PutContinuationOfServicesReasonType(string id, string IfMatch, ContinuationOfServicesReasonType body)
        {
            // PUT replaces the record at {id} with the full body; both id and body are required.
            var request = new RestRequest("/continuationOfServicesReasonTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
                                    request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // If-Match sends the caller's ETag so the server can reject the write when the stored
            // version differs; the Patch helpers leave it null.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // body param
            var response = client.Execute(request);
            // As with the POST, a Location header in the reply updates body.id from its last path
            // segment.
            var locationHeaderPostResponse1 = response.Headers.FirstOrDefault(x => x.Name == "Location"); if (locationHeaderPostResponse1 != null && !string.IsNullOrWhiteSpace(locationHeaderPostResponse1.Value.ToString())) body.id = locationHeaderPostResponse1.Value.ToString().Split('/').Last();
                    return response;
        }

/***********************************************
 DeleteContinuationOfServicesReasonTypeById
***********************************************/

            public IRestResponse DeleteContinuationOfServicesReasonTypeById(string id, string IfMatch = null)
        {
            // Deletes the record at {id}; the response is returned whatever its status.
            var request = new RestRequest("/continuationOfServicesReasonTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
                          request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // An optional ETag in If-Match makes the delete conditional on the record being
            // unchanged.
            request.AddHeader("If-Match", IfMatch);
            var response = client.Execute(request);
            return response;
        }

/***********************************************
 Helpers
***********************************************/


         public IRestResponse PatchGetContinuationOfServicesReasonTypeByKey(int? continuationOfServicesReasonTypeId, string IfNoneMatch, ContinuationOfServicesReasonType patchContinuationOfServicesReasonType)
        {
            // The key is checked here as well as inside the GET so the helper fails before
            // creating its tracking objects.
            if (continuationOfServicesReasonTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // These three objects are shared by the pre-patch and post-PUT tracking steps, which
            // fill one record across both.
            var tracker = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // The current record is fetched first; the patch is merged into this copy, not built
            // from the patch alone.
            var getResponse = GetContinuationOfServicesReasonTypeByKey(continuationOfServicesReasonTypeId, IfNoneMatch);
            // Only 200 OK and 302 Found proceed; any other status, such as a not-modified reply or
            // 404, is returned directly and no PUT is sent.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            // Statistics capture a timestamp, the helper's name, the URL, and the JSON byte sizes
            // of the fetched record and of the patch object.
            if(statisticsTracker.ShouldTrackStatistics)
            {
                tracker.DateTimeStamp = DateTime.Now;
                tracker.HttpMethod = "PatchGetContinuationOfServicesReasonTypeByKey";
                tracker.Url = "/continuationOfServicesReasonTypes";
                // UTF-8 byte counts of RestSharp's JSON output: a 120-character ASCII JSON string
                // counts as 120 bytes.
                var getResponseJson = serializer.Serialize(getResponse.Data);
                tracker.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseJson);
                var patchedResponseJson = serializer.Serialize(patchContinuationOfServicesReasonType);
                tracker.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchedResponseJson);
            }

            var patchApplier = new PatchApplier();
            // PatchApplier.Execute receives the fetched record as target and the caller's partial
            // object as the source of changes.
            patchApplier.Execute(getResponse.Data, patchContinuationOfServicesReasonType);

            // The record's own id is used for the PUT, with no If-Match, so the write is
            // unconditional; the PUT response, not the GET one, is returned.
            var response = PutContinuationOfServicesReasonType(getResponse.Data.id, null, getResponse.Data);

            if(statisticsTracker.ShouldTrackStatistics)
            {
                // The fetched record is serialized again after patching, so its size reflects the
                // merged object actually sent.
                var putResponseJson = serializer.Serialize(getResponse.Data);
                tracker.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseJson);
                // The record is submitted only after the PUT has completed, so it carries the PUT
                // size alongside the GET and patch sizes.
                statisticsTracker.TrackIfEnabled(tracker);
            }            
            
            return response;
        }

        /// <summary>
        /// Mirrors the by-key helper but starts from a string id, reading the record through the
        /// path-based GET.
        /// </summary>
        public IRestResponse PatchGetContinuationOfServicesReasonTypesById(string id, string IfNoneMatch, ContinuationOfServicesReasonType patchContinuationOfServicesReasonType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var tracker = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // IfNoneMatch is passed through to the GET, so a matching ETag ends the helper at the
            // status check below.
            var getResponse = GetContinuationOfServicesReasonTypesById(id, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
                              
            if(statisticsTracker.ShouldTrackStatistics)
            {
                tracker.DateTimeStamp = DateTime.Now;
                tracker.HttpMethod = "PatchGetContinuationOfServicesReasonTypesById";
                // The URL is recorded as the path template with {id}, not the concrete address.
                tracker.Url = "/continuationOfServicesReasonTypes/{id}";
                var getResponseJson = serializer.Serialize(getResponse.Data);
                tracker.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseJson);
                var patchedResponseJson = serializer.Serialize(patchContinuationOfServicesReasonType);
                tracker.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchedResponseJson);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchContinuationOfServicesReasonType);

            // Even though the caller supplied id, the PUT uses getResponse.Data.id, the id carried
            // by the fetched record.
            var response = PutContinuationOfServicesReasonType(getResponse.Data.id, null, getResponse.Data);

            if(statisticsTracker.ShouldTrackStatistics)
            {
                // As in the by-key helper, this second block runs only when ShouldTrackStatistics
                // is true and completes the record before TrackIfEnabled receives it.
                var putResponseJson = serializer.Serialize(getResponse.Data);
                tracker.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseJson);
                statisticsTracker.TrackIfEnabled(tracker);
            }

            return response;
        }
    }
}
