using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp.Serializers;
using System.Text;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the repeatIdentifierTypes resource. Every method builds one request and runs it
    /// synchronously on the injected client; the patch methods chain a GET and a PUT on it.
    /// </summary>
    public class RepeatIdentifierTypesApi
    {
        /// <summary>
        /// Supplied by the caller and never replaced, so base URL, authentication and serialization
        /// settings all come from how the caller configured it.
        /// </summary>
        private readonly IRestClient client;
        public RepeatIdentifierTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Gets a list of RepeatIdentifierTypes.
        /// </summary>
        /// <param name="offset">indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">indicates the maximum number of items that should be returned in the result set.</param>
        public IRestResponse<List<RepeatIdentifierType>> GetRepeatIdentifierTypesAll(
            int? offset = null,
            int? limit = null
            )
        {
            // With no offset or limit the query string is empty and the server's own paging
            // defaults decide how many entries come back.
            var request = new RestRequest("/repeatIdentifierTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A null offset is left out of the query rather than sent as zero, so the server
            // default applies.
            if (offset != null)
            {
                request.AddParameter("offset", offset);
            }

            if (limit != null)
            {
                request.AddParameter("limit", limit);
            }

            // Transport failures and non-success statuses do not throw here; callers must check
            // the status code and error fields on the returned response.
            var resp = client.Execute<List<RepeatIdentifierType>>(request);

            return resp;

        }
        /// <summary>
        /// Gets a list of RepeatIdentifierTypes.
        /// </summary>
        /// <param name="offset">indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">indicates the maximum number of items that should be returned in the result set.</param>
        /// <param name="repeatIdentifierTypeId">The unique surrogate identifier for a RepeatIdentifierType.</param>
        /// <param name="codeValue">A RepeatIdentifierType code or abbreviation.</param>
        /// <param name="description">The long description for a RepeatIdentifierType.</param>
        /// <param name="shortDescription">The short description or display name for a RepeatIdentifierType.</param>
        /// <param name="id">A surrogate key used to uniquely identify this representation within the dataset.</param>
        public IRestResponse<List<RepeatIdentifierType>> GetRepeatIdentifierTypesAll(
            int? offset = null,
            int? limit = null,
            int? repeatIdentifierTypeId = null,
            string codeValue = null,
            string description = null,
            string shortDescription = null,
            string id = null
            )
        {
            // Every non-null argument becomes a separate query parameter, so the filters combine;
            // passing none behaves like the two-argument overload.
            var request = new RestRequest("/repeatIdentifierTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null)
            {
                request.AddParameter("offset", offset);
            }

            if (limit != null)
            {
                request.AddParameter("limit", limit);
            }

            if (repeatIdentifierTypeId != null)
            {
                request.AddParameter("repeatIdentifierTypeId", repeatIdentifierTypeId);
            }

            // An empty string is not null and is still sent as a filter value.
            if (codeValue != null)
            {
                request.AddParameter("codeValue", codeValue);
            }

            if (description != null)
            {
                request.AddParameter("description", description);
            }

            if (shortDescription != null)
            {
                request.AddParameter("shortDescription", shortDescription);
            }

            if (id != null)
            {
                request.AddParameter("id", id);
            }

            var resp = client.Execute<List<RepeatIdentifierType>>(request);

            return resp;

        }
        /// <summary>
        /// Based on a key value, returns a representation of the single, specific RepeatIdentifierType.
        /// </summary>
        /// <param name="repeatIdentifierTypeId">The unique surrogate identifier for a RepeatIdentifierType.</param>
        /// <param name="IfNoneMatch">For GET call only. A GET call's response contains a header field, ETag. This field identifies a specific version of its representation. If that ETag is re-submitted in the If-None-Match header, the server will check whether it is still valid. If it is, this indicates that the representation is unchanged since the last GET call. In this case, the server will not return a response body, only the response headers; this tells the client that it does not need to download a new copy of the resource. This can save significant network bandwidth. Of course, ETag validation does require the client to sent an HTTP request, and the server to receive it, and for the server to perform some processing to determine validity. The Resource Server supports ETag validation.</param>
        public IRestResponse<RepeatIdentifierType> GetRepeatIdentifierTypeByKey(
            int? repeatIdentifierTypeId,
            string IfNoneMatch = null
            )
        {
            // The key is sent as a query filter on the collection path, not as a path segment, and
            // the response is deserialized as a single entry.
            var request = new RestRequest("/repeatIdentifierTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The null check runs before anything is sent, so a missing key throws
            // ArgumentException and no request is made.
            if (repeatIdentifierTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            if (repeatIdentifierTypeId != null)
            {
                request.AddParameter("repeatIdentifierTypeId", repeatIdentifierTypeId);
            }
            // The header is added even when IfNoneMatch is null; what RestSharp sends for a null
            // value is left to the library.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var resp = client.Execute<RepeatIdentifierType>(request);

            return resp;

        }
        /// <param name="body"></param>
        public IRestResponse PostRepeatIdentifierTypes(
            RepeatIdentifierType body
            )
        {
            // Create call. The body is serialized as JSON and the response carries no typed data.
            var request = new RestRequest("/repeatIdentifierTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // A null body throws before any network call.
            if (body == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            request.AddBody(body);

            var resp = client.Execute(request);

            // Header names are compared case-sensitively, so a Location header spelled differently
            // is not picked up and the body keeps its old id.
            Parameter location = resp.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
            {
                // The caller's object is changed in place: its id becomes the last path segment of
                // Location, for example ".../repeatIdentifierTypes/abc123" gives "abc123". A
                // Location ending in '/' would give an empty id.
                body.id = location.Value.ToString().Split('/').Last();
            }

            return resp;

        }
        /// <param name="id"></param>
        /// <param name="IfNoneMatch">For GET call only. A GET call's response contains a header field, ETag. This field identifies a specific version of its representation. If that ETag is re-submitted in the If-None-Match header, the server will check whether it is still valid. If it is, this indicates that the representation is unchanged since the last GET call. In this case, the server will not return a response body, only the response headers; this tells the client that it does not need to download a new copy of the resource. This can save significant network bandwidth. Of course, ETag validation does require the client to sent an HTTP request, and the server to receive it, and for the server to perform some processing to determine validity. The Resource Server supports ETag validation.</param>
        public IRestResponse<RepeatIdentifierType> GetRepeatIdentifierTypesById(
            string id,
            string IfNoneMatch = null
            )
        {
            // The id is placed in the path; its null check comes after the segment is added but
            // still before the request is executed.
            var request = new RestRequest("/repeatIdentifierTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path 

            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            // A matching ETag lets the server answer without a body, in which case Data stays
            // unset.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var resp = client.Execute<RepeatIdentifierType>(request);

            return resp;

        }
        /// <param name="id"></param>
        /// <param name="IfMatch">Both POST and PUT supported. For POST, include an If-Match header field set to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed between the GET and the POST call, the POST will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code. For PUT, include an If-Match header field set to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed between the GET and the POST call, the PUT will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code. For DELETE, include an If-Match header field to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed, the DELETE will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code.</param>
        /// <param name="body"></param>
        public IRestResponse PutRepeatIdentifierType(
           string id,
           string IfMatch,
           RepeatIdentifierType body
           )
        {
            // IfMatch is sent as given; a null value means the update is sent without a matching
            // ETag.
            var request = new RestRequest("/repeatIdentifierTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path 

            // Either a null id or a null body throws ArgumentException before the request is
            // executed.
            if (id == null || body == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var resp = client.Execute(request);

            // As with create, a Location header overwrites the body's id in place.
            Parameter location = resp.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
            {
                body.id = location.Value.ToString().Split('/').Last();
            }

            return resp;

        }
        /// <param name="id"></param>
        /// <param name="IfMatch">Both POST and PUT supported. For POST, include an If-Match header field set to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed between the GET and the POST call, the POST will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code. For PUT, include an If-Match header field set to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed between the GET and the POST call, the PUT will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code. For DELETE, include an If-Match header field to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed, the DELETE will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code.</param>
        public IRestResponse DeleteRepeatIdentifierTypeById(
             string id,
             string IfMatch = null
             )
        {
            // Deletion by path id; the response is returned unchecked, whatever its status.
            var request = new RestRequest("/repeatIdentifierTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path 

            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            request.AddHeader("If-Match", IfMatch);
            var resp = client.Execute(request);

            return resp;

        }
        /// <summary>
        /// Fetches by key, merges the patch into the fetched entry and saves it with a PUT,
        /// optionally recording payload sizes.
        /// </summary>
        public IRestResponse PatchGetRepeatIdentifierTypeByKey(
            int? repeatIdentifierTypeId,
            string IfNoneMatch,
            RepeatIdentifierType patchRepeatIdentifierType
            )
        {
            // The key is checked here as well so the method throws before creating the tracker or
            // sending the GET.
            if (repeatIdentifierTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer serializer = new JsonSerializer();
            StatisticsTracker tracker = new StatisticsTracker();
            var resp = this.GetRepeatIdentifierTypeByKey(repeatIdentifierTypeId, IfNoneMatch);
            // Only 200 and 302 continue; any other status, including 304 from a matching
            // IfNoneMatch, returns the GET response and no PUT is sent.
            if (resp.StatusCode != System.Net.HttpStatusCode.OK && resp.StatusCode != System.Net.HttpStatusCode.Found)
                return resp;

            // Sizes are measured before patching, so GetSizeInBytes reflects the entry as fetched,
            // not as saved.
            if (tracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetRepeatIdentifierTypeByKey";
                record.Url = "/repeatIdentifierTypes";
                var originalJson = serializer.Serialize(resp.Data);
                // Sizes are UTF-8 byte counts of the JSON, so non-ASCII text counts more than one
                // byte per character.
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(originalJson);
                var patchJson = serializer.Serialize(patchRepeatIdentifierType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            PatchApplier patcher = new PatchApplier();
            // The fetched entry is modified in place; resp.Data is what gets saved below.
            patcher.Execute(resp.Data, patchRepeatIdentifierType);

            // The PUT uses the id from the fetched entry and passes no If-Match, so changes made
            // by others between the GET and the PUT are not checked.
            var returnResponse = this.PutRepeatIdentifierType(resp.Data.id, null, resp.Data);
            if (tracker.ShouldTrackStatistics)
            {
                // Measured after the PUT, which may also have rewritten the id from a Location
                // header.
                var putJson = serializer.Serialize(resp.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJson);
                // The record is only handed to the tracker once the PUT has returned, whatever its
                // status.
                tracker.TrackIfEnabled(record);
            }

            return returnResponse;
        }
        
        /// <summary>
        /// Same fetch, merge and save sequence as the key variant, but the entry is fetched by its
        /// path id.
        /// </summary>
        public IRestResponse PatchGetRepeatIdentifierTypesById(
            string id,
            string IfNoneMatch,
            RepeatIdentifierType patchRepeatIdentifierType
            )
        {
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer serializer = new JsonSerializer();
            StatisticsTracker tracker = new StatisticsTracker();
            var resp = this.GetRepeatIdentifierTypesById(id, IfNoneMatch);
            // A 304 or any failure returns the GET response unchanged and nothing is saved.
            if (resp.StatusCode != System.Net.HttpStatusCode.OK && resp.StatusCode != System.Net.HttpStatusCode.Found)
                return resp;

            if (tracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetRepeatIdentifierTypesById";
                record.Url = "/repeatIdentifierTypes/{id}";
                var originalJson = serializer.Serialize(resp.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(originalJson);
                var patchJson = serializer.Serialize(patchRepeatIdentifierType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            PatchApplier patcher = new PatchApplier();
            patcher.Execute(resp.Data, patchRepeatIdentifierType);

            // The id comes from the fetched data rather than the id argument, and no If-Match is
            // sent.
            var returnResponse = this.PutRepeatIdentifierType(resp.Data.id, null, resp.Data);
            if (tracker.ShouldTrackStatistics)
            {
                var putJson = serializer.Serialize(resp.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJson);
                tracker.TrackIfEnabled(record);
            }

            return returnResponse;
        }
    }
}
