/*
 * Wraps the REST endpoints under /contentClassTypes in typed calls. Each method builds a
 * RestRequest for one verb and path, runs it through the shared IRestClient and returns the raw
 * response without checking its status. Lookups go either by the numeric contentClassTypeId, sent
 * as a query value on the collection path, or by the string id placed in the URL path. POST and
 * PUT copy the last segment of a returned Location header back into body.id. The two Patch helpers
 * chain a GET, PatchApplier.Execute and a PUT on the fetched object, and record payload sizes when
 * StatisticsTracker allows it.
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
    public class ContentClassTypesApi
    {         
        /// <summary>
        /// Every request path here is relative, so the base address comes from this client, which
        /// all methods share.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored as given with no null check, so a null client fails only at the
        /// first Execute call.
        /// </summary>
        public ContentClassTypesApi(IRestClient client)
        {
            this.client = client;
        }

/***********************************************
 GetContentClassTypesAll
***********************************************/

            public IRestResponse<List<ContentClassType>> GetContentClassTypesAll(int? offset = null, int? limit = null)
        {
            // Offset and limit are sent only when given, so passing neither leaves paging to the
            // server's defaults.
            var request = new RestRequest("/contentClassTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // For a GET, RestSharp puts these GetOrPost parameters into the query string, e.g.
            // offset=25 and limit=25 give ?offset=25&limit=25.
            if (offset != null) request.AddParameter("offset", offset); // form parameter      
            if (limit != null) request.AddParameter("limit", limit); // form parameter      
            var response = client.Execute<List<ContentClassType>>(request);
            return response; 
        }

/***********************************************
 GetContentClassTypesAll
***********************************************/

            public IRestResponse<List<ContentClassType>> GetContentClassTypesAll(int? offset = null, int? limit = null, int? contentClassTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Same request as the paging-only overload, with each non-null filter added as another
            // query value; null filters are left out, so only the given ones narrow the result.
            var request = new RestRequest("/contentClassTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // form parameter      
            if (limit != null) request.AddParameter("limit", limit); // form parameter      
            if (contentClassTypeId != null) request.AddParameter("contentClassTypeId", contentClassTypeId); // form parameter      
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // form parameter      
            if (description != null) request.AddParameter("description", description); // form parameter      
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // form parameter      
            if (id != null) request.AddParameter("id", id); // form parameter      
            var response = client.Execute<List<ContentClassType>>(request);
            return response; 
        }

/***********************************************
 GetContentClassTypeByKey
***********************************************/

            public IRestResponse<ContentClassType> GetContentClassTypeByKey(int? contentClassTypeId, string IfNoneMatch = null)
        {
            // The numeric key is not a path segment: the request targets the collection path with
            // contentClassTypeId as a query value, and the response is deserialized as a single
            // ContentClassType.
            var request = new RestRequest("/contentClassTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // A null key throws before anything is sent.
            if (contentClassTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (contentClassTypeId != null) request.AddParameter("contentClassTypeId", contentClassTypeId); // form parameter      
            // The caller's ETag goes in If-None-Match, letting the server answer with a
            // not-modified status instead of the body while it still matches.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<ContentClassType>(request);
            return response; 
        }

/***********************************************
 PostContentClassTypes
***********************************************/

            public IRestResponse PostContentClassTypes(ContentClassType body)
        {
            var request = new RestRequest("/contentClassTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // The body is required because it is both serialized into the request and updated from
            // the Location header afterwards.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // body param
            var response = client.Execute(request);
            // When the server returns a Location header, its last path segment becomes body.id,
            // e.g. .../contentClassTypes/abc gives id "abc"; the caller's object is changed in
            // place and the response is returned as received.
            var locationHeaderPostResponse1 = response.Headers.FirstOrDefault(x => x.Name == "Location"); if (locationHeaderPostResponse1 != null && !string.IsNullOrWhiteSpace(locationHeaderPostResponse1.Value.ToString())) body.id = locationHeaderPostResponse1.Value.ToString().Split('/').Last();
                    return response;
        }

/***********************************************
 GetContentClassTypesById
***********************************************/

            public IRestResponse<ContentClassType> GetContentClassTypesById(string id, string IfNoneMatch = null)
        {
            // Here the string id is substituted into the {id} placeholder of the path.
            var request = new RestRequest("/contentClassTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
                          request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<ContentClassType>(request);
            return response; 
        }

/***********************************************
 PutContentClassType
***********************************************/

            public IRestResponse PutContentClassType(string id, string IfMatch, ContentClassType body)
        {
            // Replaces the whole resource at {id}; IfMatch carries an ETag the server can compare
            // before writing, and the Patch helpers pass null for it.
            var request = new RestRequest("/contentClassTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
                                    request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // body param
            var response = client.Execute(request);
            // Same Location handling as the POST: a returned Location rewrites body.id from its
            // last path segment.
            var locationHeaderPostResponse1 = response.Headers.FirstOrDefault(x => x.Name == "Location"); if (locationHeaderPostResponse1 != null && !string.IsNullOrWhiteSpace(locationHeaderPostResponse1.Value.ToString())) body.id = locationHeaderPostResponse1.Value.ToString().Split('/').Last();
                    return response;
        }

/***********************************************
 DeleteContentClassTypeById
***********************************************/

            public IRestResponse DeleteContentClassTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/contentClassTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
                          request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // IfMatch is optional; when given, its ETag lets the server refuse the delete if the
            // resource has changed.
            request.AddHeader("If-Match", IfMatch);
            var response = client.Execute(request);
            return response;
        }

/***********************************************
 Helpers
***********************************************/


         public IRestResponse PatchGetContentClassTypeByKey(int? contentClassTypeId, string IfNoneMatch, ContentClassType patchContentClassType)
        {
            // Read-modify-write: fetch by key, merge the patch into the fetched object, then PUT
            // that whole object back by its string id.
            if (contentClassTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The record and serializer are only used when statistics are enabled, but are created
            // up front so both tracking blocks share them.
            var tracker = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // IfNoneMatch is forwarded to the GET, so a matching ETag can yield a not-modified
            // status, which the check below returns without patching.
            var getResponse = GetContentClassTypeByKey(contentClassTypeId, IfNoneMatch);
            // Only 200 OK and 302 Found continue; any other status, e.g. 404, returns the GET
            // response to the caller and no PUT is sent.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;

            if(statisticsTracker.ShouldTrackStatistics)
            {
                tracker.DateTimeStamp = DateTime.Now;
                tracker.HttpMethod = "PatchGetContentClassTypeByKey";
                tracker.Url = "/contentClassTypes";
                // Sizes are UTF-8 byte counts of the JSON from RestSharp's JsonSerializer, taken
                // before the patch is applied.
                var getResponseJson = serializer.Serialize(getResponse.Data);
                tracker.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseJson);
                var patchedResponseJson = serializer.Serialize(patchContentClassType);
                tracker.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchedResponseJson);
            }

            var patchApplier = new PatchApplier();
            // The PUT below sends getResponse.Data itself, so the object as Execute leaves it is
            // what the server receives.
            patchApplier.Execute(getResponse.Data, patchContentClassType);

            // The id comes from the fetched object rather than the key argument, and If-Match is
            // null, so no ETag condition is placed on the write.
            var response = PutContentClassType(getResponse.Data.id, null, getResponse.Data);

            if(statisticsTracker.ShouldTrackStatistics)
            {
                // Serializing the same object again after the patch gives the PUT size; the record
                // is handed to TrackIfEnabled only once the PUT has run.
                var putResponseJson = serializer.Serialize(getResponse.Data);
                tracker.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseJson);
                statisticsTracker.TrackIfEnabled(tracker);
            }            
            
            return response;
        }

        /// <summary>
        /// Same flow as the by-key helper, but the initial GET uses the string id in the URL path,
        /// and the tracker stores the {id} template rather than the concrete path.
        /// </summary>
        public IRestResponse PatchGetContentClassTypesById(string id, string IfNoneMatch, ContentClassType patchContentClassType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var tracker = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var getResponse = GetContentClassTypesById(id, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
                              
            if(statisticsTracker.ShouldTrackStatistics)
            {
                tracker.DateTimeStamp = DateTime.Now;
                tracker.HttpMethod = "PatchGetContentClassTypesById";
                tracker.Url = "/contentClassTypes/{id}";
                var getResponseJson = serializer.Serialize(getResponse.Data);
                tracker.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseJson);
                var patchedResponseJson = serializer.Serialize(patchContentClassType);
                tracker.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchedResponseJson);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchContentClassType);

            var response = PutContentClassType(getResponse.Data.id, null, getResponse.Data);

            if(statisticsTracker.ShouldTrackStatistics)
            {
                var putResponseJson = serializer.Serialize(getResponse.Data);
                tracker.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseJson);
                statisticsTracker.TrackIfEnabled(tracker);
            }

            return response;
        }
    }
}
